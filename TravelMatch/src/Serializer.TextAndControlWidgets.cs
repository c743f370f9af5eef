/*
 * Converts a set of Lime UI and particle types to and from protobuf wire format by hand, using
 * protobuf-net's ProtoWriter and ProtoReader inside the partial Serializer model. Each Write emits
 * an object's properties as numbered fields in a fixed order. Each Read loops over incoming field
 * headers, picks the property by field number and skips numbers it does not know. Nested values
 * such as textures, fonts and colors travel as length-delimited sub-items and recurse into other
 * Serializer.Read and Write overloads. Every StartSubItem must be closed by EndSubItem with the
 * same token, and each Read/Write pair must agree on field numbers and wire types.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;





#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 1591
public sealed partial class Serializer : TypeModel {
	/// <summary>
	/// Fills a NineGrid from the current message, reusing obj when the caller passes one. Field 1
	/// is a texture sub-item, and fields 2 to 5 are the left, right, top and bottom offsets as
	/// floats. A field absent from the stream leaves its property as obj or the constructor had it.
	/// </summary>
	private static global::Lime.NineGrid Read(global::Lime.NineGrid obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
		// the loop. A positive result is the field number that selects the case.
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				// The instance is created on the first field rather than up front, so a supplied
				// obj is updated in place. NoteObject registers the new object with the reader
				// before any nested read runs.
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// The current texture is handed to the nested Read so it can be filled in place.
				global::Lime.ITexture texture=obj.Texture;
				// StartSubItem limits the reader to the length-prefixed texture payload. The
				// matching EndSubItem must follow, or the following fields of NineGrid would be
				// read as if they were still inside the sub-item.
				SubItemToken token=ProtoReader.StartSubItem(reader);
				
				global::Lime.ITexture readTexture=global::Serializer.Read(texture, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result keeps the existing Texture instead of clearing it.
				if (readTexture != null) obj.Texture=readTexture;
				break;
			case 2:
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.LeftOffset=reader.ReadSingle();
				break;
			case 3:
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.RightOffset=reader.ReadSingle();
				break;
			case 4:
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.TopOffset=reader.ReadSingle();
				break;
			case 5:
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.BottomOffset=reader.ReadSingle();
				break;
			default:
				// Unknown field numbers are still consumed through SkipField so the reader stays
				// aligned with the next header, and they still force creation of the instance.
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
				break;
		}
		// A message with no fields at all still returns a fresh default NineGrid, never null.
		if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
	
	/// <summary>
	/// Writes the four Slider floats as fields 1 to 4, each Fixed32. Every value costs a 4-byte
	/// payload plus its header, even when it is zero, and all four are always written.
	/// </summary>
	private static void Write(global::Lime.Slider obj, ProtoWriter writer)
	{
		// Only the exact Slider type is accepted. A derived runtime type makes
		// ThrowUnexpectedSubtype raise before anything reaches the writer.
		if(obj.GetType()!=typeof(global::Lime.Slider)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Slider), obj.GetType());

		
		
		
		float rangeMin=obj.RangeMin;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(rangeMin, writer);

		float rangeMax=obj.RangeMax;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(rangeMax, writer);

		float value=obj.Value;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(value, writer);

		float step=obj.Step;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(step, writer);
	}
	/// <summary>
	/// Mirror of Write(Slider): its field numbers and the ReadSingle calls must stay in step with
	/// the Fixed32 fields written there.
	/// </summary>
	private static global::Lime.Slider Read(global::Lime.Slider obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.Slider newObj=new global::Lime.Slider(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.RangeMin=reader.ReadSingle();
				break;
			case 2:
				if(obj==null) {global::Lime.Slider newObj=new global::Lime.Slider(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.RangeMax=reader.ReadSingle();
				break;
			case 3:
				if(obj==null) {global::Lime.Slider newObj=new global::Lime.Slider(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// Value is applied through SetValue, not through the Value property that Write
				// reads. Write emits RangeMin and RangeMax first, so a stream it produced sets the
				// range before the value arrives.
				obj.SetValue(reader.ReadSingle());
				break;
			case 4:
				if(obj==null) {global::Lime.Slider newObj=new global::Lime.Slider(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Step=reader.ReadSingle();
				break;
			default:
				if(obj==null) {global::Lime.Slider newObj=new global::Lime.Slider(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
				break;
		}
		if(obj==null) {global::Lime.Slider newObj=new global::Lime.Slider(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
	
	/// <summary>
	/// Writes RichText: the text as a length-delimited string, three enums as varints and
	/// WordSplitAllowed as a boolean varint.
	/// </summary>
	private static void Write(global::Lime.RichText obj, ProtoWriter writer)
	{
		if(obj.GetType()!=typeof(global::Lime.RichText)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.RichText), obj.GetType());

		
		string text=obj.Text;
		// A null Text omits field 1 entirely. On read, the property then keeps the value the
		// instance already holds.
		if(text!=null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		
		global::Lime.HAlignment hAlignment=obj.HAlignment;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Enum members are mapped to explicit wire numbers instead of being cast, so the stored
		// numbers do not depend on the enum's declared values. For example, Right is written as 2.
		// A value outside the three listed members goes to ThrowEnumException, and nothing is
		// written for it after the header.
		switch(hAlignment)
		{
			case global::Lime.HAlignment.Left:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.HAlignment.Center:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.HAlignment.Right:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, hAlignment);
				break;
		}
		
		global::Lime.VAlignment vAlignment=obj.VAlignment;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// VAlignment uses the same 0, 1, 2 scheme in the order Top, Center, Bottom.
		switch(vAlignment)
		{
			case global::Lime.VAlignment.Top:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.VAlignment.Center:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.VAlignment.Bottom:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, vAlignment);
				break;
		}
		// OverflowMode uses 0 to 3 in the order Ellipsis, ClippingWithEllipsis, Minify, Overflow.
		// The Read switch must keep exactly this numbering or stored text boxes would change mode
		// on load.
		global::Lime.TextOverflowMode overflowMode=obj.OverflowMode;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		switch(overflowMode)
		{
			case global::Lime.TextOverflowMode.Ellipsis:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.TextOverflowMode.ClippingWithEllipsis:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.TextOverflowMode.Minify:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.TextOverflowMode.Overflow:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, overflowMode);
				break;
		}
		bool wordSplitAllowed=obj.WordSplitAllowed;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(wordSplitAllowed, writer);
	}
	/// <summary>
	/// Reads RichText fields 1 to 5 into obj, creating it on the first field when null. Each enum
	/// case reverses the explicit mapping used by Write(RichText).
	/// </summary>
	private static global::Lime.RichText Read(global::Lime.RichText obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				string text=reader.ReadString();
					// A null string from the reader is ignored, so Text keeps its current value.
					if (text != null) obj.Text=text;
				break;
			case 2:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				
					int hAlignment=reader.ReadInt32();
					// Wire value 1 becomes Center. Any number other than 0, 1 or 2, for example 5,
					// makes ThrowEnumException raise instead of leaving HAlignment unchanged.
					switch (hAlignment)
					{
						case 0: obj.HAlignment=global::Lime.HAlignment.Left; break;
						case 1: obj.HAlignment=global::Lime.HAlignment.Center; break;
						case 2: obj.HAlignment=global::Lime.HAlignment.Right; break;
						default: reader.ThrowEnumException(typeof(global::Lime.HAlignment), hAlignment); break;
					}
				break;
			case 3:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				
					int vAlignment=reader.ReadInt32();
					switch (vAlignment)
					{
						case 0: obj.VAlignment=global::Lime.VAlignment.Top; break;
						case 1: obj.VAlignment=global::Lime.VAlignment.Center; break;
						case 2: obj.VAlignment=global::Lime.VAlignment.Bottom; break;
						default: reader.ThrowEnumException(typeof(global::Lime.VAlignment), vAlignment); break;
					}
				break;
			case 4:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				
					int overflowMode=reader.ReadInt32();
					// The same numbering as the writer: 3 becomes Overflow, and anything above 3
					// or below 0 raises.
					switch (overflowMode)
					{
						case 0: obj.OverflowMode=global::Lime.TextOverflowMode.Ellipsis; break;
						case 1: obj.OverflowMode=global::Lime.TextOverflowMode.ClippingWithEllipsis; break;
						case 2: obj.OverflowMode=global::Lime.TextOverflowMode.Minify; break;
						case 3: obj.OverflowMode=global::Lime.TextOverflowMode.Overflow; break;
						default: reader.ThrowEnumException(typeof(global::Lime.TextOverflowMode), overflowMode); break;
					}
				break;
			case 5:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// ReadBoolean decodes the varint that WriteBoolean produced, so 0 becomes false
				// and 1 becomes true.
				obj.WordSplitAllowed=reader.ReadBoolean();
				break;
			default:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
				break;
		}
		if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
	
	/// <summary>
	/// Writes TextBox fields 1 to 12. Font and Text are omitted when null. Every other field,
	/// including false booleans and zero numbers, is written each time.
	/// </summary>
	private static void Write(global::Lime.TextBox obj, ProtoWriter writer)
	{
		// As with Slider, only the exact TextBox type passes. A derived runtime type raises before
		// any field is written.
		if(obj.GetType()!=typeof(global::Lime.TextBox)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.TextBox), obj.GetType());

		global::Lime.SerializableFont font=obj.Font;
		// A null Font omits field 1. Passing font to StartSubItem lets protobuf-net track the
		// object for recursion checks.
		if(font!=null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token=ProtoWriter.StartSubItem(font, writer);
			
			global::Serializer.Write(font, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string text=obj.Text;
		if(text!=null)
		{
			// Text shares wire type String with the font sub-item, but it is a raw UTF-8 payload
			// rather than a nested message.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		
		// MaxTextLength is a plain Int32 varint, so a negative value takes ten bytes on the wire,
		// as protobuf does for negative int32.
		int maxTextLength=obj.MaxTextLength;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxTextLength, writer);

		float fontHeight=obj.FontHeight;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fontHeight, writer);

		float borderWidth=obj.BorderWidth;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(borderWidth, writer);

		// CaretChar travels as its UTF-16 code unit widened to ushort and varint-encoded. For
		// example, '_' is 95 and fits in a single byte. Read casts it back to char, so every char
		// value round-trips.
		char caretChar=obj.CaretChar;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt16((ushort)caretChar, writer);

		float caretBlinkPeriod=obj.CaretBlinkPeriod;
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(caretBlinkPeriod, writer);

		bool numeric=obj.Numeric;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(numeric, writer);
		
		global::Lime.HAlignment hAlignment=obj.HAlignment;
		// Field 9 uses the same HAlignment numbering as RichText field 2.
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		switch(hAlignment)
		{
			case global::Lime.HAlignment.Left:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.HAlignment.Center:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.HAlignment.Right:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, hAlignment);
				break;
		}
		bool enabled=obj.Enabled;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(enabled, writer);

		bool autofocus=obj.Autofocus;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(autofocus, writer);

		bool passwordField=obj.PasswordField;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(passwordField, writer);
	}
	/// <summary>
	/// Reads TextBox fields 1 to 12 into obj, creating and noting it on the first field when null,
	/// and skipping unknown numbers.
	/// </summary>
	private static global::Lime.TextBox Read(global::Lime.TextBox obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// The existing Font is passed down so the nested Read can update it.
				global::Lime.SerializableFont font=obj.Font;
				SubItemToken token=ProtoReader.StartSubItem(reader);
				
				global::Lime.SerializableFont readFont=global::Serializer.Read(font, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves obj.Font as it was.
				if (readFont != null) obj.Font=readFont;
				break;
			case 2:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				string text=reader.ReadString();
					// As with RichText, a null string does not overwrite Text.
					if (text != null) obj.Text=text;
				break;
			case 3:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.MaxTextLength=reader.ReadInt32();
				break;
			case 4:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.FontHeight=reader.ReadSingle();
				break;
			case 5:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.BorderWidth=reader.ReadSingle();
				break;
			case 6:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// Reverses the ushort encoding of CaretChar; for example, 95 becomes '_'. A stored
				// value above 65535 cannot come from Write.
				obj.CaretChar=(char)reader.ReadUInt16();
				break;
			case 7:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.CaretBlinkPeriod=reader.ReadSingle();
				break;
			case 8:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Numeric=reader.ReadBoolean();
				break;
			case 9:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				
					// Decoded with the same 0, 1, 2 table as the writer's field 9.
					int hAlignment=reader.ReadInt32();
					switch (hAlignment)
					{
						case 0: obj.HAlignment=global::Lime.HAlignment.Left; break;
						case 1: obj.HAlignment=global::Lime.HAlignment.Center; break;
						case 2: obj.HAlignment=global::Lime.HAlignment.Right; break;
						default: reader.ThrowEnumException(typeof(global::Lime.HAlignment), hAlignment); break;
					}
				break;
			case 10:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Enabled=reader.ReadBoolean();
				break;
			case 11:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Autofocus=reader.ReadBoolean();
				break;
			case 12:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.PasswordField=reader.ReadBoolean();
				break;
			default:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
				break;
		}
		if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
	
	/// <summary>
	/// Writes Movie's Path as field 1, omitted when null, and Looped as field 2. No runtime-type
	/// check comes before the fields here.
	/// </summary>
	private static void Write(global::Lime.Movie obj, ProtoWriter writer)
	{
		
		string path=obj.Path;
		if(path!=null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(path, writer);
		}
		
		bool looped=obj.Looped;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(looped, writer);
	}
	/// <summary>
	/// Reads Movie fields 1 (Path) and 2 (Looped). An empty message yields a default Movie, and a
	/// missing Path keeps whatever the constructor set.
	/// </summary>
	private static global::Lime.Movie Read(global::Lime.Movie obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.Movie newObj=new global::Lime.Movie(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				string path=reader.ReadString();
					if (path != null) obj.Path=path;
				break;
			case 2:
				if(obj==null) {global::Lime.Movie newObj=new global::Lime.Movie(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Looped=reader.ReadBoolean();
				break;
			default:
				if(obj==null) {global::Lime.Movie newObj=new global::Lime.Movie(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
				break;
		}
		if(obj==null) {global::Lime.Movie newObj=new global::Lime.Movie(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
	
	/// <summary>
	/// Writes ParticleModifier in this order: eight floats (fields 1 to 8), the color sub-item (9),
	/// the frame range and fps (10 to 12), LoopedAnimation (13) and, when it is not null, the
	/// texture (14).
	/// </summary>
	private static void Write(global::Lime.ParticleModifier obj, ProtoWriter writer)
	{
		// The exact-type check throws for any subclass before the first float is written.
		if(obj.GetType()!=typeof(global::Lime.ParticleModifier)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.ParticleModifier), obj.GetType());

		
		
		float scale=obj.Scale;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(scale, writer);

		float aspectRatio=obj.AspectRatio;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(aspectRatio, writer);

		float velocity=obj.Velocity;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(velocity, writer);

		float spin=obj.Spin;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(spin, writer);

		float angularVelocity=obj.AngularVelocity;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(angularVelocity, writer);

		float gravityAmount=obj.GravityAmount;
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(gravityAmount, writer);

		float windAmount=obj.WindAmount;
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(windAmount, writer);

		float magnetAmount=obj.MagnetAmount;
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(magnetAmount, writer);
		
		global::Lime.Color4 color=obj.Color;
		ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
		// No object is passed to StartSubItem for the color, so nothing is registered for
		// tracking, unlike the texture sub-item below. The color field is always written, with no
		// null check.
		SubItemToken colorToken=ProtoWriter.StartSubItem(null, writer);
		
		global::Serializer.Write(color, writer);
		ProtoWriter.EndSubItem(colorToken, writer);

		// FirstFrame and LastFrame are independent Int32 varints. Nothing here checks that
		// FirstFrame is not greater than LastFrame.
		int firstFrame=obj.FirstFrame;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(firstFrame, writer);

		int lastFrame=obj.LastFrame;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lastFrame, writer);

		float animationFps=obj.AnimationFps;
		ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(animationFps, writer);

		bool loopedAnimation=obj.LoopedAnimation;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(loopedAnimation, writer);
		
		global::Lime.ITexture texture=obj.Texture;
		// A null Texture omits field 14, and Read then keeps whatever texture the object already
		// holds.
		if(texture!=null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			SubItemToken textureToken=ProtoWriter.StartSubItem(texture, writer);
			
			global::Serializer.Write(texture, writer);
			ProtoWriter.EndSubItem(textureToken, writer);
		}
	}
	/// <summary>
	/// Reads ParticleModifier fields 1 to 14, reusing obj when given and creating and noting a new
	/// instance on the first field otherwise.
	/// </summary>
	private static global::Lime.ParticleModifier Read(global::Lime.ParticleModifier obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Scale=reader.ReadSingle();
				break;
			case 2:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.AspectRatio=reader.ReadSingle();
				break;
			case 3:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Velocity=reader.ReadSingle();
				break;
			case 4:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.Spin=reader.ReadSingle();
				break;
			case 5:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.AngularVelocity=reader.ReadSingle();
				break;
			case 6:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.GravityAmount=reader.ReadSingle();
				break;
			case 7:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.WindAmount=reader.ReadSingle();
				break;
			case 8:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.MagnetAmount=reader.ReadSingle();
				break;
			case 9:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// The current color is passed to the nested Read. The result is stored
				// unconditionally, without the null check applied to Font and Texture.
				global::Lime.Color4 color=obj.Color;
				// The colorToken returned by StartSubItem must be the one given to EndSubItem so
				// the reader resumes right after the color payload.
				SubItemToken colorToken=ProtoReader.StartSubItem(reader);
				
				global::Lime.Color4 readColor=global::Serializer.Read(color, reader);
				ProtoReader.EndSubItem(colorToken, reader);
				obj.Color=readColor;
				break;
			case 10:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.FirstFrame=reader.ReadInt32();
				break;
			case 11:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.LastFrame=reader.ReadInt32();
				break;
			case 12:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.AnimationFps=reader.ReadSingle();
				break;
			case 13:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				obj.LoopedAnimation=reader.ReadBoolean();
				break;
			case 14:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// This follows the same pattern as the NineGrid texture: the nested Read may fill
				// the current texture, and a null result keeps it.
				global::Lime.ITexture texture=obj.Texture;
				SubItemToken textureToken=ProtoReader.StartSubItem(reader);
				
				global::Lime.ITexture readTexture=global::Serializer.Read(texture, reader);
				ProtoReader.EndSubItem(textureToken, reader);
				if (readTexture != null) obj.Texture=readTexture;
				break;
			default:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				// Unknown fields are skipped, so a stream carrying extra numbered fields still
				// loads the known ones.
				reader.SkipField();
				break;
		}
		// Input with no fields yields a default ParticleModifier rather than null.
		if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
}
