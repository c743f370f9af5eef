using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Serializer : TypeModel {

	/// <summary>
	/// Writes a texture as its optional subtype block (field 100) followed by the base fields. Only
	/// SerializableTexture or a value whose runtime type is exactly ITexture is accepted; any other
	/// implementation throws.
	/// </summary>
	private static void Write(Lime.ITexture value, ProtoWriter writer) {
		Lime.SerializableTexture serializableTexture = value as Lime.SerializableTexture;
		if (value is Lime.SerializableTexture) {
			// The subtype block is written before any base field, so the reader meets field 100
			// first and can build the concrete texture before base fields land on it. Moving this
			// below the base fields would make the reader fail on field 1.
			ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write((Lime.SerializableTexture)serializableTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (((object)value).GetType() != typeof(Lime.ITexture))
			ThrowUnexpectedSubtype(typeof(Lime.ITexture), ((object)value).GetType());
		var _SerializationPath = value.SerializationPath;
		if (_SerializationPath != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(_SerializationPath, writer);
		}
	}

	/// <summary>
	/// Reads a texture written by the matching Write. ITexture cannot be instantiated, so a stream
	/// with no field 100 and no caller-supplied instance ends in ThrowCannotCreateInstance.
	/// </summary>
	private static Lime.ITexture Read(Lime.ITexture value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// A base field that arrives before any subtype block has no object to land on,
				// because the interface cannot be created here.
				if (value == null) {
					ThrowCannotCreateInstance(typeof(Lime.ITexture));
					value = default(Lime.ITexture);
				}
				Lime.ITexture target = value;
				string _SerializationPath = reader.ReadString();
				if (_SerializationPath != null)
					target.SerializationPath = _SerializationPath;
			}
			else if (num == 100) {
				// A caller-supplied instance of another type is swapped for a new
				// SerializableTexture. Merge carries over the state already read, so fields that
				// came before this block are kept.
				if (value != null && !(value is Lime.SerializableTexture)) {
					ProtoReader source = reader;
					Lime.ITexture existing = value;
					Lime.SerializableTexture replacement = new Lime.SerializableTexture();
					// Registering the replacement before its fields are read lets later references
					// to this object resolve to it.
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.ITexture)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.SerializableTexture target = (Lime.SerializableTexture)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.SerializableTexture result = Read((Lime.SerializableTexture)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else {
				if (value == null) {
					ThrowCannotCreateInstance(typeof(Lime.ITexture));
					value = default(Lime.ITexture);
				}
				reader.SkipField();
			}
		}
		// An empty stream with no instance also throws, rather than returning null.
		if (value == null) {
			ThrowCannotCreateInstance(typeof(Lime.ITexture));
			value = default(Lime.ITexture);
		}
		return value;
	}

	/// <summary>
	/// SerializableTexture has no serialized members of its own. Only the exact type is allowed, so
	/// a derived class cannot be written and silently lose its extra state.
	/// </summary>
	private static void Write(Lime.SerializableTexture value, ProtoWriter writer) {
		if (((object)value).GetType() != typeof(Lime.SerializableTexture))
			ThrowUnexpectedSubtype(typeof(Lime.SerializableTexture), ((object)value).GetType());
	}

	/// <summary>
	/// Every field is skipped, but an instance is still created and noted even for an empty
	/// sub-message, so the result is never null.
	/// </summary>
	private static Lime.SerializableTexture Read(Lime.SerializableTexture value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				Lime.SerializableTexture created = new Lime.SerializableTexture();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			Lime.SerializableTexture created = new Lime.SerializableTexture();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes a node as one subtype block (fields 101 to 109) and then the shared Node fields. The
	/// checks run in order and the first match wins, so a type matching more than one check is
	/// written under the earliest. Reordering them changes the tag written for such types.
	/// </summary>
	private static void Write(Lime.Node value, ProtoWriter writer) {
		Lime.Widget widget = value as Lime.Widget;
		SubItemToken token;
		if (value is Lime.Widget) {
			ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
			token = ProtoWriter.StartSubItem(null, writer);
			Write((Lime.Widget)widget, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else {
			Lime.ParticleModifier particleModifier = value as Lime.ParticleModifier;
			if (value is Lime.ParticleModifier) {
				ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write((Lime.ParticleModifier)particleModifier, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			else {
				Lime.ImageCombiner imageCombiner = value as Lime.ImageCombiner;
				if (value is Lime.ImageCombiner) {
					ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
					token = ProtoWriter.StartSubItem(null, writer);
					Write((Lime.ImageCombiner)imageCombiner, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				else {
					Lime.PointObject pointObject = value as Lime.PointObject;
					if (value is Lime.PointObject) {
						ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
						token = ProtoWriter.StartSubItem(null, writer);
						Write((Lime.PointObject)pointObject, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
					else {
						Lime.Bone bone = value as Lime.Bone;
						if (value is Lime.Bone) {
							ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
							token = ProtoWriter.StartSubItem(null, writer);
							Write((Lime.Bone)bone, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
						else {
							Lime.Audio audio = value as Lime.Audio;
							if (value is Lime.Audio) {
								ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
								token = ProtoWriter.StartSubItem(null, writer);
								Write((Lime.Audio)audio, writer);
								ProtoWriter.EndSubItem(token, writer);
							}
							else {
								Lime.SplineGear splineGear = value as Lime.SplineGear;
								if (value is Lime.SplineGear) {
									ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
									token = ProtoWriter.StartSubItem(null, writer);
									Write((Lime.SplineGear)splineGear, writer);
									ProtoWriter.EndSubItem(token, writer);
								}
								else {
									Lime.TextStyle textStyle = value as Lime.TextStyle;
									if (value is Lime.TextStyle) {
										ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
										token = ProtoWriter.StartSubItem(null, writer);
										Write((Lime.TextStyle)textStyle, writer);
										ProtoWriter.EndSubItem(token, writer);
									}
									else {
										Lime.LinearLayout linearLayout = value as Lime.LinearLayout;
										if (value is Lime.LinearLayout) {
											ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
											token = ProtoWriter.StartSubItem(null, writer);
											Write((Lime.LinearLayout)linearLayout, writer);
											ProtoWriter.EndSubItem(token, writer);
										}
										else if (((object)value).GetType() != typeof(Lime.Node))
											ThrowUnexpectedSubtype(typeof(Lime.Node), ((object)value).GetType());
									}
								}
							}
						}
					}
				}
			}
		}
		var _Id = value.Id;
		if (_Id != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(_Id, writer);
		}
		var _ContentsPath = value.ContentsPath;
		if (_ContentsPath != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(_ContentsPath, writer);
		}
		// Each animator, child and marker is written as a repeated field: one header and
		// sub-message per element. An empty or null collection writes nothing.
		Lime.AnimatorCollection _Animators = value.Animators;
		if (_Animators != null) {
			Lime.AnimatorCollection animators = _Animators;
			foreach (var animator in animators) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// The element is passed to StartSubItem here, unlike the null used for subtype
				// blocks, which wrap the same object.
				token = ProtoWriter.StartSubItem(animator, writer);
				Write((Lime.IAnimator)animator, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Lime.NodeList _Nodes = value.Nodes;
		if (_Nodes != null) {
			Lime.NodeList nodes = _Nodes;
			using (Lime.NodeList.Enumerator enumerator = nodes.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					Lime.Node current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					token = ProtoWriter.StartSubItem(current, writer);
					Write((Lime.Node)current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		Lime.MarkerCollection _Markers = value.Markers;
		if (_Markers != null) {
			Lime.MarkerCollection markers = _Markers;
			foreach (var marker in markers) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				token = ProtoWriter.StartSubItem(marker, writer);
				Write((Lime.Marker)marker, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The flags and AnimationTime are written every time, even when false or zero. Strings are
		// left out when null, so on read they keep whatever the constructor set.
		bool _IsRunning = value.IsRunning;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(_IsRunning, writer);
		int _AnimationTime = value.AnimationTime;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(_AnimationTime, writer);
		var _Tag = value.Tag;
		if (_Tag != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(_Tag, writer);
		}
		bool _PropagateAnimation = value.PropagateAnimation;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(_PropagateAnimation, writer);
	}

	/// <summary>
	/// Builds a Node, or the subtype named by a 101 to 109 block, from the fields. A Node is
	/// created lazily on the first base field, so an empty message still yields a plain Node.
	/// </summary>
	private static Lime.Node Read(Lime.Node value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				string _Id = reader.ReadString();
				if (_Id != null)
					target.Id = _Id;
			}
			else if (num == 2) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				string _ContentsPath = reader.ReadString();
				if (_ContentsPath != null)
					target.ContentsPath = _ContentsPath;
			}
			else if (num == 5) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				// An existing collection is filled in place. A new one is assigned back only if
				// the node had none.
				Lime.AnimatorCollection _Animators = target.Animators;
				Lime.AnimatorCollection original = _Animators;
				if (_Animators == null)
					_Animators = new Lime.AnimatorCollection();
				// Consecutive entries with the same field number are read in one pass;
				// TryReadFieldHeader stops at the first different field.
				int fieldNumber = reader.FieldNumber;
				do {
					Lime.AnimatorCollection collection = _Animators;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes each element build its own instance, including its
					// subtype.
					Lime.IAnimator item = Read((Lime.IAnimator)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				Lime.AnimatorCollection replacement = ((object)original == (object)_Animators) ? null : _Animators;
				if (replacement != null)
					target.Animators = replacement;
			}
			else if (num == 6) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				Lime.NodeList _Nodes = target.Nodes;
				Lime.NodeList original = _Nodes;
				if (_Nodes == null)
					_Nodes = new Lime.NodeList();
				int fieldNumber = reader.FieldNumber;
				do {
					Lime.NodeList collection = _Nodes;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Children are read recursively with a fresh instance each, so nesting depth
					// follows the data.
					Lime.Node item = Read((Lime.Node)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				Lime.NodeList replacement = ((object)original == (object)_Nodes) ? null : _Nodes;
				if (replacement != null)
					target.Nodes = replacement;
			}
			else if (num == 7) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				Lime.MarkerCollection _Markers = target.Markers;
				Lime.MarkerCollection original = _Markers;
				if (_Markers == null)
					_Markers = new Lime.MarkerCollection();
				int fieldNumber = reader.FieldNumber;
				do {
					Lime.MarkerCollection collection = _Markers;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Lime.Marker item = Read((Lime.Marker)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				Lime.MarkerCollection replacement = ((object)original == (object)_Markers) ? null : _Markers;
				if (replacement != null)
					target.Markers = replacement;
			}
			else if (num == 9) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.IsRunning = reader.ReadBoolean();
			}
			else if (num == 10) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.AnimationTime = reader.ReadInt32();
			}
			else if (num == 11) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				string _Tag = reader.ReadString();
				if (_Tag != null)
					target.Tag = _Tag;
			}
			else if (num == 12) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.PropagateAnimation = reader.ReadBoolean();
			}
			else if (num == 101) {
				// If a plain Node already exists (for example a base field arrived first), Merge
				// moves its state into the new subtype instance. That instance replaces value and
				// keeps the values already read.
				if (value != null && !(value is Lime.Widget)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.Widget replacement = new Lime.Widget();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				// When value is null the cast passes null through, and the subtype reader creates
				// the instance itself.
				Lime.Widget target = (Lime.Widget)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.Widget result = Read((Lime.Widget)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 102) {
				if (value != null && !(value is Lime.ParticleModifier)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.ParticleModifier replacement = new Lime.ParticleModifier();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.ParticleModifier target = (Lime.ParticleModifier)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.ParticleModifier result = Read((Lime.ParticleModifier)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 103) {
				if (value != null && !(value is Lime.ImageCombiner)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.ImageCombiner replacement = new Lime.ImageCombiner();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.ImageCombiner target = (Lime.ImageCombiner)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.ImageCombiner result = Read((Lime.ImageCombiner)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 104) {
				if (value != null && !(value is Lime.PointObject)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.PointObject replacement = new Lime.PointObject();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.PointObject target = (Lime.PointObject)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.PointObject result = Read((Lime.PointObject)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 105) {
				if (value != null && !(value is Lime.Bone)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.Bone replacement = new Lime.Bone();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.Bone target = (Lime.Bone)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.Bone result = Read((Lime.Bone)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 106) {
				if (value != null && !(value is Lime.Audio)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.Audio replacement = new Lime.Audio();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.Audio target = (Lime.Audio)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.Audio result = Read((Lime.Audio)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 107) {
				if (value != null && !(value is Lime.SplineGear)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.SplineGear replacement = new Lime.SplineGear();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.SplineGear target = (Lime.SplineGear)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.SplineGear result = Read((Lime.SplineGear)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 108) {
				if (value != null && !(value is Lime.TextStyle)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.TextStyle replacement = new Lime.TextStyle();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.TextStyle target = (Lime.TextStyle)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.TextStyle result = Read((Lime.TextStyle)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 109) {
				if (value != null && !(value is Lime.LinearLayout)) {
					ProtoReader source = reader;
					Lime.Node existing = value;
					Lime.LinearLayout replacement = new Lime.LinearLayout();
					ProtoReader.NoteObject((object)replacement, reader);
					value = (Lime.Node)ProtoReader.Merge(source, existing, (object)replacement);
				}
				Lime.LinearLayout target = (Lime.LinearLayout)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.LinearLayout result = Read((Lime.LinearLayout)target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
			}
		}
		if (value == null) {
			Lime.Node created = new Lime.Node();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		// AfterDeserialization runs only after every field, children included, has been applied,
		// so it sees the complete emitter. Other widgets are left unchanged.
		Lime.Widget widget = value as Lime.Widget;
		if (value is Lime.Widget)
			(widget as Lime.ParticleEmitter)?.AfterDeserialization();
		return value;
	}

	/// <summary>
	/// The wire numbers for Blending and ShaderId are fixed here and must match the table in Read.
	/// Renumbering or reordering them breaks data already stored. An enum value without a case
	/// throws instead of writing an arbitrary number.
	/// </summary>
	private static void Write(Lime.ImageCombiner value, ProtoWriter writer) {
		if (((object)value).GetType() != typeof(Lime.ImageCombiner))
			ThrowUnexpectedSubtype(typeof(Lime.ImageCombiner), ((object)value).GetType());
		bool _Enabled = value.Enabled;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(_Enabled, writer);
		Lime.Blending _Blending = value.Blending;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (_Blending) {
			// Inherited is written as 0, the same as an absent field, but it is still written
			// explicitly.
			case Lime.Blending.Inherited: ProtoWriter.WriteInt32(0, writer); break;
			case Lime.Blending.Alpha: ProtoWriter.WriteInt32(1, writer); break;
			case Lime.Blending.Add: ProtoWriter.WriteInt32(2, writer); break;
			case Lime.Blending.Multiply: ProtoWriter.WriteInt32(3, writer); break;
			case Lime.Blending.Overwrite: ProtoWriter.WriteInt32(4, writer); break;
			case Lime.Blending.Max: ProtoWriter.WriteInt32(5, writer); break;
			case Lime.Blending.Min: ProtoWriter.WriteInt32(6, writer); break;
			case Lime.Blending.Subtract: ProtoWriter.WriteInt32(7, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, _Blending); break;
		}
		Lime.ShaderId _Shader = value.Shader;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		switch (_Shader) {
			case Lime.ShaderId.Inherited: ProtoWriter.WriteInt32(0, writer); break;
			case Lime.ShaderId.None: ProtoWriter.WriteInt32(1, writer); break;
			case Lime.ShaderId.Diffuse: ProtoWriter.WriteInt32(2, writer); break;
			case Lime.ShaderId.Multiply: ProtoWriter.WriteInt32(3, writer); break;
			case Lime.ShaderId.Shadow: ProtoWriter.WriteInt32(4, writer); break;
			case Lime.ShaderId.Silhouette: ProtoWriter.WriteInt32(5, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, _Shader); break;
		}
	}

	/// <summary>
	/// The enum locals start at their defaults and are only set when their field appears. An absent
	/// field leaves the property as the constructor set it.
	/// </summary>
	private static Lime.ImageCombiner Read(Lime.ImageCombiner value, ProtoReader reader) {
		Lime.Blending _Blending = default(Lime.Blending);
		Lime.ShaderId _Shader = default(Lime.ShaderId);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (value == null) {
					Lime.ImageCombiner created = new Lime.ImageCombiner();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.Enabled = reader.ReadBoolean();
			}
			else if (num == 2) {
				if (value == null) {
					Lime.ImageCombiner created = new Lime.ImageCombiner();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.ImageCombiner target = value;
				// Any number outside 0 to 7 throws, so data written with a newer, larger enum
				// cannot be read here.
				int enumValue = reader.ReadInt32();
				switch (enumValue) {
					case 0: _Blending = Lime.Blending.Inherited; break;
					case 1: _Blending = Lime.Blending.Alpha; break;
					case 2: _Blending = Lime.Blending.Add; break;
					case 3: _Blending = Lime.Blending.Multiply; break;
					case 4: _Blending = Lime.Blending.Overwrite; break;
					case 5: _Blending = Lime.Blending.Max; break;
					case 6: _Blending = Lime.Blending.Min; break;
					case 7: _Blending = Lime.Blending.Subtract; break;
					default: reader.ThrowEnumException(typeof(Lime.Blending), enumValue); break;
				}
				target.Blending = _Blending;
			}
			else if (num == 3) {
				if (value == null) {
					Lime.ImageCombiner created = new Lime.ImageCombiner();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.ImageCombiner target = value;
				// Only 0 to 5 are valid ShaderId values; anything else throws instead of being
				// cast through.
				int enumValue = reader.ReadInt32();
				switch (enumValue) {
					case 0: _Shader = Lime.ShaderId.Inherited; break;
					case 1: _Shader = Lime.ShaderId.None; break;
					case 2: _Shader = Lime.ShaderId.Diffuse; break;
					case 3: _Shader = Lime.ShaderId.Multiply; break;
					case 4: _Shader = Lime.ShaderId.Shadow; break;
					case 5: _Shader = Lime.ShaderId.Silhouette; break;
					default: reader.ThrowEnumException(typeof(Lime.ShaderId), enumValue); break;
				}
				target.Shader = _Shader;
			}
			else {
				// Unknown fields are skipped, so data with extra fields still loads, but those
				// fields are not kept.
				if (value == null) {
					Lime.ImageCombiner created = new Lime.ImageCombiner();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
			}
		}
		if (value == null) {
			Lime.ImageCombiner created = new Lime.ImageCombiner();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
