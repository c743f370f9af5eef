/*
 * Reads and writes engine objects in protocol-buffer form with protobuf-net, using one Write and
 * one Read overload per type that call each other for nested values. A derived type is written as
 * a nested message under its own field number (100 for SerializableTexture, 101 to 109 for the
 * Node subtypes) ahead of the base fields. The matching Read creates or swaps in the derived
 * instance when that field arrives. Read overloads build their target lazily on the first field
 * they see, or after the loop if the message is empty, and register each new object with the
 * reader before filling it. Node reads and writes recurse through child nodes, animators and
 * markers, so a whole tree passes through these methods from one top-level call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Serializer : TypeModel {

	/// <summary>
	/// Writes the SerializableTexture sub-message first and the path after it, so a reader meets
	/// field 100 and has a concrete instance before field 1 tries to set SerializationPath. Any
	/// other runtime type is handed to ThrowUnexpectedSubtype.
	/// </summary>
	private static void Write(Lime.ITexture value, ProtoWriter writer) {
		Lime.SerializableTexture serializableTexture = value as Lime.SerializableTexture;
		if (value is Lime.SerializableTexture) {
			ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
			// Field 100 with WireType.String makes the nested texture a length-prefixed block;
			// StartSubItem and EndSubItem must pair up around the nested Write so the length is
			// filled in.
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(serializableTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else if (value.GetType() != typeof(Lime.ITexture))
			ThrowUnexpectedSubtype(typeof(Lime.ITexture), value.GetType());
		// A null path is left out entirely, so on read the property keeps whatever the new
		// instance starts with.
		var serializationPath = value.SerializationPath;
		if (serializationPath != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(serializationPath, writer);
		}
	}

	/// <summary>
	/// An interface cannot be instantiated, so a field other than 100 that arrives while value is
	/// still null goes to ThrowCannotCreateInstance. For data written by the Write above, field 100
	/// comes first and builds the SerializableTexture, and field 1 then sets its path.
	/// </summary>
	private static Lime.ITexture Read(Lime.ITexture value, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (value == null) {
					ThrowCannotCreateInstance(typeof(Lime.ITexture));
					value = default(Lime.ITexture);
				}
				Lime.ITexture target = value;
				string serializationPath = reader.ReadString();
				if (serializationPath != null)
					target.SerializationPath = serializationPath;
			}
			else if (num == 100) {
				// When value is null this test fails, the cast below yields null, and the nested
				// Read creates the SerializableTexture itself; only an existing instance of
				// another type is merged into a new one.
				if (value != null && !(value is Lime.SerializableTexture)) {
					Lime.SerializableTexture created = new Lime.SerializableTexture();
					// Registering the new texture before its fields are read lets later references
					// to this object resolve to it.
					ProtoReader.NoteObject(created, reader);
					// Merge carries what was already read onto the new SerializableTexture, which
					// then replaces the old object as value.
					value = (Lime.ITexture)ProtoReader.Merge(reader, value, created);
				}
				Lime.SerializableTexture target = (Lime.SerializableTexture)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.SerializableTexture result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else {
				if (value == null) {
					ThrowCannotCreateInstance(typeof(Lime.ITexture));
					value = default(Lime.ITexture);
				}
				// Unknown field numbers are skipped so messages with extra fields still read.
				reader.SkipField();
			}
		}
		// Reached for an empty message when the caller supplied no instance.
		if (value == null) {
			ThrowCannotCreateInstance(typeof(Lime.ITexture));
			value = default(Lime.ITexture);
		}
		return value;
	}

	/// <summary>
	/// SerializableTexture has no fields of its own here; only the runtime type check runs, and its
	/// path travels in the enclosing ITexture message.
	/// </summary>
	private static void Write(Lime.SerializableTexture value, ProtoWriter writer) {
		if (value.GetType() != typeof(Lime.SerializableTexture))
			ThrowUnexpectedSubtype(typeof(Lime.SerializableTexture), value.GetType());
	}

	/// <summary>
	/// Skips every field in the sub-message and only makes sure an instance exists, creating and
	/// registering one on the first field or, for an empty sub-message, after the loop.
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
	/// Writes the subtype block first, then the base Node fields 1, 2, 5, 6, 7, 9, 10, 11 and 12 in
	/// that order. The is-tests run top to bottom and the first match wins, so an object that
	/// passes two of them is written only under the earlier field number.
	/// </summary>
	private static void Write(Lime.Node value, ProtoWriter writer) {
		Lime.Widget widget = value as Lime.Widget;
		SubItemToken token;
		if (value is Lime.Widget) {
			ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
			token = ProtoWriter.StartSubItem(null, writer);
			Write(widget, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else {
			Lime.ParticleModifier particleModifier = value as Lime.ParticleModifier;
			if (value is Lime.ParticleModifier) {
				ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(particleModifier, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			else {
				Lime.ImageCombiner imageCombiner = value as Lime.ImageCombiner;
				if (value is Lime.ImageCombiner) {
					ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
					token = ProtoWriter.StartSubItem(null, writer);
					Write(imageCombiner, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				else {
					Lime.PointObject pointObject = value as Lime.PointObject;
					if (value is Lime.PointObject) {
						ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
						token = ProtoWriter.StartSubItem(null, writer);
						Write(pointObject, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
					else {
						Lime.Bone bone = value as Lime.Bone;
						if (value is Lime.Bone) {
							ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
							token = ProtoWriter.StartSubItem(null, writer);
							Write(bone, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
						else {
							Lime.Audio audio = value as Lime.Audio;
							if (value is Lime.Audio) {
								ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
								token = ProtoWriter.StartSubItem(null, writer);
								Write(audio, writer);
								ProtoWriter.EndSubItem(token, writer);
							}
							else {
								Lime.SplineGear splineGear = value as Lime.SplineGear;
								if (value is Lime.SplineGear) {
									ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
									token = ProtoWriter.StartSubItem(null, writer);
									Write(splineGear, writer);
									ProtoWriter.EndSubItem(token, writer);
								}
								else {
									Lime.TextStyle textStyle = value as Lime.TextStyle;
									if (value is Lime.TextStyle) {
										ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
										token = ProtoWriter.StartSubItem(null, writer);
										Write(textStyle, writer);
										ProtoWriter.EndSubItem(token, writer);
									}
									else {
										Lime.LinearLayout linearLayout = value as Lime.LinearLayout;
										if (value is Lime.LinearLayout) {
											ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
											token = ProtoWriter.StartSubItem(null, writer);
											Write(linearLayout, writer);
											ProtoWriter.EndSubItem(token, writer);
										}
										else if (value.GetType() != typeof(Lime.Node))
											ThrowUnexpectedSubtype(typeof(Lime.Node), value.GetType());
									}
								}
							}
						}
					}
				}
			}
		}
		// Strings (Id, ContentsPath, Tag) are written only when non-null, while the two booleans
		// and AnimationTime are always written, even when false or zero.
		var id = value.Id;
		if (id != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		var contentsPath = value.ContentsPath;
		if (contentsPath != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(contentsPath, writer);
		}
		Lime.AnimatorCollection animators = value.Animators;
		if (animators != null) {
			// Each animator becomes its own repeated field 5 entry; an empty collection writes
			// nothing, which the reader cannot tell apart from a null one.
			foreach (var animator in animators) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// The item itself goes to StartSubItem, unlike the subtype blocks above that pass
				// null, because each animator is an object separate from value.
				token = ProtoWriter.StartSubItem(animator, writer);
				Write(animator, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Lime.NodeList nodes = value.Nodes;
		if (nodes != null) {
			// Child nodes go through this same Write(Node), so the tree is written depth first and
			// each child carries its own subtype block.
			using (Lime.NodeList.Enumerator enumerator = nodes.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					Lime.Node current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		Lime.MarkerCollection markers = value.Markers;
		if (markers != null) {
			foreach (var marker in markers) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				token = ProtoWriter.StartSubItem(marker, writer);
				Write(marker, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool isRunning = value.IsRunning;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isRunning, writer);
		// AnimationTime goes out as a plain varint, so a negative value takes the full ten-byte
		// form under protobuf encoding.
		int animationTime = value.AnimationTime;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(animationTime, writer);
		var tag = value.Tag;
		if (tag != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(tag, writer);
		}
		bool propagateAnimation = value.PropagateAnimation;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(propagateAnimation, writer);
	}

	/// <summary>
	/// Rebuilds a Node or one of its subtypes field by field; value may be null or an instance the
	/// caller passes in to be filled. Base-field branches create a plain Node on demand, and a
	/// later subtype field swaps it for the derived type.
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
				string id = reader.ReadString();
				if (id != null)
					target.Id = id;
			}
			else if (num == 2) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				string contentsPath = reader.ReadString();
				if (contentsPath != null)
					target.ContentsPath = contentsPath;
			}
			else if (num == 5) {
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.Node target = value;
				// An existing collection is appended to in place; a new one is made only when the
				// property is null, and only that new one is assigned back through the setter
				// below.
				Lime.AnimatorCollection animators = target.Animators;
				Lime.AnimatorCollection original = animators;
				if (animators == null)
					animators = new Lime.AnimatorCollection();
				// Consecutive entries share the field number, so the do-while consumes the whole
				// run in one pass: three field-5 entries in a row add three animators and leave
				// the loop at the next different header.
				int fieldNumber = reader.FieldNumber;
				do {
					Lime.AnimatorCollection collection = animators;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null leaves the nested Read to produce the animator instance from
					// its own fields.
					Lime.IAnimator item = Read((Lime.IAnimator)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Comparing references tells a fresh collection from the one already on target:
				// with Animators null, original is null, the new collection differs and is set,
				// while a non-null original was filled in place and needs no setter call.
				Lime.AnimatorCollection replacement = ((object)original == (object)animators) ? null : animators;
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
				Lime.NodeList nodes = target.Nodes;
				Lime.NodeList original = nodes;
				if (nodes == null)
					nodes = new Lime.NodeList();
				int fieldNumber = reader.FieldNumber;
				do {
					Lime.NodeList collection = nodes;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Recurses into Read(Node) for each child, so nested subtypes and their own
					// children are handled the same way.
					Lime.Node item = Read((Lime.Node)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				Lime.NodeList replacement = ((object)original == (object)nodes) ? null : nodes;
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
				Lime.MarkerCollection markers = target.Markers;
				Lime.MarkerCollection original = markers;
				if (markers == null)
					markers = new Lime.MarkerCollection();
				int fieldNumber = reader.FieldNumber;
				do {
					Lime.MarkerCollection collection = markers;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Lime.Marker item = Read((Lime.Marker)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				Lime.MarkerCollection replacement = ((object)original == (object)markers) ? null : markers;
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
				string tag = reader.ReadString();
				if (tag != null)
					target.Tag = tag;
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
				// Same swap as for textures: a plain Node already built from earlier base fields
				// is replaced by a new Widget that receives those fields through Merge; with value
				// null, null is passed on to Read(Widget) as its starting value.
				if (value != null && !(value is Lime.Widget)) {
					Lime.Widget created = new Lime.Widget();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.Widget target = (Lime.Widget)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.Widget result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				// The nested result becomes value, so base fields that follow (all of them, when
				// the subtype block was written first) land on the derived instance.
				value = result;
			}
			else if (num == 102) {
				if (value != null && !(value is Lime.ParticleModifier)) {
					Lime.ParticleModifier created = new Lime.ParticleModifier();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.ParticleModifier target = (Lime.ParticleModifier)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.ParticleModifier result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 103) {
				if (value != null && !(value is Lime.ImageCombiner)) {
					Lime.ImageCombiner created = new Lime.ImageCombiner();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.ImageCombiner target = (Lime.ImageCombiner)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.ImageCombiner result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 104) {
				if (value != null && !(value is Lime.PointObject)) {
					Lime.PointObject created = new Lime.PointObject();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.PointObject target = (Lime.PointObject)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.PointObject result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 105) {
				if (value != null && !(value is Lime.Bone)) {
					Lime.Bone created = new Lime.Bone();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.Bone target = (Lime.Bone)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.Bone result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 106) {
				if (value != null && !(value is Lime.Audio)) {
					Lime.Audio created = new Lime.Audio();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.Audio target = (Lime.Audio)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.Audio result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 107) {
				if (value != null && !(value is Lime.SplineGear)) {
					Lime.SplineGear created = new Lime.SplineGear();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.SplineGear target = (Lime.SplineGear)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.SplineGear result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 108) {
				if (value != null && !(value is Lime.TextStyle)) {
					Lime.TextStyle created = new Lime.TextStyle();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.TextStyle target = (Lime.TextStyle)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.TextStyle result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else if (num == 109) {
				if (value != null && !(value is Lime.LinearLayout)) {
					Lime.LinearLayout created = new Lime.LinearLayout();
					ProtoReader.NoteObject(created, reader);
					value = (Lime.Node)ProtoReader.Merge(reader, value, created);
				}
				Lime.LinearLayout target = (Lime.LinearLayout)value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Lime.LinearLayout result = Read(target, reader);
				ProtoReader.EndSubItem(token, reader);
				value = result;
			}
			else {
				// Even an unrecognised field forces a Node to exist, so a message made only of
				// unknown fields still yields an object.
				if (value == null) {
					Lime.Node created = new Lime.Node();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
			}
		}
		// An empty message yields a plain, registered Node.
		if (value == null) {
			Lime.Node created = new Lime.Node();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		// Only objects that are also ParticleEmitter get AfterDeserialization, and only after all
		// their fields and children are read; other Widgets and non-Widget nodes pass through
		// unchanged.
		Lime.Widget widget = value as Lime.Widget;
		if (value is Lime.Widget)
			(widget as Lime.ParticleEmitter)?.AfterDeserialization();
		return value;
	}

	/// <summary>
	/// Writes Enabled, Blending and Shader unconditionally, mapping each enum member to a fixed
	/// wire number through an explicit switch, so the stored number depends on this table rather
	/// than on the enum's declared values.
	/// </summary>
	private static void Write(Lime.ImageCombiner value, ProtoWriter writer) {
		if (value.GetType() != typeof(Lime.ImageCombiner))
			ThrowUnexpectedSubtype(typeof(Lime.ImageCombiner), value.GetType());
		bool enabled = value.Enabled;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(enabled, writer);
		Lime.Blending blending = value.Blending;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (blending) {
			case Lime.Blending.Inherited: ProtoWriter.WriteInt32(0, writer); break;
			case Lime.Blending.Alpha: ProtoWriter.WriteInt32(1, writer); break;
			case Lime.Blending.Add: ProtoWriter.WriteInt32(2, writer); break;
			case Lime.Blending.Multiply: ProtoWriter.WriteInt32(3, writer); break;
			case Lime.Blending.Overwrite: ProtoWriter.WriteInt32(4, writer); break;
			case Lime.Blending.Max: ProtoWriter.WriteInt32(5, writer); break;
			case Lime.Blending.Min: ProtoWriter.WriteInt32(6, writer); break;
			case Lime.Blending.Subtract: ProtoWriter.WriteInt32(7, writer); break;
			// A value outside the listed members, such as a cast integer, goes to
			// ThrowEnumException after the field header has already been written.
			default: ProtoWriter.ThrowEnumException(writer, blending); break;
		}
		Lime.ShaderId shader = value.Shader;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		switch (shader) {
			case Lime.ShaderId.Inherited: ProtoWriter.WriteInt32(0, writer); break;
			case Lime.ShaderId.None: ProtoWriter.WriteInt32(1, writer); break;
			case Lime.ShaderId.Diffuse: ProtoWriter.WriteInt32(2, writer); break;
			case Lime.ShaderId.Multiply: ProtoWriter.WriteInt32(3, writer); break;
			case Lime.ShaderId.Shadow: ProtoWriter.WriteInt32(4, writer); break;
			case Lime.ShaderId.Silhouette: ProtoWriter.WriteInt32(5, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, shader); break;
		}
	}

	/// <summary>
	/// Reads into value or a lazily created ImageCombiner; fields missing from the message leave
	/// the object's existing values untouched. The blending and shader locals only carry the
	/// decoded enum to the property.
	/// </summary>
	private static Lime.ImageCombiner Read(Lime.ImageCombiner value, ProtoReader reader) {
		Lime.Blending blending = default(Lime.Blending);
		Lime.ShaderId shader = default(Lime.ShaderId);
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
				int wireValue = reader.ReadInt32();
				// Decodes with the inverse of the Write table, so wire 3 becomes
				// Blending.Multiply; a number outside 0 to 7 goes to ThrowEnumException.
				switch (wireValue) {
					case 0: blending = Lime.Blending.Inherited; break;
					case 1: blending = Lime.Blending.Alpha; break;
					case 2: blending = Lime.Blending.Add; break;
					case 3: blending = Lime.Blending.Multiply; break;
					case 4: blending = Lime.Blending.Overwrite; break;
					case 5: blending = Lime.Blending.Max; break;
					case 6: blending = Lime.Blending.Min; break;
					case 7: blending = Lime.Blending.Subtract; break;
					default: reader.ThrowEnumException(typeof(Lime.Blending), wireValue); break;
				}
				target.Blending = blending;
			}
			else if (num == 3) {
				if (value == null) {
					Lime.ImageCombiner created = new Lime.ImageCombiner();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Lime.ImageCombiner target = value;
				int wireValue = reader.ReadInt32();
				// Same scheme for ShaderId, which uses wire numbers 0 to 5 only; for example wire
				// 4 maps to Shadow.
				switch (wireValue) {
					case 0: shader = Lime.ShaderId.Inherited; break;
					case 1: shader = Lime.ShaderId.None; break;
					case 2: shader = Lime.ShaderId.Diffuse; break;
					case 3: shader = Lime.ShaderId.Multiply; break;
					case 4: shader = Lime.ShaderId.Shadow; break;
					case 5: shader = Lime.ShaderId.Silhouette; break;
					default: reader.ThrowEnumException(typeof(Lime.ShaderId), wireValue); break;
				}
				target.Shader = shader;
			}
			else {
				if (value == null) {
					Lime.ImageCombiner created = new Lime.ImageCombiner();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
			}
		}
		// An empty message still produces a new, registered ImageCombiner.
		if (value == null) {
			Lime.ImageCombiner created = new Lime.ImageCombiner();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
