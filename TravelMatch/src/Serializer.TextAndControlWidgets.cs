using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;





#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 1591
public sealed partial class Serializer : TypeModel {
	private static global::Lime.NineGrid Read(global::Lime.NineGrid obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				// Every branch creates the target lazily and registers it with NoteObject before
				// reading any payload. Reference tracking then sees this instance first, and a
				// caller-supplied obj is filled in place instead of being replaced.
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.NineGrid grid1=obj;
				global::Lime.ITexture ite1=obj.Texture;
				// The texture sub-message is length-prefixed. StartSubItem and EndSubItem must
				// pair up around the nested Read so the reader resumes exactly after it, even if
				// the nested reader stops early.
				SubItemToken key1=ProtoReader.StartSubItem(reader);
				
				global::Lime.ITexture itexture1=global::Serializer.Read(ite1, reader);
				ProtoReader.EndSubItem(key1, reader);
				// A null result leaves the existing texture in place rather than clearing it.
				if (itexture1 != null) grid1.Texture=itexture1;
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
			// Unknown field numbers are skipped, not rejected, so data written with extra fields
			// still loads; their contents are lost on the next write.
			default:
				if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
				break;
		}
		// An empty message, where the first header read is zero, still yields a fresh NineGrid
		// registered with NoteObject, so callers never receive null from a read.
		if(obj==null) {global::Lime.NineGrid newObj=new global::Lime.NineGrid(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
	
	private static void Write(global::Lime.Slider obj, ProtoWriter writer)
	{
		// The exact-type check rejects subclasses, because this writer emits only Slider's own
		// four fields and a subtype's extra state would be silently dropped.
		if(((object)obj).GetType()!=typeof(global::Lime.Slider)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Slider), obj.GetType());

		
		
		
		// Floats are Fixed32, so each always takes four bytes plus the header, whatever the value.
		// All four fields are written even when they hold defaults.
		float val1=obj.RangeMin;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val1, writer);

		float val2=obj.RangeMax;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val2, writer);

