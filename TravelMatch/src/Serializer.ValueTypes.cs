/*
 * Converts Lime enums, a font, a numeric range and a particle to and from the protobuf wire format
 * through overloaded static Write and Read methods on the partial Serializer type model. Most enum
 * writers emit field 1 as a varint only after matching the value against each declared member, and
 * their readers map the number back through a switch, calling ThrowEnumException otherwise;
 * EmissionType, Anchors and MarkerAction instead cast straight to and from int. Message-like
 * readers loop over field headers until ReadFieldHeader returns zero, skipping fields they do not
 * know. The particle writer nests vectors and colors as length-prefixed sub-items, each
 * StartSubItem closed by its EndSubItem before the next header. The remaining Lime types go
 * through WriteEmpty and ReadEmpty, which check the exact runtime type and skip every incoming
 * field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Lime;

public sealed partial class Serializer: TypeModel {

	/// <summary>
	/// The header for field 1 with wire type Variant is (1 &lt;&lt; 3) | 0 = 8, so
	/// RenderTarget.White comes out as the byte 0x08 followed by White's int as a varint.
	/// </summary>
	private static void Write(global::Lime.RenderTarget value, ProtoWriter dest) {
		// The header is written before the value is checked. If the value is rejected below, the
		// header is already in the stream and the output must be discarded.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each known member is compared explicitly so that a value outside the enum, such as one
		// produced by a cast from an arbitrary int, reaches the throw instead of being written.
		if(value == global::Lime.RenderTarget.White)
		{
			ProtoWriter.WriteInt32((int)global::Lime.RenderTarget.White, dest);
		}
		else if(value == global::Lime.RenderTarget.RenderTarget0)
		{
			ProtoWriter.WriteInt32((int)global::Lime.RenderTarget.RenderTarget0, dest);
		}
		else if(value == global::Lime.RenderTarget.RenderTarget1)
		{
			ProtoWriter.WriteInt32((int)global::Lime.RenderTarget.RenderTarget1, dest);
		}
		else if(value == global::Lime.RenderTarget.RenderTarget2)
		{
			ProtoWriter.WriteInt32((int)global::Lime.RenderTarget.RenderTarget2, dest);
		}
		else if(value == global::Lime.RenderTarget.Max)
		{
			// Max is handled as an ordinary member: it is written like the others, not used as a
			// bound.
			ProtoWriter.WriteInt32((int)global::Lime.RenderTarget.Max, dest);
		}
		else
		{
			// This is reached only for values that are not declared members of RenderTarget.
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// No field header is read here; the caller must already have consumed it, so the next bytes in
	/// the reader must be the varint number itself.
	/// </summary>
	private static global::Lime.RenderTarget Read(global::Lime.RenderTarget value, ProtoReader source) {
		int number = source.ReadInt32();
		// Only numbers that match a declared member are accepted; anything else throws instead of
		// producing an undefined RenderTarget.
		switch (number) {
			case (int)global::Lime.RenderTarget.White: value = global::Lime.RenderTarget.White; break;
			case (int)global::Lime.RenderTarget.RenderTarget0: value = global::Lime.RenderTarget.RenderTarget0; break;
			case (int)global::Lime.RenderTarget.RenderTarget1: value = global::Lime.RenderTarget.RenderTarget1; break;
			case (int)global::Lime.RenderTarget.RenderTarget2: value = global::Lime.RenderTarget.RenderTarget2; break;
			case (int)global::Lime.RenderTarget.Max: value = global::Lime.RenderTarget.Max; break;
			// If ThrowEnumException ever returned normally, the break would leave value exactly as
			// the caller passed it in.
			default: source.ThrowEnumException(typeof(global::Lime.RenderTarget), number); break;
		}
		// The incoming value is overwritten on every accepted number, so it serves only as the
		// default in the signature.
		return value;
	}

	/// <summary>
	/// A null font fails at GetType before anything reaches the writer. Example: Name "abc" encodes
	/// as 0x0A (field 1, wire type String 2), then the length 3, then the three UTF-8 bytes, five
	/// bytes in all.
	/// </summary>
	private static void Write(global::Lime.SerializableFont value, ProtoWriter dest) {
		// Only the exact type is accepted; a subclass would lose its extra members on the wire, so
		// it throws here instead of being written as a plain SerializableFont.
		if (value.GetType() != typeof(global::Lime.SerializableFont)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.SerializableFont), value.GetType()); }
		// A null Name writes no field at all. On read it then stays at the constructor's default,
		// so null and that default are not told apart.
		if (value.Name != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value.Name, dest);
		}
	}

	/// <summary>
	/// When the caller passes an existing font, fields are merged into it and no new object is
	/// created or noted. The loop ends when ReadFieldHeader returns zero, which marks the end of
	/// the current message.
	/// </summary>
	private static global::Lime.SerializableFont Read(global::Lime.SerializableFont value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// The object is created and registered with the reader on the first field, not
					// before the loop. Objects created during a read must be noted so that later
					// references to them resolve to the same instance.
					if (value == null) { value = new global::Lime.SerializableFont(); ProtoReader.NoteObject(value, source); }
					// ReadString consumes the length prefix and the bytes together, leaving the
					// reader at the next field header.
					string name = source.ReadString();
					// A null string leaves Name at whatever the constructor set.
					if (name != null) { value.Name = name; }
				} break;
				// An unknown field still creates and notes the font first, so a message that
				// starts with an unknown field gets the same single registered instance as one
				// that starts with field 1.
				default: {
					if (value == null) { value = new global::Lime.SerializableFont(); ProtoReader.NoteObject(value, source); }
					// SkipField steps over the payload using the wire type from the header just
					// read, so fields this reader has no case for do not derail the loop.
					source.SkipField();
				} break;
			}
		}
		// An empty message, or one with no fields at all, still yields a new registered font with
		// its default Name, never null.
		if (value == null) { value = new global::Lime.SerializableFont(); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Same scheme as RenderTarget: the header is written first, then only declared members are
	/// written, and anything else throws.
	/// </summary>
	private static void Write(global::Lime.HAlignment value, ProtoWriter dest) {
		// The header byte is 0x08 here as for every checked enum in this class: field 1, wire type
		// Variant.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.HAlignment.Left)
		{
			ProtoWriter.WriteInt32((int)global::Lime.HAlignment.Left, dest);
		}
		else if(value == global::Lime.HAlignment.Center)
		{
			ProtoWriter.WriteInt32((int)global::Lime.HAlignment.Center, dest);
		}
		else if(value == global::Lime.HAlignment.Right)
		{
			ProtoWriter.WriteInt32((int)global::Lime.HAlignment.Right, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Only Left, Center and Right are accepted on read; other numbers throw.
	/// </summary>
	private static global::Lime.HAlignment Read(global::Lime.HAlignment value, ProtoReader source) {
		// ReadInt32 decodes the varint that WriteInt32 produced, so the encoding on both sides
		// must change together.
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.HAlignment.Left: value = global::Lime.HAlignment.Left; break;
			case (int)global::Lime.HAlignment.Center: value = global::Lime.HAlignment.Center; break;
			case (int)global::Lime.HAlignment.Right: value = global::Lime.HAlignment.Right; break;
			default: source.ThrowEnumException(typeof(global::Lime.HAlignment), number); break;
		}
		return value;
	}

	/// <summary>
	/// Same explicit member check as HAlignment; undeclared values throw after the header.
	/// </summary>
	private static void Write(global::Lime.VAlignment value, ProtoWriter dest) {
		// VAlignment.Center and HAlignment.Center belong to separate enum types and go through
		// separate overloads; the bytes on the wire alone do not say which enum they came from.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.VAlignment.Top)
		{
			ProtoWriter.WriteInt32((int)global::Lime.VAlignment.Top, dest);
		}
		else if(value == global::Lime.VAlignment.Center)
		{
			ProtoWriter.WriteInt32((int)global::Lime.VAlignment.Center, dest);
		}
		else if(value == global::Lime.VAlignment.Bottom)
		{
			ProtoWriter.WriteInt32((int)global::Lime.VAlignment.Bottom, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Only Top, Center and Bottom are accepted on read; other numbers throw.
	/// </summary>
	private static global::Lime.VAlignment Read(global::Lime.VAlignment value, ProtoReader source) {
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.VAlignment.Top: value = global::Lime.VAlignment.Top; break;
			case (int)global::Lime.VAlignment.Center: value = global::Lime.VAlignment.Center; break;
			case (int)global::Lime.VAlignment.Bottom: value = global::Lime.VAlignment.Bottom; break;
			default: source.ThrowEnumException(typeof(global::Lime.VAlignment), number); break;
		}
		return value;
	}

	/// <summary>
	/// All four overflow modes are checked by name, so adding a member to the enum needs a branch
	/// here and a case in Read.
	/// </summary>
	private static void Write(global::Lime.TextOverflowMode value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.TextOverflowMode.Overflow)
		{
			ProtoWriter.WriteInt32((int)global::Lime.TextOverflowMode.Overflow, dest);
		}
		else if(value == global::Lime.TextOverflowMode.Ignore)
		{
			ProtoWriter.WriteInt32((int)global::Lime.TextOverflowMode.Ignore, dest);
		}
		else if(value == global::Lime.TextOverflowMode.Ellipsis)
		{
			ProtoWriter.WriteInt32((int)global::Lime.TextOverflowMode.Ellipsis, dest);
		}
		else if(value == global::Lime.TextOverflowMode.Minify)
		{
			ProtoWriter.WriteInt32((int)global::Lime.TextOverflowMode.Minify, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Numbers not matching the four modes throw.
	/// </summary>
	private static global::Lime.TextOverflowMode Read(global::Lime.TextOverflowMode value, ProtoReader source) {
		// ReadInt32 accepts any varint that fits in 32 bits; the switch then narrows it to the
		// four declared numbers.
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.TextOverflowMode.Overflow: value = global::Lime.TextOverflowMode.Overflow; break;
			case (int)global::Lime.TextOverflowMode.Ignore: value = global::Lime.TextOverflowMode.Ignore; break;
			case (int)global::Lime.TextOverflowMode.Ellipsis: value = global::Lime.TextOverflowMode.Ellipsis; break;
			case (int)global::Lime.TextOverflowMode.Minify: value = global::Lime.TextOverflowMode.Minify; break;
			default: source.ThrowEnumException(typeof(global::Lime.TextOverflowMode), number); break;
		}
		return value;
	}

	/// <summary>
	/// A new EmitterShape member would throw here until a matching branch is added.
	/// </summary>
	private static void Write(global::Lime.EmitterShape value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.EmitterShape.Point)
		{
			ProtoWriter.WriteInt32((int)global::Lime.EmitterShape.Point, dest);
		}
		else if(value == global::Lime.EmitterShape.Line)
		{
			ProtoWriter.WriteInt32((int)global::Lime.EmitterShape.Line, dest);
		}
		else if(value == global::Lime.EmitterShape.Box)
		{
			ProtoWriter.WriteInt32((int)global::Lime.EmitterShape.Box, dest);
		}
		else if(value == global::Lime.EmitterShape.Ellipse)
		{
			ProtoWriter.WriteInt32((int)global::Lime.EmitterShape.Ellipse, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Only the four declared shapes are accepted on read.
	/// </summary>
	private static global::Lime.EmitterShape Read(global::Lime.EmitterShape value, ProtoReader source) {
		// Unless ThrowEnumException returns, a shape read here is one of Point, Line, Box or
		// Ellipse, so callers need no branch for undeclared shapes.
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.EmitterShape.Point: value = global::Lime.EmitterShape.Point; break;
			case (int)global::Lime.EmitterShape.Line: value = global::Lime.EmitterShape.Line; break;
			case (int)global::Lime.EmitterShape.Box: value = global::Lime.EmitterShape.Box; break;
			case (int)global::Lime.EmitterShape.Ellipse: value = global::Lime.EmitterShape.Ellipse; break;
			default: source.ThrowEnumException(typeof(global::Lime.EmitterShape), number); break;
		}
		return value;
	}

	/// <summary>
	/// EmissionType is written as its raw integer with no range check, so any cast value passes
	/// through. This differs from the other enums in this class.
	/// </summary>
	private static void Write(global::Lime.EmissionType value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Any int, declared or not, is written after tag 0x08, and the matching Read casts it
		// straight back, so the value round-trips unchanged.
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Lime.EmissionType Read(global::Lime.EmissionType value, ProtoReader source) {
		// Any integer read back becomes an EmissionType without validation. An unknown number
		// yields an undefined enum value instead of an exception.
		return (global::Lime.EmissionType)source.ReadInt32();
	}

	/// <summary>
	/// Both fields are always written, even when they are zero, so the encoded size is fixed at two
	/// Fixed32 fields.
	/// </summary>
	private static void Write(global::Lime.NumericRange value, ProtoWriter dest) {
		// Example: Median 1.5 and Dispersion 0.5 produce 0x0D, that is (1 << 3) | 5, plus four
		// little-endian float bytes, then 0x15 plus four more, ten bytes in total.
		float median = value.Median;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(median, dest);
		float dispersion = value.Dispersion;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(dispersion, dest);
	}

	/// <summary>
	/// Fields missing from the input keep whatever the passed-in value held. Unknown field numbers
	/// are skipped, so newer writers stay readable.
	/// </summary>
	private static global::Lime.NumericRange Read(global::Lime.NumericRange value, ProtoReader source) {
		// Fields are assigned on the parameter and that parameter is returned, so callers take the
		// result from the return value.
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// A repeated field 1 overwrites the earlier Median, so the last occurrence in
					// the stream wins.
					value.Median = source.ReadSingle();
				} break;
				case 2: {
					value.Dispersion = source.ReadSingle();
				} break;
				default: {
					source.SkipField();
				} break;
			}
		}
		return value;
	}

	/// <summary>
	/// Only None, Rotation and Full are written; any other value throws after the header.
	/// </summary>
	private static void Write(global::Lime.ParticlesLinkage value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.ParticlesLinkage.None)
		{
			ProtoWriter.WriteInt32((int)global::Lime.ParticlesLinkage.None, dest);
		}
		else if(value == global::Lime.ParticlesLinkage.Rotation)
		{
			ProtoWriter.WriteInt32((int)global::Lime.ParticlesLinkage.Rotation, dest);
		}
		else if(value == global::Lime.ParticlesLinkage.Full)
		{
			ProtoWriter.WriteInt32((int)global::Lime.ParticlesLinkage.Full, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Numbers not matching a declared linkage throw.
	/// </summary>
	private static global::Lime.ParticlesLinkage Read(global::Lime.ParticlesLinkage value, ProtoReader source) {
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.ParticlesLinkage.None: value = global::Lime.ParticlesLinkage.None; break;
			case (int)global::Lime.ParticlesLinkage.Rotation: value = global::Lime.ParticlesLinkage.Rotation; break;
			case (int)global::Lime.ParticlesLinkage.Full: value = global::Lime.ParticlesLinkage.Full; break;
			default: source.ThrowEnumException(typeof(global::Lime.ParticlesLinkage), number); break;
		}
		return value;
	}

	/// <summary>
	/// A null particle fails at GetType before any field is written. Field numbers 1 to 15 take a
	/// one-byte tag; from 16 on the tag needs two bytes, since for example field 16 with wire type
	/// String gives (16 &lt;&lt; 3) | 2 = 130, above 127.
	/// </summary>
	private static void Write(global::Lime.ParticleEmitter.Particle value, ProtoWriter dest) {
		// The exact type is required, as for fonts: a derived particle throws rather than being
		// written as its base type.
		if (value.GetType() != typeof(global::Lime.ParticleEmitter.Particle)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.ParticleEmitter.Particle), value.GetType()); }
		// Field numbers 1 to 32 are fixed in this order. Renumbering any of them breaks data that
		// was written earlier.
		int modifierIndex = value.ModifierIndex;
		// ModifierIndex is the only varint field of the particle; a negative index still encodes,
		// but as ten bytes, because a negative int32 varint is sign-extended to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(modifierIndex, dest);
		global::Lime.Vector2 fullPosition = value.FullPosition;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		// A vector is written as a length-prefixed sub-message. The token must be closed by
		// EndSubItem before the next header, or the length prefix is wrong.
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		// Overload resolution by static type sends this call to the Vector2 Write at the end of
		// the class.
		Write(fullPosition, dest);
		ProtoWriter.EndSubItem(token, dest);
		global::Lime.Vector2 regularPosition = value.RegularPosition;
		ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		// The token variable is reused for each sub-item; each StartSubItem is paired with its own
		// EndSubItem before the next one begins.
		token = ProtoWriter.StartSubItem(null, dest);
		Write(regularPosition, dest);
		ProtoWriter.EndSubItem(token, dest);
		float fullDirection = value.FullDirection;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(fullDirection, dest);
		float regularDirection = value.RegularDirection;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(regularDirection, dest);
		float velocity = value.Velocity;
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(velocity, dest);
		float angularVelocity = value.AngularVelocity;
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(angularVelocity, dest);
		float windDirection = value.WindDirection;
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(windDirection, dest);
		float windAmount = value.WindAmount;
		ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(windAmount, dest);
		float gravityDirection = value.GravityDirection;
		ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(gravityDirection, dest);
		float gravityAmount = value.GravityAmount;
		ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(gravityAmount, dest);
		float gravityAcceleration = value.GravityAcceleration;
		ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(gravityAcceleration, dest);
		float gravityVelocity = value.GravityVelocity;
		ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(gravityVelocity, dest);
		float magnetAmountInitial = value.MagnetAmountInitial;
		ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(magnetAmountInitial, dest);
		float magnetAmountCurrent = value.MagnetAmountCurrent;
		ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(magnetAmountCurrent, dest);
		global::Lime.Vector2 scaleInitial = value.ScaleInitial;
		ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
		// ScaleInitial and ScaleCurrent sit at fields 16 and 17, the first fields here whose tags
		// take two bytes.
		token = ProtoWriter.StartSubItem(null, dest);
		Write(scaleInitial, dest);
		ProtoWriter.EndSubItem(token, dest);
		global::Lime.Vector2 scaleCurrent = value.ScaleCurrent;
		ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(scaleCurrent, dest);
		ProtoWriter.EndSubItem(token, dest);
		float angle = value.Angle;
		ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(angle, dest);
		float spin = value.Spin;
		ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(spin, dest);
		float age = value.Age;
		ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(age, dest);
		float lifetime = value.Lifetime;
		ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(lifetime, dest);
		global::Lime.Color4 colorInitial = value.ColorInitial;
		// Colors use the same length-prefixed sub-message framing as vectors.
		ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		// Overload resolution picks the Color4 Write at the end of the class, framed the same way
		// as the vectors.
		Write(colorInitial, dest);
		ProtoWriter.EndSubItem(token, dest);
		global::Lime.Color4 colorCurrent = value.ColorCurrent;
		ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(colorCurrent, dest);
		ProtoWriter.EndSubItem(token, dest);
		float randomMotionSpeed = value.RandomMotionSpeed;
		ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(randomMotionSpeed, dest);
		global::Lime.Vector2 randomSplineVertex0 = value.RandomSplineVertex0;
		ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(randomSplineVertex0, dest);
		ProtoWriter.EndSubItem(token, dest);
		global::Lime.Vector2 randomSplineVertex1 = value.RandomSplineVertex1;
		ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(randomSplineVertex1, dest);
		ProtoWriter.EndSubItem(token, dest);
		global::Lime.Vector2 randomSplineVertex2 = value.RandomSplineVertex2;
		ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(randomSplineVertex2, dest);
		ProtoWriter.EndSubItem(token, dest);
		// The four spline vertices occupy fields 25 to 28 in index order, each in its own
		// sub-item.
		global::Lime.Vector2 randomSplineVertex3 = value.RandomSplineVertex3;
		ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Write(randomSplineVertex3, dest);
		ProtoWriter.EndSubItem(token, dest);
		float randomRayDirection = value.RandomRayDirection;
		ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(randomRayDirection, dest);
		float randomSplineOffset = value.RandomSplineOffset;
		ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(randomSplineOffset, dest);
		// TextureIndex is carried as a float on the wire, Fixed32, not as a varint.
		float textureIndex = value.TextureIndex;
		// Whole numbers up to 16,777,216 (2^24) pass through a float exactly; larger ones can be
		// rounded.
		ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(textureIndex, dest);
		float ageToFrame = value.AgeToFrame;
		// Field 32 is the last one; its Fixed32 tag is (32 << 3) | 5 = 261, written as the two
		// varint bytes 0x85 0x02.
		ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(ageToFrame, dest);
	}
	// Standalone enums, as above: the wire number is (int)member. Anchors and MarkerAction name no member: raw, as EmissionType.
	private static void Write(global::Lime.Blending value, ProtoWriter dest) {
		// Each branch writes the int of the member it matched, which equals (int)value, so the
		// chain acts only as a membership test and its order cannot change the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.Blending.Inherited) ProtoWriter.WriteInt32((int)global::Lime.Blending.Inherited, dest);
		else if(value == global::Lime.Blending.Alpha) ProtoWriter.WriteInt32((int)global::Lime.Blending.Alpha, dest);
		else if(value == global::Lime.Blending.Add) ProtoWriter.WriteInt32((int)global::Lime.Blending.Add, dest);
		else if(value == global::Lime.Blending.Multiply) ProtoWriter.WriteInt32((int)global::Lime.Blending.Multiply, dest);
		else if(value == global::Lime.Blending.Overwrite) ProtoWriter.WriteInt32((int)global::Lime.Blending.Overwrite, dest);
		else if(value == global::Lime.Blending.Max) ProtoWriter.WriteInt32((int)global::Lime.Blending.Max, dest);
		else if(value == global::Lime.Blending.Min) ProtoWriter.WriteInt32((int)global::Lime.Blending.Min, dest);
		else if(value == global::Lime.Blending.Subtract) ProtoWriter.WriteInt32((int)global::Lime.Blending.Subtract, dest);
		else if(value == global::Lime.Blending.Erase) ProtoWriter.WriteInt32((int)global::Lime.Blending.Erase, dest);
		else if(value == global::Lime.Blending.PremulAlpha) ProtoWriter.WriteInt32((int)global::Lime.Blending.PremulAlpha, dest);
		else if(value == global::Lime.Blending.Inherit) ProtoWriter.WriteInt32((int)global::Lime.Blending.Inherit, dest);
		else if(value == global::Lime.Blending.Screen) ProtoWriter.WriteInt32((int)global::Lime.Blending.Screen, dest);
		else if(value == global::Lime.Blending.Default) ProtoWriter.WriteInt32((int)global::Lime.Blending.Default, dest);
		else if(value == global::Lime.Blending.Opaque) ProtoWriter.WriteInt32((int)global::Lime.Blending.Opaque, dest);
		else if(value == global::Lime.Blending.Invert) ProtoWriter.WriteInt32((int)global::Lime.Blending.Invert, dest);
		else if(value == global::Lime.Blending.None) ProtoWriter.WriteInt32((int)global::Lime.Blending.None, dest);
		else if(value == global::Lime.Blending.Replace) ProtoWriter.WriteInt32((int)global::Lime.Blending.Replace, dest);
		else ProtoWriter.ThrowEnumException(dest, value);
	}

	private static global::Lime.Blending Read(global::Lime.Blending value, ProtoReader source) {
		int number = source.ReadInt32();
		// C# rejects duplicate case labels, so this switch compiling shows that all seventeen
		// listed members have distinct numbers; a member sharing an existing number could not get
		// its own case here.
		switch (number) {
			case (int)global::Lime.Blending.Inherited: value = global::Lime.Blending.Inherited; break;
			case (int)global::Lime.Blending.Alpha: value = global::Lime.Blending.Alpha; break;
			case (int)global::Lime.Blending.Add: value = global::Lime.Blending.Add; break;
			case (int)global::Lime.Blending.Multiply: value = global::Lime.Blending.Multiply; break;
			case (int)global::Lime.Blending.Overwrite: value = global::Lime.Blending.Overwrite; break;
			case (int)global::Lime.Blending.Max: value = global::Lime.Blending.Max; break;
			case (int)global::Lime.Blending.Min: value = global::Lime.Blending.Min; break;
			case (int)global::Lime.Blending.Subtract: value = global::Lime.Blending.Subtract; break;
			case (int)global::Lime.Blending.Erase: value = global::Lime.Blending.Erase; break;
			case (int)global::Lime.Blending.PremulAlpha: value = global::Lime.Blending.PremulAlpha; break;
			case (int)global::Lime.Blending.Inherit: value = global::Lime.Blending.Inherit; break;
			case (int)global::Lime.Blending.Screen: value = global::Lime.Blending.Screen; break;
			case (int)global::Lime.Blending.Default: value = global::Lime.Blending.Default; break;
			case (int)global::Lime.Blending.Opaque: value = global::Lime.Blending.Opaque; break;
			case (int)global::Lime.Blending.Invert: value = global::Lime.Blending.Invert; break;
			case (int)global::Lime.Blending.None: value = global::Lime.Blending.None; break;
			case (int)global::Lime.Blending.Replace: value = global::Lime.Blending.Replace; break;
			// Unlike EmissionType, a number outside the seventeen listed members never becomes a
			// Blending here.
			default: source.ThrowEnumException(typeof(global::Lime.Blending), number); break;
		}
		return value;
	}

	private static void Write(global::Lime.ShaderId value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.ShaderId.Inherited) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.Inherited, dest);
		else if(value == global::Lime.ShaderId.None) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.None, dest);
		else if(value == global::Lime.ShaderId.Diffuse) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.Diffuse, dest);
		else if(value == global::Lime.ShaderId.Multiply) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.Multiply, dest);
		else if(value == global::Lime.ShaderId.Shadow) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.Shadow, dest);
		else if(value == global::Lime.ShaderId.Silhouette) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.Silhouette, dest);
		else if(value == global::Lime.ShaderId.ColorMatrix) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.ColorMatrix, dest);
		else if(value == global::Lime.ShaderId.ColorSum) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.ColorSum, dest);
		else if(value == global::Lime.ShaderId.OutlineSilhouette) ProtoWriter.WriteInt32((int)global::Lime.ShaderId.OutlineSilhouette, dest);
		else ProtoWriter.ThrowEnumException(dest, value);
	}

	private static global::Lime.ShaderId Read(global::Lime.ShaderId value, ProtoReader source) {
		int number = source.ReadInt32();
		// The nine ShaderId members accepted here are the same nine the writer checks, so any
		// value that was written reads back as the same member.
		switch (number) {
			case (int)global::Lime.ShaderId.Inherited: value = global::Lime.ShaderId.Inherited; break;
			case (int)global::Lime.ShaderId.None: value = global::Lime.ShaderId.None; break;
			case (int)global::Lime.ShaderId.Diffuse: value = global::Lime.ShaderId.Diffuse; break;
			case (int)global::Lime.ShaderId.Multiply: value = global::Lime.ShaderId.Multiply; break;
			case (int)global::Lime.ShaderId.Shadow: value = global::Lime.ShaderId.Shadow; break;
			case (int)global::Lime.ShaderId.Silhouette: value = global::Lime.ShaderId.Silhouette; break;
			case (int)global::Lime.ShaderId.ColorMatrix: value = global::Lime.ShaderId.ColorMatrix; break;
			case (int)global::Lime.ShaderId.ColorSum: value = global::Lime.ShaderId.ColorSum; break;
			case (int)global::Lime.ShaderId.OutlineSilhouette: value = global::Lime.ShaderId.OutlineSilhouette; break;
			default: source.ThrowEnumException(typeof(global::Lime.ShaderId), number); break;
		}
		return value;
	}

	/// <summary>
	/// None is a declared member, so it is written with its header like any other value, not left
	/// out as an absence.
	/// </summary>
	private static void Write(global::Lime.HitTestMethod value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.HitTestMethod.Contour) ProtoWriter.WriteInt32((int)global::Lime.HitTestMethod.Contour, dest);
		else if(value == global::Lime.HitTestMethod.BoundingRect) ProtoWriter.WriteInt32((int)global::Lime.HitTestMethod.BoundingRect, dest);
		else if(value == global::Lime.HitTestMethod.None) ProtoWriter.WriteInt32((int)global::Lime.HitTestMethod.None, dest);
		else ProtoWriter.ThrowEnumException(dest, value);
	}

	private static global::Lime.HitTestMethod Read(global::Lime.HitTestMethod value, ProtoReader source) {
		// The same three methods the writer accepts are accepted here, keeping both directions in
		// step.
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.HitTestMethod.Contour: value = global::Lime.HitTestMethod.Contour; break;
			case (int)global::Lime.HitTestMethod.BoundingRect: value = global::Lime.HitTestMethod.BoundingRect; break;
			case (int)global::Lime.HitTestMethod.None: value = global::Lime.HitTestMethod.None; break;
			default: source.ThrowEnumException(typeof(global::Lime.HitTestMethod), number); break;
		}
		return value;
	}

	/// <summary>
	/// Six key functions are checked; a member added to the enum without a branch here makes Write
	/// throw for it, and without a case in Read its number is rejected.
	/// </summary>
	private static void Write(global::Lime.KeyFunction value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.KeyFunction.Constant) ProtoWriter.WriteInt32((int)global::Lime.KeyFunction.Constant, dest);
		else if(value == global::Lime.KeyFunction.Linear) ProtoWriter.WriteInt32((int)global::Lime.KeyFunction.Linear, dest);
		else if(value == global::Lime.KeyFunction.Spline) ProtoWriter.WriteInt32((int)global::Lime.KeyFunction.Spline, dest);
		else if(value == global::Lime.KeyFunction.ThreeDSpline) ProtoWriter.WriteInt32((int)global::Lime.KeyFunction.ThreeDSpline, dest);
		else if(value == global::Lime.KeyFunction.Step) ProtoWriter.WriteInt32((int)global::Lime.KeyFunction.Step, dest);
		else if(value == global::Lime.KeyFunction.ClosedSpline) ProtoWriter.WriteInt32((int)global::Lime.KeyFunction.ClosedSpline, dest);
		else ProtoWriter.ThrowEnumException(dest, value);
	}

	private static global::Lime.KeyFunction Read(global::Lime.KeyFunction value, ProtoReader source) {
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.KeyFunction.Constant: value = global::Lime.KeyFunction.Constant; break;
			case (int)global::Lime.KeyFunction.Linear: value = global::Lime.KeyFunction.Linear; break;
			case (int)global::Lime.KeyFunction.Spline: value = global::Lime.KeyFunction.Spline; break;
			case (int)global::Lime.KeyFunction.ThreeDSpline: value = global::Lime.KeyFunction.ThreeDSpline; break;
			case (int)global::Lime.KeyFunction.Step: value = global::Lime.KeyFunction.Step; break;
			case (int)global::Lime.KeyFunction.ClosedSpline: value = global::Lime.KeyFunction.ClosedSpline; break;
			default: source.ThrowEnumException(typeof(global::Lime.KeyFunction), number); break;
		}
		return value;
	}

	/// <summary>
	/// Only Play and Stop are declared here; MovieAction below has Pause as well, but the two enums
	/// have separate overloads and share no checks.
	/// </summary>
	private static void Write(global::Lime.AudioAction value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.AudioAction.Play) ProtoWriter.WriteInt32((int)global::Lime.AudioAction.Play, dest);
		else if(value == global::Lime.AudioAction.Stop) ProtoWriter.WriteInt32((int)global::Lime.AudioAction.Stop, dest);
		else ProtoWriter.ThrowEnumException(dest, value);
	}

	private static global::Lime.AudioAction Read(global::Lime.AudioAction value, ProtoReader source) {
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.AudioAction.Play: value = global::Lime.AudioAction.Play; break;
			case (int)global::Lime.AudioAction.Stop: value = global::Lime.AudioAction.Stop; break;
			default: source.ThrowEnumException(typeof(global::Lime.AudioAction), number); break;
		}
		return value;
	}

	private static void Write(global::Lime.MovieAction value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if(value == global::Lime.MovieAction.Play) ProtoWriter.WriteInt32((int)global::Lime.MovieAction.Play, dest);
		else if(value == global::Lime.MovieAction.Stop) ProtoWriter.WriteInt32((int)global::Lime.MovieAction.Stop, dest);
		else if(value == global::Lime.MovieAction.Pause) ProtoWriter.WriteInt32((int)global::Lime.MovieAction.Pause, dest);
		else ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// Play, Stop and Pause are the only numbers accepted, matching the three branches of the
	/// writer.
	/// </summary>
	private static global::Lime.MovieAction Read(global::Lime.MovieAction value, ProtoReader source) {
		int number = source.ReadInt32();
		switch (number) {
			case (int)global::Lime.MovieAction.Play: value = global::Lime.MovieAction.Play; break;
			case (int)global::Lime.MovieAction.Stop: value = global::Lime.MovieAction.Stop; break;
			case (int)global::Lime.MovieAction.Pause: value = global::Lime.MovieAction.Pause; break;
			default: source.ThrowEnumException(typeof(global::Lime.MovieAction), number); break;
		}
		return value;
	}

	/// <summary>
	/// Whatever integer the value holds is written, so Anchors values with no declared name
	/// round-trip unchanged through the matching Read.
	/// </summary>
	private static void Write(global::Lime.Anchors value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	private static global::Lime.Anchors Read(global::Lime.Anchors value, ProtoReader source) {
		return (global::Lime.Anchors)source.ReadInt32();
	}

	private static void Write(global::Lime.MarkerAction value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32((int)value, dest);
	}

	/// <summary>
	/// A number with no named member still comes back as a MarkerAction, so code that switches on
	/// it needs its own default branch.
	/// </summary>
	private static global::Lime.MarkerAction Read(global::Lime.MarkerAction value, ProtoReader source) {
		return (global::Lime.MarkerAction)source.ReadInt32();
	}

	// The Serializer names no member of these types: only the exact type is written, and every field read is skipped.
	private static void WriteEmpty<T>(T value) {
		// For the exact type nothing reaches the writer at all, not even a field header; a
		// subclass throws instead.
		if (value.GetType() != typeof(T)) { TypeModel.ThrowUnexpectedSubtype(typeof(T), value.GetType()); }
	}

	/// <summary>
	/// The new() constraint lets a missing instance be created here, and it is noted with the
	/// reader before any field is consumed, the same order the font reader uses.
	/// </summary>
	private static T ReadEmpty<T>(T value, ProtoReader source) where T : new() {
		// When T is a value type, comparing with null is never true, so no instance is created or
		// noted and the passed-in value is returned as is.
		if (value == null) { value = new T(); ProtoReader.NoteObject(value, source); }
		while (source.ReadFieldHeader() > 0) source.SkipField();
		// Reading ends when ReadFieldHeader returns zero; by then the reader is past the whole
		// message, whatever fields it held.
		return value;
	}
	/// <summary>
	/// These one-line overloads give each type its own Write and Read signature, so a call such as
	/// Write(fullPosition, dest) resolves by static type; the dest argument is not passed on to
	/// WriteEmpty.
	/// </summary>
	private static void Write(global::Lime.Vector2 value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.Vector2 Read(global::Lime.Vector2 value, ProtoReader source) => ReadEmpty(value, source);
	private static void Write(global::Lime.Color4 value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.Color4 Read(global::Lime.Color4 value, ProtoReader source) => ReadEmpty(value, source);
	private static void Write(global::Lime.IntVector2 value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.IntVector2 Read(global::Lime.IntVector2 value, ProtoReader source) => ReadEmpty(value, source);
	private static void Write(global::Lime.Matrix32 value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.Matrix32 Read(global::Lime.Matrix32 value, ProtoReader source) => ReadEmpty(value, source);
	private static void Write(global::Lime.KerningPair value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.KerningPair Read(global::Lime.KerningPair value, ProtoReader source) => ReadEmpty(value, source);
	private static void Write(global::Lime.BoneWeight value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.BoneWeight Read(global::Lime.BoneWeight value, ProtoReader source) => ReadEmpty(value, source);
	/// <summary>
	/// BoneArray and its nested Entry type each get their own pair of overloads, since the two are
	/// distinct types for resolution and for the exact-type check.
	/// </summary>
	private static void Write(global::Lime.BoneArray value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.BoneArray Read(global::Lime.BoneArray value, ProtoReader source) => ReadEmpty(value, source);
	private static void Write(global::Lime.BoneArray.Entry value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.BoneArray.Entry Read(global::Lime.BoneArray.Entry value, ProtoReader source) => ReadEmpty(value, source);
	private static void Write(global::Lime.SkinningWeights value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.SkinningWeights Read(global::Lime.SkinningWeights value, ProtoReader source) => ReadEmpty(value, source);
	/// <summary>
	/// Marker goes through the empty pair, while MarkerAction above is written as a raw int; the
	/// two are unrelated overloads.
	/// </summary>
	private static void Write(global::Lime.Marker value, ProtoWriter dest) => WriteEmpty(value);
	private static global::Lime.Marker Read(global::Lime.Marker value, ProtoReader source) => ReadEmpty(value, source);
}
