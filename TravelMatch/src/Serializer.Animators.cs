/*
 * Serializes Lime animators with protobuf-net as a hand-written part of the Serializer type model.
 * Write(IAnimator) checks the runtime animator type and writes it as one length-delimited field,
 * numbered 101 to 117, whose number records the value type. Read(IAnimator) reverses this, using
 * the field number to pick or convert the instance before calling the typed Read. The typed
 * Animator<int> and Animator<string> writers put TargetProperty in field 1 and each keyframe as a
 * repeated field 2 sub-item, while a standalone KeyframeCollection<int> puts keyframes in field 1.
 * Each keyframe is delegated to the Keyframe overloads of Write and Read, and readers create
 * missing instances lazily and register them with NoteObject.
 */
using Lime;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Serializer : TypeModel

{
	/// <summary>
	/// Each supported value type gets its own field number, so the number works as a type tag on
	/// the wire. A value matches at most one branch, because each test is against a closed generic
	/// type. For example, an Animator&lt;float&gt; goes out as field 109 wrapping that animator's
	/// own fields 1 and 2.
	/// </summary>
	private static void Write(IAnimator value, ProtoWriter writer)
	{
		if (value is Animator<string>) {
			Animator<string> animator = value as Animator<string>;
			// WireType.String makes the field length-delimited. The token from StartSubItem must
			// go to EndSubItem after the typed Write finishes, so the writer can close the nested
			// message around the animator's fields.
			ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<int>) {
			Animator<int> animator = value as Animator<int>;
			ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<bool>) {
			Animator<bool> animator = value as Animator<bool>;
			ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<Blending>) {
			Animator<Blending> animator = value as Animator<Blending>;
			ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<ITexture>) {
			Animator<ITexture> animator = value as Animator<ITexture>;
			ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<NumericRange>) {
			Animator<NumericRange> animator = value as Animator<NumericRange>;
			ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<Vector2>) {
			Animator<Vector2> animator = value as Animator<Vector2>;
			ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<Color4>) {
			Animator<Color4> animator = value as Animator<Color4>;
			ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<float>) {
			Animator<float> animator = value as Animator<float>;
			ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<EmitterShape>) {
			Animator<EmitterShape> animator = value as Animator<EmitterShape>;
			ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<AudioAction>) {
			Animator<AudioAction> animator = value as Animator<AudioAction>;
			ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<SerializableSample>) {
			Animator<SerializableSample> animator = value as Animator<SerializableSample>;
			ProtoWriter.WriteFieldHeader(112, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<HAlignment>) {
			Animator<HAlignment> animator = value as Animator<HAlignment>;
			ProtoWriter.WriteFieldHeader(113, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<VAlignment>) {
			Animator<VAlignment> animator = value as Animator<VAlignment>;
			ProtoWriter.WriteFieldHeader(114, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<MovieAction>) {
			Animator<MovieAction> animator = value as Animator<MovieAction>;
			// Field number 115 is skipped here, so MovieAction uses 116. Read still accepts 115 as
			// a second tag for Animator<SerializableSample>.
			ProtoWriter.WriteFieldHeader(116, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value is Animator<ShaderId>) {
			Animator<ShaderId> animator = value as Animator<ShaderId>;
			ProtoWriter.WriteFieldHeader(117, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(animator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else {
			// An interface is never an object's runtime type, so any IAnimator implementation not
			// listed above reaches the throw. Passing null also lands here and fails on GetType,
			// so value must be non-null.
			if (value.GetType() != typeof(IAnimator))
			{
				ThrowUnexpectedSubtype(typeof(IAnimator), value.GetType());
			}
		}
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero at the end of the enclosing message. The
	/// caller may pass an existing instance to fill, or null to have one created from the tag. The
	/// returned animator can be a different object from the one passed in.
	/// </summary>
	private static IAnimator Read(IAnimator value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 101) {
				// If the caller supplied an instance of a different animator kind, a new one of
				// the tagged kind replaces it. NoteObject registers it for reference tracking
				// before its content is read, and Merge carries the existing instance into the new
				// type. When value is null, the cast below yields null and the typed Read creates the
				// instance itself.
				if (value != null && !(value is Animator<string>)) {
					Animator<string> created = new Animator<string>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<string> animator = Read((Animator<string>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				// When several type fields appear, each one replaces value, so the last one in the
				// stream decides the result.
				value = animator;
			}
			else if (fieldNumber == 102) {
				if (value != null && !(value is Animator<int>)) {
					Animator<int> created = new Animator<int>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<int> animator = Read((Animator<int>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 103) {
				if (value != null && !(value is Animator<bool>)) {
					Animator<bool> created = new Animator<bool>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<bool> animator = Read((Animator<bool>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 104) {
				if (value != null && !(value is Animator<Blending>)) {
					Animator<Blending> created = new Animator<Blending>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<Blending> animator = Read((Animator<Blending>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 105) {
				if (value != null && !(value is Animator<ITexture>)) {
					Animator<ITexture> created = new Animator<ITexture>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<ITexture> animator = Read((Animator<ITexture>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 106) {
				if (value != null && !(value is Animator<NumericRange>)) {
					Animator<NumericRange> created = new Animator<NumericRange>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<NumericRange> animator = Read((Animator<NumericRange>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 107) {
				if (value != null && !(value is Animator<Vector2>)) {
					Animator<Vector2> created = new Animator<Vector2>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<Vector2> animator = Read((Animator<Vector2>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 108) {
				if (value != null && !(value is Animator<Color4>)) {
					Animator<Color4> created = new Animator<Color4>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<Color4> animator = Read((Animator<Color4>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 109) {
				if (value != null && !(value is Animator<float>)) {
					Animator<float> created = new Animator<float>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<float> animator = Read((Animator<float>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 110) {
				if (value != null && !(value is Animator<EmitterShape>)) {
					Animator<EmitterShape> created = new Animator<EmitterShape>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<EmitterShape> animator = Read((Animator<EmitterShape>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 111) {
				if (value != null && !(value is Animator<AudioAction>)) {
					Animator<AudioAction> created = new Animator<AudioAction>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<AudioAction> animator = Read((Animator<AudioAction>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 112 || fieldNumber == 115) {
				if (value != null && !(value is Animator<SerializableSample>)) {
					Animator<SerializableSample> created = new Animator<SerializableSample>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<SerializableSample> animator = Read((Animator<SerializableSample>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 113) {
				if (value != null && !(value is Animator<HAlignment>)) {
					Animator<HAlignment> created = new Animator<HAlignment>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<HAlignment> animator = Read((Animator<HAlignment>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 114) {
				if (value != null && !(value is Animator<VAlignment>)) {
					Animator<VAlignment> created = new Animator<VAlignment>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<VAlignment> animator = Read((Animator<VAlignment>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 116) {
				if (value != null && !(value is Animator<MovieAction>)) {
					Animator<MovieAction> created = new Animator<MovieAction>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<MovieAction> animator = Read((Animator<MovieAction>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else if (fieldNumber == 117) {
				if (value != null && !(value is Animator<ShaderId>)) {
					Animator<ShaderId> created = new Animator<ShaderId>();
					ProtoReader.NoteObject(created, reader);
					value = (IAnimator)ProtoReader.Merge(reader, value, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Animator<ShaderId> animator = Read((Animator<ShaderId>)value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = animator;
			}
			else {
				// An unknown field arriving before any known tag leaves no type from which to
				// create an IAnimator. That case is reported as a failure instead of being
				// skipped.
				if (value == null) {
					ThrowCannotCreateInstance(typeof(IAnimator));
					value = null;
				}
				// Once an instance exists, unknown fields are skipped, so that later known fields
				// in the same message are still read.
				reader.SkipField();
			}
		}
		// This catches an empty message read with a null value: with no tag there is no concrete
		// animator type to build.
		if (value == null) {
			ThrowCannotCreateInstance(typeof(IAnimator));
			value = null;
		}
		return value;
	}

	/// <summary>
	/// Only the exact Animator&lt;int&gt; type is accepted, because this writer emits only
	/// TargetProperty and the keys, and would lose anything a subclass adds.
	/// </summary>
	private static void Write(Animator<int> animator, ProtoWriter writer)
	{
		if (animator.GetType() != typeof(Animator<int>))
		{
			ThrowUnexpectedSubtype(typeof(Animator<int>), animator.GetType());
		}
		string targetProperty = animator.TargetProperty;
		// A null TargetProperty is simply omitted. On read, the missing field then leaves the
		// target's existing TargetProperty unchanged.
		if (targetProperty != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetProperty, writer);
		}
		// The keys are written inline as repeated field 2, one sub-item per keyframe, in the
		// collection's own order. The KeyframeCollection writer is not used here, and the
		// Animator<int> reader expects this same inline layout.
		KeyframeCollection<int> readonlyKeys = animator.ReadonlyKeys;
		if (readonlyKeys != null) {
			using (List<Keyframe<int>>.Enumerator enumerator = readonlyKeys.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					Keyframe<int> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// Unlike the dispatcher, which passes null, this passes the keyframe itself to
					// StartSubItem as the object being written.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Every branch creates the animator if it is still null, so the result is never null. Each new
	/// animator goes to NoteObject straight after construction, before any of its content is read.
	/// </summary>
	private static Animator<int> Read(Animator<int> animator, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Field 1 is handled in the final else. Any other number except 2 is skipped, but
			// still forces an animator to exist.
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (animator == null) {
						animator = new Animator<int>();
						ProtoReader.NoteObject(animator, reader);
					}
					reader.SkipField();
				}
				else {
					if (animator == null) {
						animator = new Animator<int>();
						ProtoReader.NoteObject(animator, reader);
					}
					// An existing key collection is filled in place. A new collection is only
					// built when the animator has none.
					KeyframeCollection<int> readonlyKeys = animator.ReadonlyKeys;
					KeyframeCollection<int> original = readonlyKeys;
					if (readonlyKeys == null) {
						readonlyKeys = new KeyframeCollection<int>();
					}
					// Remembering the current field number lets TryReadFieldHeader consume
					// consecutive repeats of field 2 in one pass. A header with a different number
					// is left for the outer loop.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the keyframe Read create a fresh keyframe for every
						// entry, so no keyframe object is reused.
						Keyframe<int> keyframe = Read((Keyframe<int>)null, reader);
						ProtoReader.EndSubItem(token, reader);
						readonlyKeys.Add(keyframe);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					// The setter is called only when a new collection was built. For example, an
					// animator that already holds 2 keys and reads 3 field-2 entries ends with 5
					// keys and no setter call. An animator with null keys gets a new 3-key
					// collection assigned.
					KeyframeCollection<int> keyframeCollection = (original == readonlyKeys) ? null : readonlyKeys;
					if (keyframeCollection != null) {
						animator.ReadonlyKeys = keyframeCollection;
					}
				}
			}
			else {
				if (animator == null) {
					animator = new Animator<int>();
					ProtoReader.NoteObject(animator, reader);
				}
				// The string is assigned only when non-null, so a null result keeps the current
				// TargetProperty.
				string text = reader.ReadString();
				if (text != null) {
					animator.TargetProperty = text;
				}
			}
		}
		// An empty message still yields a new, registered Animator<int> with default contents.
		if (animator == null) {
			animator = new Animator<int>();
			ProtoReader.NoteObject(animator, reader);
		}
		return animator;
	}

	/// <summary>
	/// A standalone collection is its own message, with each keyframe as a repeated field 1
	/// sub-item. This differs from field 2 inside an animator, so the two layouts cannot be
	/// swapped.
	/// </summary>
	private static void Write(KeyframeCollection<int> collection, ProtoWriter writer)
	{
		// The exact-type check rejects subclasses of KeyframeCollection<int>, because only the
		// keyframes themselves would be written.
		if (collection.GetType() != typeof(KeyframeCollection<int>))
		{
			ThrowUnexpectedSubtype(typeof(KeyframeCollection<int>), collection.GetType());
		}
		using (List<Keyframe<int>>.Enumerator enumerator = collection.GetEnumerator()) {
			while (enumerator.MoveNext()) {
				Keyframe<int> current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as the animator reader: the collection is created and registered on
	/// the first field of any kind. The result is therefore never null, even for an empty message.
	/// </summary>
	private static KeyframeCollection<int> Read(KeyframeCollection<int> collection, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (collection == null) {
					collection = new KeyframeCollection<int>();
					ProtoReader.NoteObject(collection, reader);
				}
				reader.SkipField();
			}
			else {
				if (collection == null) {
					collection = new KeyframeCollection<int>();
					ProtoReader.NoteObject(collection, reader);
				}
				// Captures field 1 so that the inner loop reads a run of consecutive keyframe
				// entries, stopping at the first header with another number.
				int fieldNumber2 = reader.FieldNumber;
				// Keyframes are appended to whatever the collection already holds, so reading into a
				// non-empty collection extends it.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Keyframe<int> keyframe = Read((Keyframe<int>)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(keyframe);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
		}
		// With no fields at all, the caller still gets an empty, registered collection instead of
		// null.
		if (collection == null) {
			collection = new KeyframeCollection<int>();
			ProtoReader.NoteObject(collection, reader);
		}
		return collection;
	}

	/// <summary>
	/// Same layout as the Animator&lt;int&gt; writer: TargetProperty as field 1 when non-null, then
	/// each keyframe as a field 2 sub-item, written only for the exact Animator&lt;string&gt; type.
	/// </summary>
	private static void Write(Animator<string> animator, ProtoWriter writer)
	{
		if (animator.GetType() != typeof(Animator<string>))
		{
			ThrowUnexpectedSubtype(typeof(Animator<string>), animator.GetType());
		}
		string targetProperty = animator.TargetProperty;
		if (targetProperty != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetProperty, writer);
		}
		KeyframeCollection<string> readonlyKeys = animator.ReadonlyKeys;
		if (readonlyKeys != null) {
			// Keyframes are written in enumeration order, and reading appends them in that order,
			// so the key order survives a round trip.
			using (List<Keyframe<string>>.Enumerator enumerator = readonlyKeys.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					Keyframe<string> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
}
