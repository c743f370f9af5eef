/*
 * Serializes Lime animators and keyframe collections over protobuf-net for the NumericRange,
 * Vector2, Color4 and float value types. Each Write emits an animator's TargetProperty as field 1
 * and each keyframe as a separate field 2 sub-message, encoded by the keyframe overloads of Write.
 * Each Read loops over field headers, creates the object when the first field arrives, registers
 * it with NoteObject, appends incoming keyframes and skips unknown fields. For Vector2, Color4 and
 * float, the base animator is preceded by a subtype field (152, 153 or 151). Reading that field
 * swaps in the derived animator type before the base fields fill it.
 */
using System;
using System.Collections.Generic;
using Lime;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Runtime.CompilerServices;
public sealed partial class Serializer : TypeModel {

	/// <summary>
	/// Accepts only the exact Animator&lt;NumericRange&gt; type, because this value type has no
	/// subtype field; any derived runtime type throws. Value must not be null, since GetType is
	/// called on it first.
	/// </summary>
	static void Write(Lime.Animator<Lime.NumericRange> value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.Animator<Lime.NumericRange>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.Animator<Lime.NumericRange>), value.GetType());
		}
		string targetProperty = value.TargetProperty;
		// Protobuf has no null, so a null TargetProperty is simply omitted and the reader leaves
		// the property untouched.
		if(targetProperty == null) {
		} else {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetProperty, writer);
		}
		Lime.KeyframeCollection<Lime.NumericRange> keys = value.ReadonlyKeys;
		if(keys == null) {
		} else
		{
			// KeyframeCollection is enumerated with its List base's enumerator, which throws if
			// the keys change while they are being written.
			var enumerator = keys.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					var keyframe = enumerator.Current;
					SubItemToken token;
					// Each keyframe gets its own field 2 header, so three keyframes produce three
					// repeated field 2 entries rather than one packed list.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// Opens a length-prefixed sub-message for the keyframe; EndSubItem must get
					// this same token to close it before the next header is written.
					token = ProtoWriter.StartSubItem(keyframe, writer);
					Write(keyframe, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				// Runs even if a keyframe write throws, so the enumerator is released on failure
				// too.
				enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Fills value when one is passed in, or creates one when it is null, and returns the instance.
	/// Fields are read until ReadFieldHeader returns 0, at the end of the enclosing sub-message or
	/// stream.
	/// </summary>
	static Lime.Animator<Lime.NumericRange> Read(Lime.Animator<Lime.NumericRange> value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				// Creation waits for the first field, and NoteObject registers the new instance
				// with the reader before any of its fields are read.
				if(value == null) {
					var created = new Lime.Animator<Lime.NumericRange>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				// A null string leaves any TargetProperty the instance already had.
				if(text == null) {
				} else {
					value.TargetProperty = text;
				}
				continue;
			}
			case 2: {
				SubItemToken token;
				int fieldNumber;
				Lime.KeyframeCollection<Lime.NumericRange> oldKeys;
				if(value == null) {
					var created = new Lime.Animator<Lime.NumericRange>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// An existing collection is appended to, not replaced: merging 3 wire keyframes
				// into an animator that already has 2 gives 5.
				var keys = value.ReadonlyKeys;
				oldKeys = keys;
				if(keys == null) {
					keys = new Lime.KeyframeCollection<Lime.NumericRange>();
				}
				// The do-while uses this field number so TryReadFieldHeader consumes the next
				// header only if it is another field 2. Consecutive keyframes are then read in one
				// pass.
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					// Passing null makes the keyframe reader create a fresh keyframe for every
					// entry.
					var item = Read((Lime.Keyframe<Lime.NumericRange>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					keys.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				// The collection is assigned back only when a new one was created here; a reused
				// collection was already modified in place.
				Lime.KeyframeCollection<Lime.NumericRange> newKeys = (object)oldKeys == (object)keys ? null : keys;
				if(newKeys == null) {
				} else {
					value.ReadonlyKeys = newKeys;
				}
				continue;
			}
			}
			// An unrecognised field still produces an animator, then its payload is skipped so
			// data with extra fields can be read.
			if(value == null) {
				var created = new Lime.Animator<Lime.NumericRange>();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// An empty message yields a default animator, so this method does not return null.
		if(value == null) {
			var created = new Lime.Animator<Lime.NumericRange>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes a standalone collection with each keyframe as a field 1 sub-message, unlike the field
	/// 2 used inside an animator. Only the exact collection type is accepted.
	/// </summary>
	static void Write(Lime.KeyframeCollection<Lime.NumericRange> value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.KeyframeCollection<Lime.NumericRange>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.KeyframeCollection<Lime.NumericRange>), value.GetType());
		}

		var enumerator = value.GetEnumerator();
		try {
			while(enumerator.MoveNext()) {
				var keyframe = enumerator.Current;
				SubItemToken token;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(keyframe, writer);
				Write(keyframe, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		} finally {
			enumerator.Dispose();
		}
	}

	/// <summary>
	/// Reads keyframes from field 1 and appends them to value, creating the collection if it is
	/// null; any other field is skipped.
	/// </summary>
	static Lime.KeyframeCollection<Lime.NumericRange> Read(Lime.KeyframeCollection<Lime.NumericRange> value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field != 1) {
			} else {
				if(value == null) {
					var created = new Lime.KeyframeCollection<Lime.NumericRange>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// This is the same object as value, so the keyframes added below land directly in
				// the collection that is returned.
				var collection = value;
				if(collection == null) {
					collection = new KeyframeCollection<Lime.NumericRange>();
				}
				SubItemToken token;
				// Consecutive field 1 entries are consumed together, in the same way as field 2 in
				// the animator readers.
				int fieldNumber = reader.FieldNumber;
				do {
					token = ProtoReader.StartSubItem(reader);
					var item = Read((Lime.Keyframe<Lime.NumericRange>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(value == null) {
				var created = new Lime.KeyframeCollection<Lime.NumericRange>();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// Fields other than 1 land here through the empty branch above.
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.KeyframeCollection<Lime.NumericRange>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// When the runtime type is Vector2Animator, field 152 is written first as a subtype marker,
	/// then the base fields follow at the top level. For example, a Vector2Animator with a
	/// TargetProperty and two keys writes fields 152, 1, 2, 2 in that order.
	/// </summary>
	static void Write(Lime.Animator<Lime.Vector2> value, ProtoWriter writer) {
		var vector2Animator = value as Lime.Vector2Animator;
		SubItemToken token;
		if(vector2Animator != null) {
			ProtoWriter.WriteFieldHeader(152, WireType.String, writer);
			// The derived writer emits no fields, so this sub-message carries nothing but its
			// length prefix.
			token = ProtoWriter.StartSubItem(null, writer);
			Write(vector2Animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		} else {
			// Any subtype other than Vector2Animator throws here, because only field 152 can
			// describe a subtype.
			if(value.GetType() != typeof(Lime.Animator<Lime.Vector2>)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Lime.Animator<Lime.Vector2>), value.GetType());
			}
		}
		string targetProperty = value.TargetProperty;
		if(targetProperty == null) {
		} else {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetProperty, writer);
		}
		Lime.KeyframeCollection<Lime.Vector2> keys = value.ReadonlyKeys;
		if(keys == null) {
		} else
		{
			var enumerator = keys.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					var keyframe = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem(keyframe, writer);
					Write(keyframe, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Reads the base fields like the NumericRange overload, but field 152 can change the returned
	/// object to a Vector2Animator.
	/// </summary>
	static Lime.Animator<Lime.Vector2> Read(Lime.Animator<Lime.Vector2> value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(value == null) {
					var created = new Lime.Animator<Lime.Vector2>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if(text == null) {
				} else {
					value.TargetProperty = text;
				}
				continue;
			}
			case 2: {
				SubItemToken token;
				int fieldNumber;
				Lime.KeyframeCollection<Lime.Vector2> oldKeys;
				if(value == null) {
					var created = new Lime.Animator<Lime.Vector2>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				var keys = value.ReadonlyKeys;
				oldKeys = keys;
				if(keys == null) {
					keys = new Lime.KeyframeCollection<Lime.Vector2>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					var item = Read((Lime.Keyframe<Lime.Vector2>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					keys.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				Lime.KeyframeCollection<Lime.Vector2> newKeys = (object)oldKeys == (object)keys ? null : keys;
				if(newKeys == null) {
				} else {
					value.ReadonlyKeys = newKeys;
				}
				continue;
			}
			// Field 152 is written first, so value is usually still null here. The Merge path
			// covers an instance that already exists as a plain Animator<Vector2>.
			case 152: {
				SubItemToken token;
				Lime.Animator<Lime.Vector2> original;
				Lime.Vector2Animator derived;
				// A new Vector2Animator is registered and handed to Merge, which carries the state
				// of the existing instance into it. The result replaces value.
				if(value != null && !(value is Lime.Vector2Animator)) {
					original = value;
					var replacement = new Lime.Vector2Animator();
					ProtoReader.NoteObject(replacement, reader);
					value = (Lime.Animator<Lime.Vector2>)ProtoReader.Merge(reader, original, replacement);
				}
				// After the check above, value is either null or a Vector2Animator, so this cast
				// succeeds. A null lets the derived reader create the instance.
				derived = (Lime.Vector2Animator)value;
				token = ProtoReader.StartSubItem(reader);
				var result = Read(derived, reader);
				ProtoReader.EndSubItem(token, reader);
				// From here on, fields 1 and 2 populate the derived instance, since value now
				// refers to it.
				value = result;
				continue;
			}
			}
			if(value == null) {
				var created = new Lime.Animator<Lime.Vector2>();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.Animator<Lime.Vector2>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Vector2Animator adds no serialized fields of its own. This call only enforces the exact
	/// type, which is why its field 152 sub-message is empty.
	/// </summary>
	static void Write(Lime.Vector2Animator value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.Vector2Animator)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.Vector2Animator), value.GetType());
		}
	}

	/// <summary>
	/// Every field in the subtype sub-message is skipped, but any field still forces the
	/// Vector2Animator to be created. An empty sub-message is handled by the check after the loop.
	/// </summary>
	static Lime.Vector2Animator Read(Lime.Vector2Animator value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(value == null) {
				var created = new Lime.Vector2Animator();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.Vector2Animator();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Same layout as the NumericRange collection writer, with each Vector2 keyframe as a field 1
	/// sub-message.
	/// </summary>
	static void Write(Lime.KeyframeCollection<Lime.Vector2> value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.KeyframeCollection<Lime.Vector2>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.KeyframeCollection<Lime.Vector2>), value.GetType());
		}

		var enumerator = value.GetEnumerator();
		try {
			while(enumerator.MoveNext()) {
				var keyframe = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(keyframe, writer);
				Write(keyframe, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		} finally {
			enumerator.Dispose();
		}
	}

	/// <summary>
	/// Appends field 1 keyframes to value and skips every other field, returning a new empty
	/// collection when nothing arrives.
	/// </summary>
	static Lime.KeyframeCollection<Lime.Vector2> Read(Lime.KeyframeCollection<Lime.Vector2> value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field != 1) {
			} else {
				if(value == null) {
					var created = new Lime.KeyframeCollection<Lime.Vector2>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				var collection = value;
				if(collection == null) {
					collection = new KeyframeCollection<Lime.Vector2>();
				}
				SubItemToken token;
				int fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					var item = Read((Lime.Keyframe<Lime.Vector2>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(value == null) {
				var created = new Lime.KeyframeCollection<Lime.Vector2>();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.KeyframeCollection<Lime.Vector2>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Follows the Vector2 scheme: a Color4Animator is marked with field 153 before the base
	/// fields, and any other subtype throws.
	/// </summary>
	static void Write(Lime.Animator<Lime.Color4> value, ProtoWriter writer) {
		var color4Animator = value as Lime.Color4Animator;
		SubItemToken token;
		if(color4Animator != null) {
			ProtoWriter.WriteFieldHeader(153, WireType.String, writer);
			token = ProtoWriter.StartSubItem(null, writer);
			Write(color4Animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		} else {
			if(value.GetType() != typeof(Lime.Animator<Lime.Color4>)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Lime.Animator<Lime.Color4>), value.GetType());
			}
		}
		string targetProperty = value.TargetProperty;
		if(targetProperty == null) {
		} else {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetProperty, writer);
		}
		Lime.KeyframeCollection<Lime.Color4> keys = value.ReadonlyKeys;
		if(keys == null) {
		} else
		{
			var enumerator = keys.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					var keyframe = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem(keyframe, writer);
					Write(keyframe, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Field 153 swaps in a Color4Animator, and fields 1 and 2 fill whichever instance value holds
	/// at that point.
	/// </summary>
	static Lime.Animator<Lime.Color4> Read(Lime.Animator<Lime.Color4> value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(value == null) {
					var created = new Lime.Animator<Lime.Color4>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if(text == null) {
				} else {
					value.TargetProperty = text;
				}
				continue;
			}
			case 2: {
				SubItemToken token;
				int fieldNumber;
				Lime.KeyframeCollection<Lime.Color4> oldKeys;
				if(value == null) {
					var created = new Lime.Animator<Lime.Color4>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				var keys = value.ReadonlyKeys;
				oldKeys = keys;
				if(keys == null) {
					keys = new Lime.KeyframeCollection<Lime.Color4>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					var item = Read((Lime.Keyframe<Lime.Color4>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					keys.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				Lime.KeyframeCollection<Lime.Color4> newKeys = (object)oldKeys == (object)keys ? null : keys;
				if(newKeys == null) {
				} else {
					value.ReadonlyKeys = newKeys;
				}
				continue;
			}
			// Reached before the base fields in streams produced by the matching writer. Merge
			// only runs if a plain Animator<Color4> was already built.
			case 153: {
				SubItemToken token;
				Lime.Animator<Lime.Color4> original;
				Lime.Color4Animator derived;
				if(value != null && !(value is Lime.Color4Animator)) {
					original = value;
					var replacement = new Lime.Color4Animator();
					ProtoReader.NoteObject(replacement, reader);
					value = (Lime.Animator<Lime.Color4>)ProtoReader.Merge(reader, original, replacement);
				}
				// Value is null or a Color4Animator here, so the cast holds.
				derived = (Lime.Color4Animator)value;
				token = ProtoReader.StartSubItem(reader);
				var result = Read(derived, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
				continue;
			}
			}
			if(value == null) {
				var created = new Lime.Animator<Lime.Color4>();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.Animator<Lime.Color4>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Color4Animator contributes no fields; only its exact type is checked.
	/// </summary>
	static void Write(Lime.Color4Animator value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.Color4Animator)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.Color4Animator), value.GetType());
		}
	}

	/// <summary>
	/// Skips every field of the subtype sub-message while still creating the instance on the first
	/// field or at the end.
	/// </summary>
	static Lime.Color4Animator Read(Lime.Color4Animator value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(value == null) {
				var created = new Lime.Color4Animator();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.Color4Animator();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes each Color4 keyframe as a repeated field 1 sub-message.
	/// </summary>
	static void Write(Lime.KeyframeCollection<Lime.Color4> value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.KeyframeCollection<Lime.Color4>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.KeyframeCollection<Lime.Color4>), value.GetType());
		}

		var enumerator = value.GetEnumerator();
		try {
			while(enumerator.MoveNext()) {
				var keyframe = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(keyframe, writer);
				Write(keyframe, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		} finally {
			enumerator.Dispose();
		}
	}

	/// <summary>
	/// Appends field 1 keyframes to value, creating the collection if needed, and skips all other
	/// fields.
	/// </summary>
	static Lime.KeyframeCollection<Lime.Color4> Read(Lime.KeyframeCollection<Lime.Color4> value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field != 1) {
			} else {
				if(value == null) {
					var created = new Lime.KeyframeCollection<Lime.Color4>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				var collection = value;
				if(collection == null) {
					collection = new KeyframeCollection<Lime.Color4>();
				}
				SubItemToken token;
				int fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					var item = Read((Lime.Keyframe<Lime.Color4>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(value == null) {
				var created = new Lime.KeyframeCollection<Lime.Color4>();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.KeyframeCollection<Lime.Color4>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// For float animators, NumericAnimator is the recognised subtype and is marked with field 151.
	/// The base fields follow as for the other value types.
	/// </summary>
	static void Write(Lime.Animator<float> value, ProtoWriter writer) {
		var numericAnimator = value as Lime.NumericAnimator;
		SubItemToken token;
		if(numericAnimator != null) {
			ProtoWriter.WriteFieldHeader(151, WireType.String, writer);
			token = ProtoWriter.StartSubItem(null, writer);
			Write(numericAnimator, writer);
			ProtoWriter.EndSubItem(token, writer);
		} else {
			if(value.GetType() != typeof(Lime.Animator<float>)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Lime.Animator<float>), value.GetType());
			}
		}
		string targetProperty = value.TargetProperty;
		if(targetProperty == null) {
		} else {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetProperty, writer);
		}
		Lime.KeyframeCollection<float> keys = value.ReadonlyKeys;
		if(keys == null) {
		} else
		{
			var enumerator = keys.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					var keyframe = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem(keyframe, writer);
					Write(keyframe, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Field 151 upgrades the result to a NumericAnimator; fields 1 and 2 are read exactly as in
	/// the other animator readers.
	/// </summary>
	static Lime.Animator<float> Read(Lime.Animator<float> value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(value == null) {
					var created = new Lime.Animator<float>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if(text == null) {
				} else {
					value.TargetProperty = text;
				}
				continue;
			}
			case 2: {
				SubItemToken token;
				int fieldNumber;
				Lime.KeyframeCollection<float> oldKeys;
				if(value == null) {
					var created = new Lime.Animator<float>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				var keys = value.ReadonlyKeys;
				oldKeys = keys;
				if(keys == null) {
					keys = new Lime.KeyframeCollection<float>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					var item = Read((Lime.Keyframe<float>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					keys.Add(item);
				} while(reader.TryReadFieldHeader(fieldNumber));
				Lime.KeyframeCollection<float> newKeys = (object)oldKeys == (object)keys ? null : keys;
				if(newKeys == null) {
				} else {
					value.ReadonlyKeys = newKeys;
				}
				continue;
			}
			// When value is already a plain Animator<float>, Merge carries its state into the new
			// NumericAnimator, and that instance continues as value.
			case 151: {
				SubItemToken token;
				Lime.Animator<float> original;
				Lime.NumericAnimator derived;
				if(value != null && !(value is Lime.NumericAnimator)) {
					original = value;
					var replacement = new Lime.NumericAnimator();
					ProtoReader.NoteObject(replacement, reader);
					value = (Lime.Animator<float>)ProtoReader.Merge(reader, original, replacement);
				}
				// Value is null or a NumericAnimator here; null makes the subtype reader create
				// the instance.
				derived = (Lime.NumericAnimator)value;
				token = ProtoReader.StartSubItem(reader);
				var result = Read(derived, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
				continue;
			}
			}
			if(value == null) {
				var created = new Lime.Animator<float>();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.Animator<float>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// NumericAnimator writes no fields of its own, so the field 151 sub-message is empty.
	/// </summary>
	static void Write(Lime.NumericAnimator value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.NumericAnimator)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.NumericAnimator), value.GetType());
		}
	}

	/// <summary>
	/// All fields are skipped; the method's only effect is to produce or return a NumericAnimator.
	/// </summary>
	static Lime.NumericAnimator Read(Lime.NumericAnimator value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(value == null) {
				var created = new Lime.NumericAnimator();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if(value == null) {
			var created = new Lime.NumericAnimator();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes each float keyframe as a field 1 sub-message. Only the exact collection type is
	/// accepted, and the enumerator is disposed even on failure.
	/// </summary>
	static void Write(Lime.KeyframeCollection<float> value, ProtoWriter writer) {
		if(value.GetType() != typeof(Lime.KeyframeCollection<float>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.KeyframeCollection<float>), value.GetType());
		}

		var enumerator = value.GetEnumerator();
		try {
			while(enumerator.MoveNext()) {
				var keyframe = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(keyframe, writer);
				Write(keyframe, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		} finally {
			enumerator.Dispose();
		}
	}
}
