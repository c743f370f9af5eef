	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Reads an Animator&lt;string&gt; message. Field 1 is TargetProperty and field 2 carries
		/// one keyframe per entry. When value is non-null the message is merged into it, so its
		/// existing keyframes are kept and new ones are appended.
		/// </summary>
		private static global::Lime.Animator<string> Read(global::Lime.Animator<string> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					// The instance is created by whichever field arrives first and is handed to
					// NoteObject before any of its contents are read. The same block repeats in
					// every branch, so the field order in the data does not matter.
					if((object)value == null)
					{
						global::Lime.Animator<string> created = new global::Lime.Animator<string>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<string> target = value; 
					string text = reader.ReadString();
					// A null string leaves the current TargetProperty unchanged instead of
					// clearing it.
					if (text != null) { target.TargetProperty = text; };
					}
					break;
				case 2:
					if((object)value == null)
					{
						global::Lime.Animator<string> created = new global::Lime.Animator<string>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<string> target = value; 
					global::Lime.KeyframeCollection<string> keys = target.ReadonlyKeys;
						// Kept so that after the loop it is known whether keys is the animator's
						// own collection or one made here.
						global::Lime.KeyframeCollection<string> original = keys;
						if(keys==null) keys = new global::Lime.KeyframeCollection<string>();
						int num = reader.FieldNumber;
					// Consumes a run of consecutive field-2 entries in one pass.
					// TryReadFieldHeader advances only when the next header has the same number,
					// so any other field ends the run and is handled by the outer switch.
					do { 
global::Lime.KeyframeCollection<string> collection = keys; 
// Each keyframe is a length-prefixed sub-message. StartSubItem and EndSubItem must stay paired so
// the reader's limit is restored before the next entry is read.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
// Passing null makes the keyframe reader build a new Keyframe for every entry, so entries never
// share an instance.
global::Lime.Keyframe<string> item = Read((global::Lime.Keyframe<string>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
						// An existing collection was filled in place and needs no setter call.
						// Only a collection created above, because ReadonlyKeys was null, is
						// assigned back. For example, three field-2 entries, then field 1, then
						// one more field-2 entry give a single collection of four keyframes,
						// because the second run finds the collection that the first run assigned.
						global::Lime.KeyframeCollection<string> replacement = (object)original == (object)keys ? null : keys;
						if (replacement != null) { target.ReadonlyKeys = replacement; };
					}
					break;
				default:
					if((object)value == null)
					{
						global::Lime.Animator<string> created = new global::Lime.Animator<string>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Unknown field numbers are skipped so that data carrying extra fields still
					// loads. The instance is still created, so a message with only unknown fields
					// yields a non-null animator.
					reader.SkipField();
					break;
			} }
			// A message with no fields still produces a new, noted instance, so this method never
			// returns null.
			if((object)value == null)
			{
				global::Lime.Animator<string> created = new global::Lime.Animator<string>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes a bare KeyframeCollection&lt;string&gt; as repeated field 1, one sub-message per
		/// keyframe, in list order. An empty collection writes nothing.
		/// </summary>
		private static void Write(global::Lime.KeyframeCollection<string> value, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subtype throws here instead of being written as
			// the base type.
			if(value.GetType() != typeof(global::Lime.KeyframeCollection<string>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<string>), value.GetType());
				// Changing the collection while it is being written makes MoveNext throw
				// InvalidOperationException.
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<string>>.Enumerator enumerator = value.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<string> keyframe = enumerator.Current;
// WireType.String marks each keyframe as a length-delimited entry, which matches the StartSubItem
// call on the reading side.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
		}


		/// <summary>
		/// Reads a bare KeyframeCollection&lt;string&gt; from repeated field 1. If value is passed
		/// in, entries are appended to it, and its current keyframes stay in front.
		/// </summary>
		private static global::Lime.KeyframeCollection<string> Read(global::Lime.KeyframeCollection<string> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<string> created = new global::Lime.KeyframeCollection<string>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					if(value == null)
						value = new global::Lime.KeyframeCollection<string>();
					int num = reader.FieldNumber;
					// Same run-based loop as in the animator reader. Field-1 entries that are not
					// consecutive re-enter through the switch and are appended to the same
					// collection.
					do { 
global::Lime.KeyframeCollection<string> collection = value; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<string> item = Read((global::Lime.Keyframe<string>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
					break;
				default:
					// Unknown fields are skipped, but the collection is still created, so the
					// result is never null.
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<string> created = new global::Lime.KeyframeCollection<string>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.KeyframeCollection<string> created = new global::Lime.KeyframeCollection<string>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes an Animator&lt;ShaderId&gt; with field 1 for TargetProperty and field 2 once per
		/// keyframe. These numbers must match the reader that follows.
		/// </summary>
		private static void Write(global::Lime.Animator<global::Lime.ShaderId> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.Animator<global::Lime.ShaderId>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.ShaderId>), value.GetType());
{
string targetProperty = value.TargetProperty;
					// A null TargetProperty is left out, so after a round trip the property holds
					// whatever the Animator constructor sets.
					if (targetProperty != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(targetProperty, writer);
}
}
{
global::Lime.KeyframeCollection<global::Lime.ShaderId> keys = value.ReadonlyKeys;
					// A null collection and an empty collection both write no field 2. The reader
					// cannot tell them apart and leaves ReadonlyKeys as the constructor set it.
					if (keys != null) { 
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ShaderId>>.Enumerator enumerator = keys.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ShaderId> keyframe = enumerator.Current;
// The animator uses field 2 for keyframes, while the bare collection writer uses field 1. Each
// number belongs to its own message and must match its own reader.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
		}


		/// <summary>
		/// Reads an Animator&lt;ShaderId&gt; with the same field layout and merge rules as the
		/// Animator&lt;string&gt; reader. Keyframes are appended to an existing ReadonlyKeys.
		/// </summary>
		private static global::Lime.Animator<global::Lime.ShaderId> Read(global::Lime.Animator<global::Lime.ShaderId> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.ShaderId> created = new global::Lime.Animator<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<global::Lime.ShaderId> target = value; 
					string text = reader.ReadString();
					if (text != null) { target.TargetProperty = text; };
					}
					break;
				case 2:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.ShaderId> created = new global::Lime.Animator<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<global::Lime.ShaderId> target = value; 
					global::Lime.KeyframeCollection<global::Lime.ShaderId> keys = target.ReadonlyKeys;
						global::Lime.KeyframeCollection<global::Lime.ShaderId> original = keys;
						if(keys==null) keys = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
						int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ShaderId> collection = keys; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<global::Lime.ShaderId> item = Read((global::Lime.Keyframe<global::Lime.ShaderId>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
						// Assigned back only when the collection was created here. A collection
						// that already existed was filled in place.
						global::Lime.KeyframeCollection<global::Lime.ShaderId> replacement = (object)original == (object)keys ? null : keys;
						if (replacement != null) { target.ReadonlyKeys = replacement; };
					}
					break;
				default:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.ShaderId> created = new global::Lime.Animator<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.Animator<global::Lime.ShaderId> created = new global::Lime.Animator<global::Lime.ShaderId>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes a bare KeyframeCollection&lt;ShaderId&gt; as repeated field 1. Subtypes throw,
		/// and an empty collection writes nothing.
		/// </summary>
		private static void Write(global::Lime.KeyframeCollection<global::Lime.ShaderId> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.ShaderId>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.ShaderId>), value.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ShaderId>>.Enumerator enumerator = value.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ShaderId> keyframe = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
		}


		/// <summary>
		/// Reads a bare KeyframeCollection&lt;ShaderId&gt;. Entries are appended to a passed-in
		/// collection, and a message with no fields still returns a new one.
		/// </summary>
		private static global::Lime.KeyframeCollection<global::Lime.ShaderId> Read(global::Lime.KeyframeCollection<global::Lime.ShaderId> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ShaderId> created = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					if(value == null)
						value = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
					int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ShaderId> collection = value; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<global::Lime.ShaderId> item = Read((global::Lime.Keyframe<global::Lime.ShaderId>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
					break;
				default:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ShaderId> created = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.KeyframeCollection<global::Lime.ShaderId> created = new global::Lime.KeyframeCollection<global::Lime.ShaderId>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes an Animator&lt;bool&gt;. A null TargetProperty or null keys omits that field, and
		/// each keyframe becomes its own field-2 sub-message.
		/// </summary>
		private static void Write(global::Lime.Animator<bool> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.Animator<bool>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<bool>), value.GetType());
{
string targetProperty = value.TargetProperty;
					if (targetProperty != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(targetProperty, writer);
}
}
{
global::Lime.KeyframeCollection<bool> keys = value.ReadonlyKeys;
					if (keys != null) { 
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<bool>>.Enumerator enumerator = keys.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<bool> keyframe = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
		}


		/// <summary>
		/// Reads an Animator&lt;bool&gt; with the same lazy creation, run-based keyframe loop and
		/// merge rules as the other animator readers.
		/// </summary>
		private static global::Lime.Animator<bool> Read(global::Lime.Animator<bool> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.Animator<bool> created = new global::Lime.Animator<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<bool> target = value; 
					string text = reader.ReadString();
					if (text != null) { target.TargetProperty = text; };
					}
					break;
				case 2:
					if((object)value == null)
					{
						global::Lime.Animator<bool> created = new global::Lime.Animator<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<bool> target = value; 
					global::Lime.KeyframeCollection<bool> keys = target.ReadonlyKeys;
						global::Lime.KeyframeCollection<bool> original = keys;
						if(keys==null) keys = new global::Lime.KeyframeCollection<bool>();
						int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<bool> collection = keys; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<bool> item = Read((global::Lime.Keyframe<bool>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
						// Only a newly created collection is assigned through the setter.
						global::Lime.KeyframeCollection<bool> replacement = (object)original == (object)keys ? null : keys;
						if (replacement != null) { target.ReadonlyKeys = replacement; };
					}
					break;
				default:
					if((object)value == null)
					{
						global::Lime.Animator<bool> created = new global::Lime.Animator<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.Animator<bool> created = new global::Lime.Animator<bool>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes a bare KeyframeCollection&lt;bool&gt; as repeated field 1, in list order.
		/// </summary>
		private static void Write(global::Lime.KeyframeCollection<bool> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.KeyframeCollection<bool>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<bool>), value.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<bool>>.Enumerator enumerator = value.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<bool> keyframe = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
		}


		/// <summary>
		/// Reads a bare KeyframeCollection&lt;bool&gt;. Reading into an existing collection
		/// appends, and nothing is cleared first.
		/// </summary>
		private static global::Lime.KeyframeCollection<bool> Read(global::Lime.KeyframeCollection<bool> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<bool> created = new global::Lime.KeyframeCollection<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					if(value == null)
						value = new global::Lime.KeyframeCollection<bool>();
					int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<bool> collection = value; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<bool> item = Read((global::Lime.Keyframe<bool>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
					break;
				default:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<bool> created = new global::Lime.KeyframeCollection<bool>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.KeyframeCollection<bool> created = new global::Lime.KeyframeCollection<bool>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes an Animator&lt;Blending&gt; with the same layout as the other animator writers:
		/// field 1 is TargetProperty and field 2 is one keyframe per entry.
		/// </summary>
		private static void Write(global::Lime.Animator<global::Lime.Blending> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.Animator<global::Lime.Blending>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.Blending>), value.GetType());
{
string targetProperty = value.TargetProperty;
					if (targetProperty != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(targetProperty, writer);
}
}
{
global::Lime.KeyframeCollection<global::Lime.Blending> keys = value.ReadonlyKeys;
					if (keys != null) { 
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.Blending>>.Enumerator enumerator = keys.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.Blending> keyframe = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
		}


		/// <summary>
		/// Reads an Animator&lt;Blending&gt;. The animator is never null on return, and keyframes
		/// merge into an existing ReadonlyKeys.
		/// </summary>
		private static global::Lime.Animator<global::Lime.Blending> Read(global::Lime.Animator<global::Lime.Blending> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.Blending> created = new global::Lime.Animator<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<global::Lime.Blending> target = value; 
					string text = reader.ReadString();
					if (text != null) { target.TargetProperty = text; };
					}
					break;
				case 2:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.Blending> created = new global::Lime.Animator<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<global::Lime.Blending> target = value; 
					global::Lime.KeyframeCollection<global::Lime.Blending> keys = target.ReadonlyKeys;
						global::Lime.KeyframeCollection<global::Lime.Blending> original = keys;
						if(keys==null) keys = new global::Lime.KeyframeCollection<global::Lime.Blending>();
						int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.Blending> collection = keys; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<global::Lime.Blending> item = Read((global::Lime.Keyframe<global::Lime.Blending>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
						// Assigned back only when ReadonlyKeys was null at the start of this run.
						global::Lime.KeyframeCollection<global::Lime.Blending> replacement = (object)original == (object)keys ? null : keys;
						if (replacement != null) { target.ReadonlyKeys = replacement; };
					}
					break;
				default:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.Blending> created = new global::Lime.Animator<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.Animator<global::Lime.Blending> created = new global::Lime.Animator<global::Lime.Blending>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes a bare KeyframeCollection&lt;Blending&gt; as repeated field 1. An empty
		/// collection writes no bytes.
		/// </summary>
		private static void Write(global::Lime.KeyframeCollection<global::Lime.Blending> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.Blending>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.Blending>), value.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.Blending>>.Enumerator enumerator = value.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.Blending> keyframe = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
		}


		/// <summary>
		/// Reads a bare KeyframeCollection&lt;Blending&gt;. Entries are appended in wire order.
		/// </summary>
		private static global::Lime.KeyframeCollection<global::Lime.Blending> Read(global::Lime.KeyframeCollection<global::Lime.Blending> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<global::Lime.Blending> created = new global::Lime.KeyframeCollection<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					if(value == null)
						value = new global::Lime.KeyframeCollection<global::Lime.Blending>();
					int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.Blending> collection = value; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<global::Lime.Blending> item = Read((global::Lime.Keyframe<global::Lime.Blending>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
					break;
				default:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<global::Lime.Blending> created = new global::Lime.KeyframeCollection<global::Lime.Blending>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.KeyframeCollection<global::Lime.Blending> created = new global::Lime.KeyframeCollection<global::Lime.Blending>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes an Animator&lt;ITexture&gt;. Keyframe values are written by the
		/// Keyframe&lt;ITexture&gt; writer inside each field-2 sub-message.
		/// </summary>
		private static void Write(global::Lime.Animator<global::Lime.ITexture> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.Animator<global::Lime.ITexture>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.ITexture>), value.GetType());
{
string targetProperty = value.TargetProperty;
					if (targetProperty != null) { 
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(targetProperty, writer);
}
}
{
global::Lime.KeyframeCollection<global::Lime.ITexture> keys = value.ReadonlyKeys;
					if (keys != null) { 
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ITexture>>.Enumerator enumerator = keys.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ITexture> keyframe = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
		}


		/// <summary>
		/// Reads an Animator&lt;ITexture&gt; with the same rules as the other animator readers.
		/// Each entry gets a fresh Keyframe&lt;ITexture&gt;.
		/// </summary>
		private static global::Lime.Animator<global::Lime.ITexture> Read(global::Lime.Animator<global::Lime.ITexture> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.ITexture> created = new global::Lime.Animator<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<global::Lime.ITexture> target = value; 
					string text = reader.ReadString();
					if (text != null) { target.TargetProperty = text; };
					}
					break;
				case 2:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.ITexture> created = new global::Lime.Animator<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					{
					global::Lime.Animator<global::Lime.ITexture> target = value; 
					global::Lime.KeyframeCollection<global::Lime.ITexture> keys = target.ReadonlyKeys;
						global::Lime.KeyframeCollection<global::Lime.ITexture> original = keys;
						if(keys==null) keys = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
						int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ITexture> collection = keys; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<global::Lime.ITexture> item = Read((global::Lime.Keyframe<global::Lime.ITexture>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
						// Only a collection created here is assigned. An existing one already
						// holds the appended keyframes.
						global::Lime.KeyframeCollection<global::Lime.ITexture> replacement = (object)original == (object)keys ? null : keys;
						if (replacement != null) { target.ReadonlyKeys = replacement; };
					}
					break;
				default:
					if((object)value == null)
					{
						global::Lime.Animator<global::Lime.ITexture> created = new global::Lime.Animator<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.Animator<global::Lime.ITexture> created = new global::Lime.Animator<global::Lime.ITexture>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}


		/// <summary>
		/// Writes a bare KeyframeCollection&lt;ITexture&gt; as repeated field 1, one
		/// length-delimited entry per keyframe.
		/// </summary>
		private static void Write(global::Lime.KeyframeCollection<global::Lime.ITexture> value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.ITexture>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.ITexture>), value.GetType());
				using(global::System.Collections.Generic.List<global::Lime.Keyframe<global::Lime.ITexture>>.Enumerator enumerator = value.GetEnumerator()) 
					while(enumerator.MoveNext()) 
{ global::Lime.Keyframe<global::Lime.ITexture> keyframe = enumerator.Current;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(keyframe, writer);
Write(keyframe, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
		}


		/// <summary>
		/// Reads a bare KeyframeCollection&lt;ITexture&gt;. Unknown fields are skipped, and the
		/// result is never null.
		/// </summary>
		private static global::Lime.KeyframeCollection<global::Lime.ITexture> Read(global::Lime.KeyframeCollection<global::Lime.ITexture> value, global::ProtoBuf.ProtoReader reader)
		{
int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{ switch (fieldNumber)
				{
				case 1:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ITexture> created = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					if(value == null)
						value = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
					int num = reader.FieldNumber;
					do { 
global::Lime.KeyframeCollection<global::Lime.ITexture> collection = value; 
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Lime.Keyframe<global::Lime.ITexture> item = Read((global::Lime.Keyframe<global::Lime.ITexture>)null, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
collection.Add(item); }
while (reader.TryReadFieldHeader(num));
					break;
				default:
					if((object)value == null)
					{
						global::Lime.KeyframeCollection<global::Lime.ITexture> created = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
					break;
			} }
			if((object)value == null)
			{
				global::Lime.KeyframeCollection<global::Lime.ITexture> created = new global::Lime.KeyframeCollection<global::Lime.ITexture>();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}
	}
