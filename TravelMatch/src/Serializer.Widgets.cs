/*
 * Serializes and deserializes a handful of Lime widget types as protobuf-net messages. It does
 * this by hand, with one static Write and one static Read overload per type, and the overloads
 * call each other for nested values such as fonts, colors, vectors and textures. Each Write emits
 * fixed field numbers with explicit wire types and maps every enum member to a fixed integer. The
 * Read method for the same type decodes those numbers back into the same fields. Each Read also
 * accepts an existing instance to fill, or creates one when it is given null.
 */
using System;

public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits SimpleText fields 1 to 6 and 8 to 10 in ascending order. The font and the text are
	/// optional, while every scalar, enum and the color is always written, even when it holds a
	/// default value.
	/// </summary>
	static void Write(global::Lime.SimpleText obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::Lime.SerializableFont val = obj.Font;
		// A null font produces no field 1 at all. On read, the font is then simply left as the
		// target's current value.
		if (val != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// The font instance is passed to StartSubItem, whereas the value-type color below
			// passes null. The font body is framed as a length-delimited sub-message by the token
			// returned here.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
			Write(val, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		string text = obj.Text;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		float fontHeight = obj.FontHeight;
		// Fixed32 stores the float as four raw bytes. For field 3 the tag is therefore (3 << 3) |
		// 5 = 29.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(fontHeight, writer);
		float spacing = obj.Spacing;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(spacing, writer);
		global::Lime.HAlignment hAlignment = obj.HAlignment;
		// The enum is written as its fixed wire number rather than its underlying value. For
		// example, Center is written as the varint 1, and Read maps 1 back to Center.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		switch (hAlignment)
		{
		case global::Lime.HAlignment.Left:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::Lime.HAlignment.Center:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::Lime.HAlignment.Right:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			// Any HAlignment value outside the three listed members makes the writer throw. Such a
			// value is never encoded as a number.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, hAlignment);
			break;
		}
		global::Lime.VAlignment vAlignment = obj.VAlignment;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		switch (vAlignment)
		{
		case global::Lime.VAlignment.Top:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::Lime.VAlignment.Center:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::Lime.VAlignment.Bottom:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, vAlignment);
			break;
		}
		global::Lime.TextOverflowMode overflowMode = obj.OverflowMode;
		// Field numbering jumps from 6 to 8. A field 7 in incoming data therefore matches no case
		// in Read and is skipped.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		switch (overflowMode)
		{
		case global::Lime.TextOverflowMode.Ignore:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::Lime.TextOverflowMode.Minify:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::Lime.TextOverflowMode.Truncate:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::Lime.TextOverflowMode.Ellipsis:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, overflowMode);
			break;
		}
		bool wordSplitAllowed = obj.WordSplitAllowed;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(wordSplitAllowed, writer);
		global::Lime.Color4 textColor = obj.TextColor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
		// Color4 is written as a nested length-delimited message. Its sub-item start is given null
		// instead of an object.
		global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		Write(textColor, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
	}

	/// <summary>
	/// Decodes a SimpleText by looping over field headers until ReadFieldHeader returns 0 or less,
	/// which is the end of the message or sub-item. When obj is null, the first field seen triggers
	/// creation of the instance. When obj is not null, the fields are merged into it, and any field
	/// absent from the data keeps its current value.
	/// </summary>
	static global::Lime.SimpleText Read(global::Lime.SimpleText obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// Creation is repeated in every case so that the instance exists before any
				// property is assigned. NoteObject registers the new instance with the reader as
				// soon as it is created.
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				global::Lime.SimpleText target = obj;
				// The existing font is passed into the nested Read, so a font that is already set
				// is filled in place rather than replaced.
				global::Lime.SerializableFont font = obj.Font;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Lime.SerializableFont readFont = Read(font, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result leaves the current font unchanged.
				if (readFont != null)
				{
					target.Font = readFont;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.Text = text;
				}
				continue;
			}
			case 3:
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				obj.FontHeight = reader.ReadSingle();
				continue;
			case 4:
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				obj.Spacing = reader.ReadSingle();
				continue;
			case 5:
			{
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				// Only 0, 1 and 2 are accepted. For example, a stored 2 becomes Right, while a
				// stored 5 reaches the default branch and throws.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					obj.HAlignment = global::Lime.HAlignment.Left;
					break;
				case 1:
					obj.HAlignment = global::Lime.HAlignment.Center;
					break;
				case 2:
					obj.HAlignment = global::Lime.HAlignment.Right;
					break;
				default:
					reader.ThrowEnumException(typeof(global::Lime.HAlignment), value);
					break;
				}
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					obj.VAlignment = global::Lime.VAlignment.Top;
					break;
				case 1:
					obj.VAlignment = global::Lime.VAlignment.Center;
					break;
				case 2:
					obj.VAlignment = global::Lime.VAlignment.Bottom;
					break;
				default:
					reader.ThrowEnumException(typeof(global::Lime.VAlignment), value);
					break;
				}
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					obj.OverflowMode = global::Lime.TextOverflowMode.Ignore;
					break;
				case 1:
					obj.OverflowMode = global::Lime.TextOverflowMode.Minify;
					break;
				case 2:
					obj.OverflowMode = global::Lime.TextOverflowMode.Truncate;
					break;
				case 3:
					obj.OverflowMode = global::Lime.TextOverflowMode.Ellipsis;
					break;
				default:
					reader.ThrowEnumException(typeof(global::Lime.TextOverflowMode), value);
					break;
				}
				continue;
			}
			case 9:
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				obj.WordSplitAllowed = reader.ReadBoolean();
				continue;
			case 10:
			{
				if (obj == null)
				{
					global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
					global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
					obj = simpleText;
				}
				global::Lime.SimpleText target = obj;
				// Color4 is read starting from the current color, and the result is always
				// assigned back. Field 10 can therefore set every component at once.
				global::Lime.Color4 textColor = target.TextColor;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Lime.Color4 readColor = Read(textColor, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				target.TextColor = readColor;
				continue;
			}
			}
			// Any field number not handled above lands here. It still forces creation of the
			// instance, and its payload is then skipped so that the next header read stays
			// aligned.
			if (obj == null)
			{
				global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
				global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
				obj = simpleText;
			}
			reader.SkipField();
		}
		// A message with no fields, or a loop ending before any field, still returns a new default
		// SimpleText when none was passed in.
		if (obj == null)
		{
			global::Lime.SimpleText simpleText = new global::Lime.SimpleText();
			global::ProtoBuf.ProtoReader.NoteObject(simpleText, reader);
			obj = simpleText;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Button as an optional text in field 1 plus two booleans that are always present.
	/// Booleans use the Variant wire type, which encodes them as 0 or 1.
	/// </summary>
	static void Write(global::Lime.Button obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only an exact Button is accepted. A derived type throws before any bytes are written,
		// because its extra state would have no field numbers here.
		if (obj.GetType() != typeof(global::Lime.Button))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Button), obj.GetType());
		}
		string text = obj.Text;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// Enabled and Draggable are always emitted. A false value is written explicitly rather
		// than omitted.
		bool enabled = obj.Enabled;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, writer);
		bool draggable = obj.Draggable;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(draggable, writer);
	}

	/// <summary>
	/// Decodes Button fields 1 to 3 into obj, or into a new Button when obj is null. Absent fields
	/// keep their current or default value.
	/// </summary>
	static global::Lime.Button Read(global::Lime.Button obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					global::Lime.Button button = new global::Lime.Button();
					global::ProtoBuf.ProtoReader.NoteObject(button, reader);
					obj = button;
				}
				string text = reader.ReadString();
				// A null string from the reader does not overwrite the current text.
				if (text != null)
				{
					obj.Text = text;
				}
				continue;
			}
			case 2:
				if (obj == null)
				{
					global::Lime.Button button = new global::Lime.Button();
					global::ProtoBuf.ProtoReader.NoteObject(button, reader);
					obj = button;
				}
				obj.Enabled = reader.ReadBoolean();
				continue;
			case 3:
				if (obj == null)
				{
					global::Lime.Button button = new global::Lime.Button();
					global::ProtoBuf.ProtoReader.NoteObject(button, reader);
					obj = button;
				}
				obj.Draggable = reader.ReadBoolean();
				continue;
			}
			if (obj == null)
			{
				global::Lime.Button button = new global::Lime.Button();
				global::ProtoBuf.ProtoReader.NoteObject(button, reader);
				obj = button;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			global::Lime.Button button = new global::Lime.Button();
			global::ProtoBuf.ProtoReader.NoteObject(button, reader);
			obj = button;
		}
		return obj;
	}

	/// <summary>
	/// A Spline contributes no fields, so a valid Spline produces an empty message body. The
	/// exact-type check is still applied.
	/// </summary>
	static void Write(global::Lime.Spline obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Lime.Spline))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Spline), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped because a Spline reads none. The loop exists only to consume any data
	/// present and to create the instance.
	/// </summary>
	static global::Lime.Spline Read(global::Lime.Spline obj, global::ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				global::Lime.Spline spline = new global::Lime.Spline();
				global::ProtoBuf.ProtoReader.NoteObject(spline, reader);
				obj = spline;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			global::Lime.Spline spline = new global::Lime.Spline();
			global::ProtoBuf.ProtoReader.NoteObject(spline, reader);
			obj = spline;
		}
		return obj;
	}

	/// <summary>
	/// Writes the shape as a fixed enum number in field 1. Attenuation and strength follow as
	/// four-byte floats in fields 2 and 3.
	/// </summary>
	static void Write(global::Lime.ParticlesMagnet obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Lime.ParticlesMagnet))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.ParticlesMagnet), obj.GetType());
		}
		global::Lime.EmitterShape shape = obj.Shape;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Point, Circle, CircleBorder and Line are mapped to 0 to 3. Any other EmitterShape throws
		// during writing.
		switch (shape)
		{
		case global::Lime.EmitterShape.Point:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::Lime.EmitterShape.Circle:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::Lime.EmitterShape.CircleBorder:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::Lime.EmitterShape.Line:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, shape);
			break;
		}
		float attenuation = obj.Attenuation;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(attenuation, writer);
		float strength = obj.Strength;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(strength, writer);
	}

	/// <summary>
	/// Decodes ParticlesMagnet fields 1 to 3, following the same fill-or-create rule as the other
	/// Read methods in this class.
	/// </summary>
	static global::Lime.ParticlesMagnet Read(global::Lime.ParticlesMagnet obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					global::Lime.ParticlesMagnet particlesMagnet = new global::Lime.ParticlesMagnet();
					global::ProtoBuf.ProtoReader.NoteObject(particlesMagnet, reader);
					obj = particlesMagnet;
				}
				// The wire number is mapped back by explicit cases, so reordering the enum's
				// members does not change stored data.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					obj.Shape = global::Lime.EmitterShape.Point;
					break;
				case 1:
					obj.Shape = global::Lime.EmitterShape.Circle;
					break;
				case 2:
					obj.Shape = global::Lime.EmitterShape.CircleBorder;
					break;
				case 3:
					obj.Shape = global::Lime.EmitterShape.Line;
					break;
				default:
					reader.ThrowEnumException(typeof(global::Lime.EmitterShape), value);
					break;
				}
				continue;
			}
			case 2:
				if (obj == null)
				{
					global::Lime.ParticlesMagnet particlesMagnet = new global::Lime.ParticlesMagnet();
					global::ProtoBuf.ProtoReader.NoteObject(particlesMagnet, reader);
					obj = particlesMagnet;
				}
				obj.Attenuation = reader.ReadSingle();
				continue;
			case 3:
				if (obj == null)
				{
					global::Lime.ParticlesMagnet particlesMagnet = new global::Lime.ParticlesMagnet();
					global::ProtoBuf.ProtoReader.NoteObject(particlesMagnet, reader);
					obj = particlesMagnet;
				}
				obj.Strength = reader.ReadSingle();
				continue;
			}
			if (obj == null)
			{
				global::Lime.ParticlesMagnet particlesMagnet = new global::Lime.ParticlesMagnet();
				global::ProtoBuf.ProtoReader.NoteObject(particlesMagnet, reader);
				obj = particlesMagnet;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			global::Lime.ParticlesMagnet particlesMagnet = new global::Lime.ParticlesMagnet();
			global::ProtoBuf.ProtoReader.NoteObject(particlesMagnet, reader);
			obj = particlesMagnet;
		}
		return obj;
	}

	/// <summary>
	/// A Frame writes a single field, the render target, after the exact-type check.
	/// </summary>
	static void Write(global::Lime.Frame obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Lime.Frame))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Frame), obj.GetType());
		}
		global::Lime.RenderTarget renderTarget = obj.RenderTarget;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Any is 0, None is 1, Window is 2, Texture is 3 and TextureDepth is 4. Read uses the same
		// table, so the two must change together.
		switch (renderTarget)
		{
		case global::Lime.RenderTarget.Any:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::Lime.RenderTarget.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::Lime.RenderTarget.Window:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::Lime.RenderTarget.Texture:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::Lime.RenderTarget.TextureDepth:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, renderTarget);
			break;
		}
	}

	/// <summary>
	/// Reads only field 1 into RenderTarget. All other fields are skipped, and a Frame is still
	/// created if none was given.
	/// </summary>
	static global::Lime.Frame Read(global::Lime.Frame obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is tested with a single if, because it is the only field this type decodes.
			if (field == 1)
			{
				if (obj == null)
				{
					global::Lime.Frame frame = new global::Lime.Frame();
					global::ProtoBuf.ProtoReader.NoteObject(frame, reader);
					obj = frame;
				}
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					obj.RenderTarget = global::Lime.RenderTarget.Any;
					break;
				case 1:
					obj.RenderTarget = global::Lime.RenderTarget.None;
					break;
				case 2:
					obj.RenderTarget = global::Lime.RenderTarget.Window;
					break;
				case 3:
					obj.RenderTarget = global::Lime.RenderTarget.Texture;
					break;
				case 4:
					obj.RenderTarget = global::Lime.RenderTarget.TextureDepth;
					break;
				default:
					// Values outside 0 to 4 throw instead of leaving the render target unchanged.
					reader.ThrowEnumException(typeof(global::Lime.RenderTarget), value);
					break;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Lime.Frame frame = new global::Lime.Frame();
					global::ProtoBuf.ProtoReader.NoteObject(frame, reader);
					obj = frame;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			global::Lime.Frame frame = new global::Lime.Frame();
			global::ProtoBuf.ProtoReader.NoteObject(frame, reader);
			obj = frame;
		}
		return obj;
	}

	/// <summary>
	/// Writes the texture only when it is non-null. UV0 and UV1 are always written as nested
	/// messages in fields 2 and 3.
	/// </summary>
	static void Write(global::Lime.Image obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Lime.Image))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Image), obj.GetType());
		}
		global::Lime.ITexture texture = obj.Texture;
		if (texture != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(texture, writer);
			// The texture body is produced by the ITexture overload of Write. The texture instance
			// is passed to StartSubItem, whereas the vectors below pass null.
			Write(texture, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::Lime.Vector2 uv0 = obj.UV0;
		// Each UV is written as a length-delimited sub-message, even when it holds the default
		// vector.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		Write(uv0, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		global::Lime.Vector2 uv1 = obj.UV1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		Write(uv1, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
	}

	/// <summary>
	/// Decodes Image fields 1 to 3, merging nested values into the current texture and UVs rather
	/// than starting from defaults.
	/// </summary>
	static global::Lime.Image Read(global::Lime.Image obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					global::Lime.Image image = new global::Lime.Image();
					global::ProtoBuf.ProtoReader.NoteObject(image, reader);
					obj = image;
				}
				global::Lime.Image target = obj;
				global::Lime.ITexture texture = obj.Texture;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The ITexture overload of Read receives the current texture. A null result keeps
				// that texture in place.
				global::Lime.ITexture readTexture = Read(texture, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readTexture != null)
				{
					target.Texture = readTexture;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::Lime.Image image = new global::Lime.Image();
					global::ProtoBuf.ProtoReader.NoteObject(image, reader);
					obj = image;
				}
				global::Lime.Image target = obj;
				global::Lime.Vector2 uv0 = obj.UV0;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The vector is decoded starting from the current UV0, so components absent from
				// the sub-message keep their values before the result is assigned back.
				global::Lime.Vector2 readUv0 = Read(uv0, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				target.UV0 = readUv0;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::Lime.Image image = new global::Lime.Image();
					global::ProtoBuf.ProtoReader.NoteObject(image, reader);
					obj = image;
				}
				global::Lime.Image target = obj;
				global::Lime.Vector2 uv1 = obj.UV1;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Lime.Vector2 readUv1 = Read(uv1, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				target.UV1 = readUv1;
				continue;
			}
			}
			if (obj == null)
			{
				global::Lime.Image image = new global::Lime.Image();
				global::ProtoBuf.ProtoReader.NoteObject(image, reader);
				obj = image;
			}
			// Unrecognized fields are skipped after ensuring that an Image exists.
			reader.SkipField();
		}
		if (obj == null)
		{
			global::Lime.Image image = new global::Lime.Image();
			global::ProtoBuf.ProtoReader.NoteObject(image, reader);
			obj = image;
		}
		return obj;
	}
}