		float val3=obj.Value;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val3, writer);

		float val4=obj.Step;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val4, writer);
	}
	private static global::Lime.Slider Read(global::Lime.Slider obj, ProtoReader reader)
	{
		int num;
		// This is the same header-driven loop as the other readers. Fields may arrive in any
		// order, and a repeated field number simply overwrites the earlier value.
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
				// Value goes through SetValue rather than the property setter, so whatever
				// SetValue applies to the value happens at load. Fields arrive in number order
				// when written here, so RangeMin and RangeMax are set before Value.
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
	
	private static void Write(global::Lime.RichText obj, ProtoWriter writer)
	{
		if(((object)obj).GetType()!=typeof(global::Lime.RichText)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.RichText), obj.GetType());

		
		string text1=obj.Text;
		// A null Text writes no field at all. On read the property then keeps its constructor
		// default, so null and the default text come back the same.
		if(text1!=null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text1, writer);
		}
		
		global::Lime.HAlignment val2=obj.HAlignment;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Enums are written as explicit wire numbers rather than their underlying values, so
		// reordering HAlignment members does not change stored data. Any value outside the three
		// named members throws instead of writing an unreadable number.
		switch(val2)
		{
			case global::Lime.HAlignment.Left:
				ProtoWriter.WriteInt32((int)0, writer);
				break;
			case global::Lime.HAlignment.Center:
				ProtoWriter.WriteInt32((int)1, writer);
				break;
			case global::Lime.HAlignment.Right:
				ProtoWriter.WriteInt32((int)2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, val2);
				break;
		}
		
		global::Lime.VAlignment val3=obj.VAlignment;
		// The VAlignment numbers 0, 1 and 2 must match the Read switch for field 3 exactly.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		switch(val3)
		{
			case global::Lime.VAlignment.Top:
				ProtoWriter.WriteInt32((int)0, writer);
				break;
			case global::Lime.VAlignment.Center:
				ProtoWriter.WriteInt32((int)1, writer);
				break;
			case global::Lime.VAlignment.Bottom:
				ProtoWriter.WriteInt32((int)2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, val3);
				break;
		}
		global::Lime.TextOverflowMode val4=obj.OverflowMode;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// The overflow numbers run Ellipsis=0 through Overflow=3, and Read maps them back the same
		// way. Adding a member needs a case in both places, or writing throws.
		switch(val4)
		{
			case global::Lime.TextOverflowMode.Ellipsis:
				ProtoWriter.WriteInt32((int)0, writer);
				break;
			case global::Lime.TextOverflowMode.ClippingWithEllipsis:
				ProtoWriter.WriteInt32((int)1, writer);
				break;
			case global::Lime.TextOverflowMode.Minify:
				ProtoWriter.WriteInt32((int)2, writer);
				break;
			case global::Lime.TextOverflowMode.Overflow:
				ProtoWriter.WriteInt32((int)3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, val4);
				break;
		}
		bool val5=obj.WordSplitAllowed;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val5, writer);
	}
	private static global::Lime.RichText Read(global::Lime.RichText obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.RichText text1=obj;
				string val1=reader.ReadString();
					// ReadString is not expected to yield null here; the guard only keeps a null
					// from overwriting the current text.
					if (val1 != null) text1.Text=val1;
				break;
			case 2:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.RichText hAlignment1=obj;
				
					int num1=reader.ReadInt32();
					switch (num1)
					{
						case 0: hAlignment1.HAlignment=global::Lime.HAlignment.Left; break;
						case 1: hAlignment1.HAlignment=global::Lime.HAlignment.Center; break;
						case 2: hAlignment1.HAlignment=global::Lime.HAlignment.Right; break;
						// An unknown wire number throws instead of defaulting, so a file written
						// with a newer alignment member fails to load rather than loading with a
						// wrong layout.
						default: reader.ThrowEnumException(typeof(global::Lime.HAlignment), num1); break;
					}
				break;
			case 3:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.RichText vAlignment1=obj;
				
					int num2=reader.ReadInt32();
					switch (num2)
					{
						case 0: vAlignment1.VAlignment=global::Lime.VAlignment.Top; break;
						case 1: vAlignment1.VAlignment=global::Lime.VAlignment.Center; break;
						case 2: vAlignment1.VAlignment=global::Lime.VAlignment.Bottom; break;
						default: reader.ThrowEnumException(typeof(global::Lime.VAlignment), num2); break;
					}
				break;
			case 4:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.RichText overflowMode1=obj;
				
					int num3=reader.ReadInt32();
					switch (num3)
					{
						case 0: overflowMode1.OverflowMode=global::Lime.TextOverflowMode.Ellipsis; break;
						case 1: overflowMode1.OverflowMode=global::Lime.TextOverflowMode.ClippingWithEllipsis; break;
						case 2: overflowMode1.OverflowMode=global::Lime.TextOverflowMode.Minify; break;
						case 3: overflowMode1.OverflowMode=global::Lime.TextOverflowMode.Overflow; break;
						default: reader.ThrowEnumException(typeof(global::Lime.TextOverflowMode), num3); break;
					}
				break;
			case 5:
				if(obj==null) {global::Lime.RichText newObj=new global::Lime.RichText(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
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
	
	private static void Write(global::Lime.TextBox obj, ProtoWriter writer)
	{
		if(((object)obj).GetType()!=typeof(global::Lime.TextBox)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.TextBox), obj.GetType());

		global::Lime.SerializableFont ser1=obj.Font;
		// A null Font omits field 1. Passing ser2 to StartSubItem lets protobuf-net track the
		// object for recursion checks.
		if(ser1!=null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			global::Lime.SerializableFont ser2=ser1;
			SubItemToken key1=ProtoWriter.StartSubItem(ser2, writer);
			
			global::Serializer.Write(ser2, writer);
			ProtoWriter.EndSubItem(key1, writer);
		}
		string text1=obj.Text;
		if(text1!=null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text1, writer);
		}
		
		int val3=obj.MaxTextLength;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val3, writer);

		float val4=obj.FontHeight;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val4, writer);

		float val5=obj.BorderWidth;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val5, writer);

		char val6=obj.CaretChar;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		// CaretChar goes out as a 16-bit varint of its UTF-16 code unit, and Read casts it
		// straight back to char. A surrogate half round-trips, but no full code point above 0xFFFF
		// can be stored.
		ProtoWriter.WriteUInt16((ushort)val6, writer);

		float val7=obj.CaretBlinkPeriod;
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val7, writer);

		bool val8=obj.Numeric;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val8, writer);
		
		global::Lime.HAlignment val9=obj.HAlignment;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		switch(val9)
		{
			case global::Lime.HAlignment.Left:
				ProtoWriter.WriteInt32((int)0, writer);
				break;
			case global::Lime.HAlignment.Center:
				ProtoWriter.WriteInt32((int)1, writer);
				break;
			case global::Lime.HAlignment.Right:
				ProtoWriter.WriteInt32((int)2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, val9);
				break;
		}
		bool val10=obj.Enabled;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val10, writer);

		bool val11=obj.Autofocus;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val11, writer);

		bool val12=obj.PasswordField;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val12, writer);
	}
	private static global::Lime.TextBox Read(global::Lime.TextBox obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.TextBox font1=obj;
				global::Lime.SerializableFont ser3=obj.Font;
				SubItemToken key2=ProtoReader.StartSubItem(reader);
				
				// The existing Font is handed to the nested Read so it is populated in place when
				// already present.
				global::Lime.SerializableFont serializableFont1=global::Serializer.Read(ser3, reader);
				ProtoReader.EndSubItem(key2, reader);
				if (serializableFont1 != null) font1.Font=serializableFont1;
				break;
			case 2:
				if(obj==null) {global::Lime.TextBox newObj=new global::Lime.TextBox(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.TextBox text1=obj;
				string val1=reader.ReadString();
					if (val1 != null) text1.Text=val1;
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
				// A value above 0xFFFF cannot pass ReadUInt16, so the char cast cannot wrap.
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
				global::Lime.TextBox hAlignment1=obj;
				
					int num1=reader.ReadInt32();
					switch (num1)
					{
						case 0: hAlignment1.HAlignment=global::Lime.HAlignment.Left; break;
						case 1: hAlignment1.HAlignment=global::Lime.HAlignment.Center; break;
						case 2: hAlignment1.HAlignment=global::Lime.HAlignment.Right; break;
						default: reader.ThrowEnumException(typeof(global::Lime.HAlignment), num1); break;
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
	/// Movie, unlike the other writers, has no exact-type check, so a subclass is written as a
	/// plain Movie and only Path and Looped survive.
	/// </summary>
	private static void Write(global::Lime.Movie obj, ProtoWriter writer)
	{
		
		string path1=obj.Path;
		if(path1!=null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(path1, writer);
		}
		
		bool val2=obj.Looped;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val2, writer);
	}
	private static global::Lime.Movie Read(global::Lime.Movie obj, ProtoReader reader)
	{
		int num;
		while((num=reader.ReadFieldHeader())>0)
		switch(num)
		{
			case 1:
				if(obj==null) {global::Lime.Movie newObj=new global::Lime.Movie(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				global::Lime.Movie path1=obj;
				string val1=reader.ReadString();
					if (val1 != null) path1.Path=val1;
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
	
	private static void Write(global::Lime.ParticleModifier obj, ProtoWriter writer)
	{
		if(((object)obj).GetType()!=typeof(global::Lime.ParticleModifier)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.ParticleModifier), obj.GetType());

		
		
		float val1=obj.Scale;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val1, writer);

		float val2=obj.AspectRatio;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val2, writer);

		float val3=obj.Velocity;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val3, writer);

		float val4=obj.Spin;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val4, writer);

		float val5=obj.AngularVelocity;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val5, writer);

		float val6=obj.GravityAmount;
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val6, writer);

		float val7=obj.WindAmount;
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val7, writer);

		float val8=obj.MagnetAmount;
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val8, writer);
		
		global::Lime.Color4 val9=obj.Color;
		ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
		// Color4 is written with a null instance to StartSubItem, so no reference tracking is done
		// for it. Field 9 is always written, even for a default colour.
		SubItemToken key1=ProtoWriter.StartSubItem(null, writer);
		
		global::Serializer.Write(val9, writer);
		ProtoWriter.EndSubItem(key1, writer);

		// FirstFrame and LastFrame use plain int32 varints, so a negative frame costs ten bytes on
		// the wire but still round-trips.
		int val10=obj.FirstFrame;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val10, writer);

		int val11=obj.LastFrame;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val11, writer);

		float val12=obj.AnimationFps;
		ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(val12, writer);

		bool val13=obj.LoopedAnimation;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val13, writer);
		
		global::Lime.ITexture ite1=obj.Texture;
		// Texture is the only optional ParticleModifier field. When it is absent, reading leaves
		// the modifier's existing texture untouched.
		if(ite1!=null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			SubItemToken key2=ProtoWriter.StartSubItem(ite1, writer);
			
			global::Serializer.Write(ite1, writer);
			ProtoWriter.EndSubItem(key2, writer);
		}
	}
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
				global::Lime.ParticleModifier color1=obj;
				global::Lime.Color4 color2=obj.Color;
				SubItemToken key1=ProtoReader.StartSubItem(reader);
				
				// The current colour is passed in as a starting value, and the result is always
				// assigned back, with no null check. That assignment is what stores the result
				// when the value is copied rather than shared.
				global::Lime.Color4 color41=global::Serializer.Read(color2, reader);
				ProtoReader.EndSubItem(key1, reader);
				color1.Color=color41;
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
				global::Lime.ParticleModifier texture1=obj;
				global::Lime.ITexture ite1=obj.Texture;
				SubItemToken key2=ProtoReader.StartSubItem(reader);
				
				global::Lime.ITexture itexture1=global::Serializer.Read(ite1, reader);
				ProtoReader.EndSubItem(key2, reader);
				if (itexture1 != null) texture1.Texture=itexture1;
				break;
			default:
				if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
				reader.SkipField();
				break;
		}
		if(obj==null) {global::Lime.ParticleModifier newObj=new global::Lime.ParticleModifier(); ProtoReader.NoteObject(newObj, reader); obj=newObj;}
		return obj;
	}
}
