	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;
	public sealed partial class Serializer : TypeModel
	{
		private static global::Lime.Animator<string> Read(global::Lime.Animator<string> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.Animator<string> tmp = new global::Lime.Animator<string>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<string> z = a; 
					string x = b.ReadString();
					if (x != null) { z.TargetProperty = x; };
					}
					break;
				case 2:
					if((object)a == null)
					{
						global::Lime.Animator<string> tmp = new global::Lime.Animator<string>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<string> z = a; 
					global::Lime.KeyframeCollection<string> x = z.ReadonlyKeys;
						global::Lime.KeyframeCollection<string> orig_x = x;
						if(x==null) x = new global::Lime.KeyframeCollection<string>();
						int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<string> z2 = x; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<string> x__ = Read((global::Lime.Keyframe<string>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z2.Add(x__); }
while (b.TryReadFieldHeader(num));
						global::Lime.KeyframeCollection<string> y = (object)orig_x == (object)x ? null : x;
						if (y != null) { z.ReadonlyKeys = y; };
					}
					break;
				default:
					if((object)a == null)
					{
						global::Lime.Animator<string> tmp = new global::Lime.Animator<string>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.Animator<string> tmp = new global::Lime.Animator<string>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.KeyframeCollection<string> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.KeyframeCollection<string>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<string>), a.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<string>>.Enumerator c = a.GetEnumerator()) 
					while(c.MoveNext()) 
{ global::Lime.Keyframe<string> e = c.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
Write(e, b);
global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
}
		}


		private static global::Lime.KeyframeCollection<string> Read(global::Lime.KeyframeCollection<string> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<string> tmp = new global::Lime.KeyframeCollection<string>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					if(a == null)
						a = new global::Lime.KeyframeCollection<string>();
					int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<string> z = a; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<string> y = Read((global::Lime.Keyframe<string>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z.Add(y); }
while (b.TryReadFieldHeader(num));
					break;
				default:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<string> tmp = new global::Lime.KeyframeCollection<string>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.KeyframeCollection<string> tmp = new global::Lime.KeyframeCollection<string>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.Animator<global::Lime.ShaderId> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.Animator<global::Lime.ShaderId>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.ShaderId>), a.GetType());
{
string x__ = a.TargetProperty;
					if (x__ != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.ProtoWriter.WriteString(x__, b);
}
}
{
global::Lime.KeyframeCollection<global::Lime.ShaderId> x__ = a.ReadonlyKeys;
					if (x__ != null) { 
global::Lime.KeyframeCollection<global::Lime.ShaderId> c = x__;
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ShaderId>>.Enumerator d = c.GetEnumerator()) 
					while(d.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ShaderId> h = d.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
Write(h, b);
global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
}
}
}
		}


		private static global::Lime.Animator<global::Lime.ShaderId> Read(global::Lime.Animator<global::Lime.ShaderId> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.ShaderId> tmp = new global::Lime.Animator<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<global::Lime.ShaderId> z = a; 
					string x = b.ReadString();
					if (x != null) { z.TargetProperty = x; };
					}
					break;
				case 2:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.ShaderId> tmp = new global::Lime.Animator<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<global::Lime.ShaderId> z = a; 
					global::Lime.KeyframeCollection<global::Lime.ShaderId> x = z.ReadonlyKeys;
						global::Lime.KeyframeCollection<global::Lime.ShaderId> orig_x = x;
						if(x==null) x = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
						int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ShaderId> z2 = x; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<global::Lime.ShaderId> x__ = Read((global::Lime.Keyframe<global::Lime.ShaderId>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z2.Add(x__); }
while (b.TryReadFieldHeader(num));
						global::Lime.KeyframeCollection<global::Lime.ShaderId> y = (object)orig_x == (object)x ? null : x;
						if (y != null) { z.ReadonlyKeys = y; };
					}
					break;
				default:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.ShaderId> tmp = new global::Lime.Animator<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.Animator<global::Lime.ShaderId> tmp = new global::Lime.Animator<global::Lime.ShaderId>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.KeyframeCollection<global::Lime.ShaderId> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.ShaderId>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.ShaderId>), a.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ShaderId>>.Enumerator c = a.GetEnumerator()) 
					while(c.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ShaderId> e = c.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
Write(e, b);
global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
}
		}


		private static global::Lime.KeyframeCollection<global::Lime.ShaderId> Read(global::Lime.KeyframeCollection<global::Lime.ShaderId> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ShaderId> tmp = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					if(a == null)
						a = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
					int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ShaderId> z = a; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<global::Lime.ShaderId> y = Read((global::Lime.Keyframe<global::Lime.ShaderId>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z.Add(y); }
while (b.TryReadFieldHeader(num));
					break;
				default:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ShaderId> tmp = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.KeyframeCollection<global::Lime.ShaderId> tmp = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.Animator<bool> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.Animator<bool>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<bool>), a.GetType());
{
string x__ = a.TargetProperty;
					if (x__ != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.ProtoWriter.WriteString(x__, b);
}
}
{
global::Lime.KeyframeCollection<bool> x__ = a.ReadonlyKeys;
					if (x__ != null) { 
global::Lime.KeyframeCollection<bool> c = x__;
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<bool>>.Enumerator d = c.GetEnumerator()) 
					while(d.MoveNext()) 
{ global::Lime.Keyframe<bool> h = d.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
Write(h, b);
global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
}
}
}
		}


		private static global::Lime.Animator<bool> Read(global::Lime.Animator<bool> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.Animator<bool> tmp = new global::Lime.Animator<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<bool> z = a; 
					string x = b.ReadString();
					if (x != null) { z.TargetProperty = x; };
					}
					break;
				case 2:
					if((object)a == null)
					{
						global::Lime.Animator<bool> tmp = new global::Lime.Animator<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<bool> z = a; 
					global::Lime.KeyframeCollection<bool> x = z.ReadonlyKeys;
						global::Lime.KeyframeCollection<bool> orig_x = x;
						if(x==null) x = new global::Lime.KeyframeCollection<bool>();
						int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<bool> z2 = x; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<bool> x__ = Read((global::Lime.Keyframe<bool>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z2.Add(x__); }
while (b.TryReadFieldHeader(num));
						global::Lime.KeyframeCollection<bool> y = (object)orig_x == (object)x ? null : x;
						if (y != null) { z.ReadonlyKeys = y; };
					}
					break;
				default:
					if((object)a == null)
					{
						global::Lime.Animator<bool> tmp = new global::Lime.Animator<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.Animator<bool> tmp = new global::Lime.Animator<bool>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.KeyframeCollection<bool> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.KeyframeCollection<bool>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<bool>), a.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<bool>>.Enumerator c = a.GetEnumerator()) 
					while(c.MoveNext()) 
{ global::Lime.Keyframe<bool> e = c.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
Write(e, b);
global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
}
		}


		private static global::Lime.KeyframeCollection<bool> Read(global::Lime.KeyframeCollection<bool> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<bool> tmp = new global::Lime.KeyframeCollection<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					if(a == null)
						a = new global::Lime.KeyframeCollection<bool>();
					int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<bool> z = a; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<bool> y = Read((global::Lime.Keyframe<bool>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z.Add(y); }
while (b.TryReadFieldHeader(num));
					break;
				default:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<bool> tmp = new global::Lime.KeyframeCollection<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.KeyframeCollection<bool> tmp = new global::Lime.KeyframeCollection<bool>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.Animator<global::Lime.Blending> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.Animator<global::Lime.Blending>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.Blending>), a.GetType());
{
string x__ = a.TargetProperty;
					if (x__ != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.ProtoWriter.WriteString(x__, b);
}
}
{
global::Lime.KeyframeCollection<global::Lime.Blending> x__ = a.ReadonlyKeys;
					if (x__ != null) { 
global::Lime.KeyframeCollection<global::Lime.Blending> c = x__;
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.Blending>>.Enumerator d = c.GetEnumerator()) 
					while(d.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.Blending> h = d.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
Write(h, b);
global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
}
}
}
		}


		private static global::Lime.Animator<global::Lime.Blending> Read(global::Lime.Animator<global::Lime.Blending> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.Blending> tmp = new global::Lime.Animator<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<global::Lime.Blending> z = a; 
					string x = b.ReadString();
					if (x != null) { z.TargetProperty = x; };
					}
					break;
				case 2:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.Blending> tmp = new global::Lime.Animator<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<global::Lime.Blending> z = a; 
					global::Lime.KeyframeCollection<global::Lime.Blending> x = z.ReadonlyKeys;
						global::Lime.KeyframeCollection<global::Lime.Blending> orig_x = x;
						if(x==null) x = new global::Lime.KeyframeCollection<global::Lime.Blending>();
						int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.Blending> z2 = x; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<global::Lime.Blending> x__ = Read((global::Lime.Keyframe<global::Lime.Blending>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z2.Add(x__); }
while (b.TryReadFieldHeader(num));
						global::Lime.KeyframeCollection<global::Lime.Blending> y = (object)orig_x == (object)x ? null : x;
						if (y != null) { z.ReadonlyKeys = y; };
					}
					break;
				default:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.Blending> tmp = new global::Lime.Animator<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.Animator<global::Lime.Blending> tmp = new global::Lime.Animator<global::Lime.Blending>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.KeyframeCollection<global::Lime.Blending> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.Blending>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.Blending>), a.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.Blending>>.Enumerator c = a.GetEnumerator()) 
					while(c.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.Blending> e = c.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
Write(e, b);
global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
}
		}


		private static global::Lime.KeyframeCollection<global::Lime.Blending> Read(global::Lime.KeyframeCollection<global::Lime.Blending> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<global::Lime.Blending> tmp = new global::Lime.KeyframeCollection<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					if(a == null)
						a = new global::Lime.KeyframeCollection<global::Lime.Blending>();
					int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.Blending> z = a; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<global::Lime.Blending> y = Read((global::Lime.Keyframe<global::Lime.Blending>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z.Add(y); }
while (b.TryReadFieldHeader(num));
					break;
				default:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<global::Lime.Blending> tmp = new global::Lime.KeyframeCollection<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.KeyframeCollection<global::Lime.Blending> tmp = new global::Lime.KeyframeCollection<global::Lime.Blending>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.Animator<global::Lime.ITexture> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.Animator<global::Lime.ITexture>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.ITexture>), a.GetType());
{
string x__ = a.TargetProperty;
					if (x__ != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.ProtoWriter.WriteString(x__, b);
}
}
{
global::Lime.KeyframeCollection<global::Lime.ITexture> x__ = a.ReadonlyKeys;
					if (x__ != null) { 
global::Lime.KeyframeCollection<global::Lime.ITexture> c = x__;
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ITexture>>.Enumerator d = c.GetEnumerator()) 
					while(d.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ITexture> h = d.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
Write(h, b);
global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
}
}
}
		}


		private static global::Lime.Animator<global::Lime.ITexture> Read(global::Lime.Animator<global::Lime.ITexture> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.ITexture> tmp = new global::Lime.Animator<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<global::Lime.ITexture> z = a; 
					string x = b.ReadString();
					if (x != null) { z.TargetProperty = x; };
					}
					break;
				case 2:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.ITexture> tmp = new global::Lime.Animator<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					{
					global::Lime.Animator<global::Lime.ITexture> z = a; 
					global::Lime.KeyframeCollection<global::Lime.ITexture> x = z.ReadonlyKeys;
						global::Lime.KeyframeCollection<global::Lime.ITexture> orig_x = x;
						if(x==null) x = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
						int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ITexture> z2 = x; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<global::Lime.ITexture> x__ = Read((global::Lime.Keyframe<global::Lime.ITexture>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z2.Add(x__); }
while (b.TryReadFieldHeader(num));
						global::Lime.KeyframeCollection<global::Lime.ITexture> y = (object)orig_x == (object)x ? null : x;
						if (y != null) { z.ReadonlyKeys = y; };
					}
					break;
				default:
					if((object)a == null)
					{
						global::Lime.Animator<global::Lime.ITexture> tmp = new global::Lime.Animator<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.Animator<global::Lime.ITexture> tmp = new global::Lime.Animator<global::Lime.ITexture>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}


		private static void Write(global::Lime.KeyframeCollection<global::Lime.ITexture> a, global::ProtoBuf.ProtoWriter b)
		{
			if(a.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.ITexture>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.ITexture>), a.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ITexture>>.Enumerator c = a.GetEnumerator()) 
					while(c.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ITexture> e = c.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
Write(e, b);
global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
}
		}


		private static global::Lime.KeyframeCollection<global::Lime.ITexture> Read(global::Lime.KeyframeCollection<global::Lime.ITexture> a, global::ProtoBuf.ProtoReader b)
		{
int fieldNumber;
			while((fieldNumber = b.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ITexture> tmp = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					if(a == null)
						a = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
					int num = b.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ITexture> z = a; 
global::ProtoBuf.SubItemToken SubItemTokenval = global::ProtoBuf.ProtoReader.StartSubItem(b);
global::Lime.Keyframe<global::Lime.ITexture> y = Read((global::Lime.Keyframe<global::Lime.ITexture>)null, b);
global::ProtoBuf.ProtoReader.EndSubItem(SubItemTokenval, b);
z.Add(y); }
while (b.TryReadFieldHeader(num));
					break;
				default:
					if((object)a == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ITexture> tmp = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
						a = tmp;
					}
					b.SkipField();
					break;
			} }
			if((object)a == null)
			{
				global::Lime.KeyframeCollection<global::Lime.ITexture> tmp = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, b);
				a = tmp;
			}
			return a;
		}
	}
