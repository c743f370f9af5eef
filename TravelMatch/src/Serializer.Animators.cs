using Lime;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Serializer : TypeModel

{
	/// <summary>
	/// The concrete animator kind is carried by the field number (101 to 117, with 115 unused here)
	/// of a single length-delimited sub-message. These numbers must match the dispatch in Read
	/// exactly. For example, field 101 with wire type 2 gives the tag (101 &lt;&lt; 3) | 2 = 810,
	/// written as the varint bytes 0xAA 0x06.
	/// </summary>
	private static void Write(IAnimator a, ProtoWriter b)
	{
		if (a is Animator<string>) {
			Animator<string> value = a as Animator<string>;
			ProtoWriter.WriteFieldHeader(101, WireType.String, b);
			SubItemToken value2 = ProtoWriter.StartSubItem(null, b);
			Write(value, b);
			ProtoWriter.EndSubItem(value2, b);
		}
		else if (a is Animator<int>) {
			Animator<int> value3 = a as Animator<int>;
			ProtoWriter.WriteFieldHeader(102, WireType.String, b);
			SubItemToken value4 = ProtoWriter.StartSubItem(null, b);
			Write(value3, b);
			ProtoWriter.EndSubItem(value4, b);
		}
		else if (a is Animator<bool>) {
			Animator<bool> value5 = a as Animator<bool>;
			ProtoWriter.WriteFieldHeader(103, WireType.String, b);
			SubItemToken value6 = ProtoWriter.StartSubItem(null, b);
			Write(value5, b);
			ProtoWriter.EndSubItem(value6, b);
		}
		else if (a is Animator<Blending>) {
			Animator<Blending> value7 = a as Animator<Blending>;
			ProtoWriter.WriteFieldHeader(104, WireType.String, b);
			SubItemToken value8 = ProtoWriter.StartSubItem(null, b);
			Write(value7, b);
			ProtoWriter.EndSubItem(value8, b);
		}
		else if (a is Animator<ITexture>) {
			Animator<ITexture> value9 = a as Animator<ITexture>;
			ProtoWriter.WriteFieldHeader(105, WireType.String, b);
			SubItemToken value10 = ProtoWriter.StartSubItem(null, b);
			Write(value9, b);
			ProtoWriter.EndSubItem(value10, b);
		}
		else if (a is Animator<NumericRange>) {
			Animator<NumericRange> value11 = a as Animator<NumericRange>;
			ProtoWriter.WriteFieldHeader(106, WireType.String, b);
			SubItemToken value12 = ProtoWriter.StartSubItem(null, b);
			Write(value11, b);
			ProtoWriter.EndSubItem(value12, b);
		}
		else if (a is Animator<Vector2>) {
			Animator<Vector2> value13 = a as Animator<Vector2>;
			ProtoWriter.WriteFieldHeader(107, WireType.String, b);
			SubItemToken value14 = ProtoWriter.StartSubItem(null, b);
			Write(value13, b);
			ProtoWriter.EndSubItem(value14, b);
		}
		else if (a is Animator<Color4>) {
			Animator<Color4> value15 = a as Animator<Color4>;
			ProtoWriter.WriteFieldHeader(108, WireType.String, b);
			SubItemToken value16 = ProtoWriter.StartSubItem(null, b);
			Write(value15, b);
			ProtoWriter.EndSubItem(value16, b);
		}
		else if (a is Animator<float>) {
			Animator<float> value17 = a as Animator<float>;
			ProtoWriter.WriteFieldHeader(109, WireType.String, b);
			SubItemToken value18 = ProtoWriter.StartSubItem(null, b);
			Write(value17, b);
			ProtoWriter.EndSubItem(value18, b);
		}
		else if (a is Animator<EmitterShape>) {
			Animator<EmitterShape> value19 = a as Animator<EmitterShape>;
			ProtoWriter.WriteFieldHeader(110, WireType.String, b);
			SubItemToken value20 = ProtoWriter.StartSubItem(null, b);
			Write(value19, b);
			ProtoWriter.EndSubItem(value20, b);
		}
		else if (a is Animator<AudioAction>) {
			Animator<AudioAction> value21 = a as Animator<AudioAction>;
			ProtoWriter.WriteFieldHeader(111, WireType.String, b);
			SubItemToken value22 = ProtoWriter.StartSubItem(null, b);
			Write(value21, b);
			ProtoWriter.EndSubItem(value22, b);
		}
		else if (a is Animator<SerializableSample>) {
			Animator<SerializableSample> value23 = a as Animator<SerializableSample>;
			ProtoWriter.WriteFieldHeader(112, WireType.String, b);
			SubItemToken value24 = ProtoWriter.StartSubItem(null, b);
			Write(value23, b);
			ProtoWriter.EndSubItem(value24, b);
		}
		else if (a is Animator<HAlignment>) {
			Animator<HAlignment> value25 = a as Animator<HAlignment>;
			ProtoWriter.WriteFieldHeader(113, WireType.String, b);
			SubItemToken value26 = ProtoWriter.StartSubItem(null, b);
			Write(value25, b);
			ProtoWriter.EndSubItem(value26, b);
		}
		else if (a is Animator<VAlignment>) {
			Animator<VAlignment> value27 = a as Animator<VAlignment>;
			ProtoWriter.WriteFieldHeader(114, WireType.String, b);
			SubItemToken value28 = ProtoWriter.StartSubItem(null, b);
			Write(value27, b);
			ProtoWriter.EndSubItem(value28, b);
		}
		else if (a is Animator<MovieAction>) {
			Animator<MovieAction> value31 = a as Animator<MovieAction>;
			ProtoWriter.WriteFieldHeader(116, WireType.String, b);
			SubItemToken value32 = ProtoWriter.StartSubItem(null, b);
			Write(value31, b);
			ProtoWriter.EndSubItem(value32, b);
		}
		else if (a is Animator<ShaderId>) {
			Animator<ShaderId> value33 = a as Animator<ShaderId>;
			ProtoWriter.WriteFieldHeader(117, WireType.String, b);
			SubItemToken value34 = ProtoWriter.StartSubItem(null, b);
			Write(value33, b);
			ProtoWriter.EndSubItem(value34, b);
		}
		else {
			// An interface is never an object's runtime type, so any IAnimator implementation not
			// listed above reaches the throw. Passing null also lands here and fails on GetType,
			// so a must be non-null.
			if (a.GetType() != typeof(IAnimator))
			{
				ThrowUnexpectedSubtype(typeof(IAnimator), a.GetType());
			}
		}
	}

	private static IAnimator Read(IAnimator a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber == 101) {
				// If the caller supplied an instance of a different animator kind, a new one of
				// the tagged kind replaces it. NoteObject registers it for reference tracking
				// before its content is read, and Merge carries the existing instance into the new
				// type. When a is null, the cast below yields null and the typed Read creates the
				// instance itself.
				if (a != null && !(a is Animator<string>)) {
					Animator<string> created = new Animator<string>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<string> value = Read((Animator<string>)a, b);
				ProtoReader.EndSubItem(token, b);
				// When several type fields appear, each one replaces a, so the last one in the
				// stream decides the result.
				a = value;
			}
			else if (fieldNumber == 102) {
				if (a != null && !(a is Animator<int>)) {
					Animator<int> created = new Animator<int>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<int> value = Read((Animator<int>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 103) {
				if (a != null && !(a is Animator<bool>)) {
					Animator<bool> created = new Animator<bool>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<bool> value = Read((Animator<bool>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 104) {
				if (a != null && !(a is Animator<Blending>)) {
					Animator<Blending> created = new Animator<Blending>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<Blending> value = Read((Animator<Blending>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 105) {
				if (a != null && !(a is Animator<ITexture>)) {
					Animator<ITexture> created = new Animator<ITexture>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<ITexture> value = Read((Animator<ITexture>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 106) {
				if (a != null && !(a is Animator<NumericRange>)) {
					Animator<NumericRange> created = new Animator<NumericRange>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<NumericRange> value = Read((Animator<NumericRange>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 107) {
				if (a != null && !(a is Animator<Vector2>)) {
					Animator<Vector2> created = new Animator<Vector2>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<Vector2> value = Read((Animator<Vector2>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 108) {
				if (a != null && !(a is Animator<Color4>)) {
					Animator<Color4> created = new Animator<Color4>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<Color4> value = Read((Animator<Color4>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 109) {
				if (a != null && !(a is Animator<float>)) {
					Animator<float> created = new Animator<float>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<float> value = Read((Animator<float>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 110) {
				if (a != null && !(a is Animator<EmitterShape>)) {
					Animator<EmitterShape> created = new Animator<EmitterShape>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<EmitterShape> value = Read((Animator<EmitterShape>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 111) {
				if (a != null && !(a is Animator<AudioAction>)) {
					Animator<AudioAction> created = new Animator<AudioAction>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<AudioAction> value = Read((Animator<AudioAction>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 112 || fieldNumber == 115) {
				if (a != null && !(a is Animator<SerializableSample>)) {
					Animator<SerializableSample> created = new Animator<SerializableSample>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<SerializableSample> value = Read((Animator<SerializableSample>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 113) {
				if (a != null && !(a is Animator<HAlignment>)) {
					Animator<HAlignment> created = new Animator<HAlignment>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<HAlignment> value = Read((Animator<HAlignment>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 114) {
				if (a != null && !(a is Animator<VAlignment>)) {
					Animator<VAlignment> created = new Animator<VAlignment>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<VAlignment> value = Read((Animator<VAlignment>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 116) {
				if (a != null && !(a is Animator<MovieAction>)) {
					Animator<MovieAction> created = new Animator<MovieAction>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<MovieAction> value = Read((Animator<MovieAction>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else if (fieldNumber == 117) {
				if (a != null && !(a is Animator<ShaderId>)) {
					Animator<ShaderId> created = new Animator<ShaderId>();
					ProtoReader.NoteObject(created, b);
					a = (IAnimator)ProtoReader.Merge(b, a, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(b);
				Animator<ShaderId> value = Read((Animator<ShaderId>)a, b);
				ProtoReader.EndSubItem(token, b);
				a = value;
			}
			else {
				// Unknown fields are skipped only once a concrete instance exists. Before that an
				// interface cannot be created, so an unknown leading field throws.
				if (a == null) {
					ThrowCannotCreateInstance(typeof(IAnimator));
					a = null;
				}
				b.SkipField();
			}
		}
		// A message with no recognised type field cannot produce an IAnimator, so an empty message
		// throws rather than returning null.
		if (a == null) {
			ThrowCannotCreateInstance(typeof(IAnimator));
			a = null;
		}
		return a;
	}

	private static void Write(Animator<int> a, ProtoWriter b)
	{
		// Only the exact type is accepted, because Read rebuilds a plain Animator<int> and a
		// subclass's extra state would be lost.
		if (a.GetType() != typeof(Animator<int>))
		{
			ThrowUnexpectedSubtype(typeof(Animator<int>), a.GetType());
		}
		string targetProperty = a.TargetProperty;
		// A null TargetProperty writes no field 1 (tag byte 10), and the reader then leaves the
		// property untouched.
		if (targetProperty != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(targetProperty, b);
		}
		KeyframeCollection<int> readonlyKeys = a.ReadonlyKeys;
		if (readonlyKeys != null) {
			KeyframeCollection<int> value = readonlyKeys;
			// Each keyframe is written as its own length-delimited field 2 (tag byte 18), not as a
			// packed list. A null or empty collection writes nothing, so the reader leaves the
			// keys at their default.
			using (List<Keyframe<int>>.Enumerator enumerator = ((List<Keyframe<int>>)value).GetEnumerator()) {
				while (enumerator.MoveNext()) {
					Keyframe<int> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken value2 = ProtoWriter.StartSubItem(current, b);
					Write(current, b);
					ProtoWriter.EndSubItem(value2, b);
				}
			}
		}
	}

	private static Animator<int> Read(Animator<int> a, ProtoReader b)
	{
		int fieldNumber;
		// The instance is created lazily on the first field so that NoteObject registers it before
		// any nested keyframe is read. Unknown fields are skipped.
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (fieldNumber != 2) {
					if (a == null) {
						a = new Animator<int>();
						ProtoReader.NoteObject(a, b);
					}
					b.SkipField();
				}
				else {
					if (a == null) {
						a = new Animator<int>();
						ProtoReader.NoteObject(a, b);
					}
					Animator<int> value = a;
					KeyframeCollection<int> readonlyKeys = value.ReadonlyKeys;
					KeyframeCollection<int> value2 = readonlyKeys;
					// Keyframes are appended to an existing collection rather than replacing it.
					// Only when the instance had no collection is a new one made, and it is
					// assigned back through the setter after the loop.
					if (readonlyKeys == null) {
						readonlyKeys = new KeyframeCollection<int>();
					}
					int fieldNumber2 = b.FieldNumber;
					// The loop consumes a run of consecutive field-2 headers in one pass.
					// TryReadFieldHeader advances only when the next header carries the same
					// number, so a different field ends the run and goes back to the outer loop.
					do {
						KeyframeCollection<int> value3 = readonlyKeys;
						SubItemToken value4 = ProtoReader.StartSubItem(b);
						// Each keyframe is read with a null target, so it is always a new object.
						Keyframe<int> keyframe = Read((Keyframe<int>)null, b);
						ProtoReader.EndSubItem(value4, b);
						((List<Keyframe<int>>)value3).Add(keyframe);
					}
					while (b.TryReadFieldHeader(fieldNumber2));
					KeyframeCollection<int> keyframeCollection = (value2 == readonlyKeys) ? null : readonlyKeys;
					if (keyframeCollection != null) {
						value.ReadonlyKeys = keyframeCollection;
					}
				}
			}
			else {
				if (a == null) {
					a = new Animator<int>();
					ProtoReader.NoteObject(a, b);
				}
				Animator<int> value5 = a;
				string text = b.ReadString();
				if (text != null) {
					value5.TargetProperty = text;
				}
			}
		}
		// An empty message still yields a fresh Animator<int> with no target property and no keys.
		if (a == null) {
			a = new Animator<int>();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// A standalone collection stores its keyframes under field 1, while inside an animator they
	/// use field 2. The two encodings cannot be read in place of each other.
	/// </summary>
	private static void Write(KeyframeCollection<int> a, ProtoWriter b)
	{
		if (a.GetType() != typeof(KeyframeCollection<int>))
		{
			ThrowUnexpectedSubtype(typeof(KeyframeCollection<int>), a.GetType());
		}
		using (List<Keyframe<int>>.Enumerator enumerator = ((List<Keyframe<int>>)a).GetEnumerator()) {
			while (enumerator.MoveNext()) {
				Keyframe<int> current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				ProtoWriter.EndSubItem(value, b);
			}
		}
	}

	private static KeyframeCollection<int> Read(KeyframeCollection<int> a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (a == null) {
					a = new KeyframeCollection<int>();
					ProtoReader.NoteObject(a, b);
				}
				b.SkipField();
			}
			else {
				if (a == null) {
					a = new KeyframeCollection<int>();
					ProtoReader.NoteObject(a, b);
				}
				int fieldNumber2 = b.FieldNumber;
				// Keyframes are appended to whatever collection a already holds, so reading into a
				// non-empty collection extends it.
				do {
					KeyframeCollection<int> value3 = a;
					SubItemToken value4 = ProtoReader.StartSubItem(b);
					Keyframe<int> keyframe = Read((Keyframe<int>)null, b);
					ProtoReader.EndSubItem(value4, b);
					((List<Keyframe<int>>)value3).Add(keyframe);
				}
				while (b.TryReadFieldHeader(fieldNumber2));
			}
		}
		if (a == null) {
			a = new KeyframeCollection<int>();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Same layout as the int animator: field 1 is the target property and each field 2 is one
	/// keyframe sub-message.
	/// </summary>
	private static void Write(Animator<string> a, ProtoWriter b)
	{
		if (a.GetType() != typeof(Animator<string>))
		{
			ThrowUnexpectedSubtype(typeof(Animator<string>), a.GetType());
		}
		string targetProperty = a.TargetProperty;
		if (targetProperty != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(targetProperty, b);
		}
		KeyframeCollection<string> readonlyKeys = a.ReadonlyKeys;
		if (readonlyKeys != null) {
			KeyframeCollection<string> value = readonlyKeys;
			using (List<Keyframe<string>>.Enumerator enumerator = ((List<Keyframe<string>>)value).GetEnumerator()) {
				while (enumerator.MoveNext()) {
					Keyframe<string> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken value2 = ProtoWriter.StartSubItem(current, b);
					Write(current, b);
					ProtoWriter.EndSubItem(value2, b);
				}
			}
		}
	}
}
