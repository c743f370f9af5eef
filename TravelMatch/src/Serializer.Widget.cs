/*
 * Reads and writes Lime.Widget objects, including thirteen named subtypes, in the protocol buffer
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Write emits at most one subtype
 * block under a field number from 100 to 112, which wraps the subtype's own fields in a nested
 * message. It then writes the Widget base fields 1 to 14 in ascending order. Read takes field
 * headers in whatever order they arrive: it creates a plain Widget on the first base or unknown
 * field, and swaps in a subtype instance when a subtype tag appears, merging in any state already
 * read. Both methods pass each nested value to another Write or Read overload of this partial
 * class, wrapped in a StartSubItem and EndSubItem pair. The enum fields use explicit number
 * tables, and Write and Read must keep the same tables.
 */
using System;
using ProtoBuf;

public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one widget as protobuf fields: an optional subtype block first, then every base field
    /// except SkinningWeights, which is written only when it is not null. Value must not be null:
    /// for null every type test fails, and the GetType call further down dereferences it. For
    /// example, an Image produces field 101 holding the Image's own fields, then fields 1 to 14.
    /// Because the subtype block comes first, a Read starting from null meets the subtype tag
    /// before any base field and builds the right type at once, with no Merge step.
    /// </summary>
    private static void Write(global::Lime.Widget value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.SubItemToken token;
        // The first matching test in this chain wins, so an object that is also an instance of a
        // type tested later is written under the earlier field number. Only one subtype block is
        // ever written.
        if (value is global::Lime.Frame frame) {
            // WireType.String marks a length-delimited field. StartSubItem opens the nested
            // message, and EndSubItem, given the same token, closes it and completes its length,
            // so each pair must stay matched around the nested Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(frame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.Image image) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(image, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.SimpleText simpleText) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(simpleText, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.ParticleEmitter particleEmitter) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(particleEmitter, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.DistortionMesh distortionMesh) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(distortionMesh, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.Spline spline) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(spline, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.ParticlesMagnet particlesMagnet) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(particlesMagnet, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.NineGrid nineGrid) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(nineGrid, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.Button button) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(button, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.Slider slider) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(slider, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.RichText richText) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(richText, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.TextBox textBox) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(textBox, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::Lime.Movie movie) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(movie, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if(value.GetType() != typeof(global::Lime.Widget)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Widget), value.GetType());
        }
        // From here on, base fields are written for every widget, subtype or not, each under its
        // own fixed field number. Read expects the same numbers.
        var position = value.Position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(position, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        var size = value.Size;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(size, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        var pivot = value.Pivot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(pivot, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        var scale = value.Scale;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(scale, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        var rotation = value.Rotation;
        // Rotation is a single-precision float, so it is written as a fixed 4-byte value, not a
        // varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(rotation, writer);
        var color = value.Color;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(color, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        var anchors = value.Anchors;
        // Anchors is cast straight to its integer value and written with no range check, so any
        // value round-trips as is. Read casts it back the same way.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32((int)anchors, writer);
        var blending = value.Blending;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        // Blending uses an explicit table, so the wire number depends only on these cases and not
        // on the enum's underlying values. For example, Blending.Screen is written as 7, and Read
        // maps 7 back to Screen. A new member needs a case here and a matching case in Read, or
        // ThrowEnumException is called for it.
        switch(blending) {
        	case global::Lime.Blending.Alpha: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        	case global::Lime.Blending.Add: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        	case global::Lime.Blending.Multiply: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        	case global::Lime.Blending.Erase: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        	case global::Lime.Blending.Max: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        	case global::Lime.Blending.PremulAlpha: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        	case global::Lime.Blending.Inherit: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
        	case global::Lime.Blending.Screen: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        	default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, blending); break;
        }
        var shader = value.Shader;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        // Same scheme as Blending, with wire numbers 0 to 5. For example, ColorSum goes out as 4.
        // Read's case 9 must keep the same mapping.
        switch(shader) {
        	case global::Lime.ShaderId.Diffuse: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        	case global::Lime.ShaderId.Silhouette: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        	case global::Lime.ShaderId.Inherited: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        	case global::Lime.ShaderId.ColorMatrix: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        	case global::Lime.ShaderId.ColorSum: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        	case global::Lime.ShaderId.OutlineSilhouette: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        	default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, shader); break;
        }
        var visible = value.Visible;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        // The boolean is written as a varint, which is 0 or 1 on the wire.
        ProtoBuf.ProtoWriter.WriteBoolean(visible, writer);
        var skinningWeights = value.SkinningWeights;
        // Unlike the other sub-messages, SkinningWeights is written only when it is not null. When
        // it is absent, Read leaves the widget's existing SkinningWeights untouched.
        if (skinningWeights != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
        // This is the only StartSubItem call in Write that passes the object itself instead of
        // null.
        token = ProtoBuf.ProtoWriter.StartSubItem(skinningWeights, writer);
        Write(skinningWeights, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        var hitTestMethod = value.HitTestMethod;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        // The HitTestMethod table has three entries: Contour as 0, BoundingRect as 1 and None as
        // 2. It must match Read's case 12.
        switch(hitTestMethod) {
        	case global::Lime.HitTestMethod.Contour: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        	case global::Lime.HitTestMethod.BoundingRect: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        	case global::Lime.HitTestMethod.None: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        	default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, hitTestMethod); break;
        }
        var hitTestMask = value.HitTestMask;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        // The mask is written as an unsigned varint, so no sign extension happens. A larger value
        // takes more bytes, up to five for 32 bits.
        ProtoBuf.ProtoWriter.WriteUInt32(hitTestMask, writer);
        var boneArray = value.BoneArray;
        // BoneArray is always written, whatever its contents. Its encoding is left to the matching
        // Write overload.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(boneArray, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    /// <summary>
    /// Reads one widget message into value, or into a new instance when value is null. The result
    /// is never null. It may also be a different object from the one passed in, because a subtype
    /// tag replaces a non-matching instance. Callers must use the returned value.
    /// </summary>
    private static global::Lime.Widget Read(global::Lime.Widget value, ProtoBuf.ProtoReader reader) {
        // num holds the field number of the current header. The loop ends when ReadFieldHeader
        // returns zero or less, at the end of the enclosing message.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
            case 1: {
                    // Each base-field case creates and registers a plain Widget only if nothing
                    // has been built yet. So when base fields come before any subtype tag, they
                    // are stored on a Widget that a later subtype case may replace.
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // target captures the instance before the nested read, and the result is
                    // stored on that same instance.
                    var target = value;
                    var position = value.Position;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current Position is passed in so the nested Read can merge into it. The
                    // widget gets whatever that Read returns, because the property is set from the
                    // return value.
                    var readPosition = Read(position, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Without this assignment the value read from the stream would not reach the
                    // widget.
                    target.Position = readPosition;
                    break;
                }
            case 2: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    var size = value.Size;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readSize = Read(size, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Size = readSize;
                    break;
                }
            case 3: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    var pivot = value.Pivot;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readPivot = Read(pivot, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Pivot = readPivot;
                    break;
                }
            case 4: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    var scale = value.Scale;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readScale = Read(scale, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Scale = readScale;
                    break;
                }
            case 5: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A fixed 4-byte float, matching the Fixed32 header that Write uses for field
                    // 5.
                    value.Rotation = reader.ReadSingle();
                    break;
                }
            case 6: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    var color = value.Color;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readColor = Read(color, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Color = readColor;
                    break;
                }
            case 7: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The integer is cast with no check, so a value outside the named Anchors
                    // members is stored as is.
                    value.Anchors = (global::Lime.Anchors)reader.ReadInt32();
                    break;
                }
            case 8: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    global::Lime.Blending blending;
                    // Each wire number is mapped back through the same table that Write uses. For
                    // example, 5 becomes PremulAlpha. Any number outside 0 to 7 goes to
                    // ThrowEnumException.
                    var wireValue = reader.ReadInt32();
                    switch(wireValue) {
                    	case 0: blending = global::Lime.Blending.Alpha; break;
                    	case 1: blending = global::Lime.Blending.Add; break;
                    	case 2: blending = global::Lime.Blending.Multiply; break;
                    	case 3: blending = global::Lime.Blending.Erase; break;
                    	case 4: blending = global::Lime.Blending.Max; break;
                    	case 5: blending = global::Lime.Blending.PremulAlpha; break;
                    	case 6: blending = global::Lime.Blending.Inherit; break;
                    	case 7: blending = global::Lime.Blending.Screen; break;
                    	// The default assignment only meets C# definite-assignment rules, since
                    	// the compiler cannot see that the call before it does not return
                    	// normally.
                    	default: reader.ThrowEnumException(typeof(global::Lime.Blending), wireValue); blending = default(global::Lime.Blending); break;
                    }
                    // The property is set only after the wire number has been mapped, so an
                    // unknown number never reaches the widget through the named cases.
                    target.Blending = blending;
                    break;
                }
            case 9: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    global::Lime.ShaderId shader;
                    var wireValue = reader.ReadInt32();
                    // The ShaderId table mirrors Write's field 9, so 3 maps to ColorMatrix and any
                    // number outside 0 to 5 goes to ThrowEnumException.
                    switch(wireValue) {
                    	case 0: shader = global::Lime.ShaderId.Diffuse; break;
                    	case 1: shader = global::Lime.ShaderId.Silhouette; break;
                    	case 2: shader = global::Lime.ShaderId.Inherited; break;
                    	case 3: shader = global::Lime.ShaderId.ColorMatrix; break;
                    	case 4: shader = global::Lime.ShaderId.ColorSum; break;
                    	case 5: shader = global::Lime.ShaderId.OutlineSilhouette; break;
                    	default: reader.ThrowEnumException(typeof(global::Lime.ShaderId), wireValue); shader = default(global::Lime.ShaderId); break;
                    }
                    target.Shader = shader;
                    break;
                }
            case 10: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Read as a varint, where any non-zero value counts as true.
                    value.Visible = reader.ReadBoolean();
                    break;
                }
            case 11: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    // The current SkinningWeights, possibly null, is handed to the nested Read,
                    // which can merge into it or create a new one.
                    var skinningWeights = value.SkinningWeights;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readSkinningWeights = Read(skinningWeights, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing SkinningWeights in place instead of
                    // clearing it.
                    if(readSkinningWeights != null) target.SkinningWeights = readSkinningWeights;
                    break;
                }
            case 12: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    global::Lime.HitTestMethod hitTestMethod;
                    var wireValue = reader.ReadInt32();
                    // The same three-entry table as Write's field 12. For example, 1 maps back to
                    // BoundingRect.
                    switch(wireValue) {
                    	case 0: hitTestMethod = global::Lime.HitTestMethod.Contour; break;
                    	case 1: hitTestMethod = global::Lime.HitTestMethod.BoundingRect; break;
                    	case 2: hitTestMethod = global::Lime.HitTestMethod.None; break;
                    	default: reader.ThrowEnumException(typeof(global::Lime.HitTestMethod), wireValue); hitTestMethod = default(global::Lime.HitTestMethod); break;
                    }
                    target.HitTestMethod = hitTestMethod;
                    break;
                }
            case 13: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Read as an unsigned varint, which is the counterpart of WriteUInt32.
                    value.HitTestMask = reader.ReadUInt32();
                    break;
                }
            case 14: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var target = value;
                    var boneArray = value.BoneArray;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // As with Position, the existing BoneArray is passed in and the returned one
                    // is stored back on the widget.
                    var readBoneArray = Read(boneArray, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.BoneArray = readBoneArray;
                    break;
                }
            case 100: {
                    // If base fields came before the subtype tag, value is already a plain Widget
                    // or another subtype. A Frame is then created and registered, and Merge carries
                    // the state read so far into it. If value is already a Frame, it is reused, and
                    // no copy is made.
                    if (value != null && !(value is global::Lime.Frame))
                    {
                        var created = new global::Lime.Frame();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    // When value is still null, this cast yields null, and the nested Read creates
                    // the Frame itself.
                    global::Lime.Frame target = (global::Lime.Frame)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // value now refers to the subtype instance. Base fields that follow in the
                    // stream are set on it, not on the earlier plain Widget.
                    value = result;
                    break;
                }
            case 101: {
                    // This follows the same pattern as case 100. For example, if field 1 arrived
                    // first, value is a plain Widget holding a Position. An Image is then created,
                    // Merge copies that Position into it, and the nested Read adds the Image's own
                    // fields.
                    if (value != null && !(value is global::Lime.Image))
                    {
                        var created = new global::Lime.Image();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        // If a different subtype tag came earlier, value is already that other
                        // subtype, so it is replaced here as well. The last subtype tag read
                        // decides the returned type.
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    // If value is already an Image, it is used directly and Merge is skipped.
                    global::Lime.Image target = (global::Lime.Image)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Replacing value here means that base fields later in the stream land on the
                    // Image and not on a discarded earlier object.
                    value = result;
                    break;
                }
            case 102: {
                    if (value != null && !(value is global::Lime.SimpleText))
                    {
                        var created = new global::Lime.SimpleText();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.SimpleText target = (global::Lime.SimpleText)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 103: {
                    if (value != null && !(value is global::Lime.ParticleEmitter))
                    {
                        var created = new global::Lime.ParticleEmitter();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.ParticleEmitter target = (global::Lime.ParticleEmitter)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 104: {
                    if (value != null && !(value is global::Lime.DistortionMesh))
                    {
                        var created = new global::Lime.DistortionMesh();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.DistortionMesh target = (global::Lime.DistortionMesh)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 105: {
                    if (value != null && !(value is global::Lime.Spline))
                    {
                        var created = new global::Lime.Spline();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.Spline target = (global::Lime.Spline)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 106: {
                    if (value != null && !(value is global::Lime.ParticlesMagnet))
                    {
                        var created = new global::Lime.ParticlesMagnet();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.ParticlesMagnet target = (global::Lime.ParticlesMagnet)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 107: {
                    if (value != null && !(value is global::Lime.NineGrid))
                    {
                        var created = new global::Lime.NineGrid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.NineGrid target = (global::Lime.NineGrid)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 108: {
                    if (value != null && !(value is global::Lime.Button))
                    {
                        var created = new global::Lime.Button();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.Button target = (global::Lime.Button)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 109: {
                    if (value != null && !(value is global::Lime.Slider))
                    {
                        var created = new global::Lime.Slider();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.Slider target = (global::Lime.Slider)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 110: {
                    if (value != null && !(value is global::Lime.RichText))
                    {
                        var created = new global::Lime.RichText();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.RichText target = (global::Lime.RichText)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 111: {
                    if (value != null && !(value is global::Lime.TextBox))
                    {
                        var created = new global::Lime.TextBox();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.TextBox target = (global::Lime.TextBox)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            case 112: {
                    if (value != null && !(value is global::Lime.Movie))
                    {
                        var created = new global::Lime.Movie();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(reader, value, created);
                    }
                    global::Lime.Movie target = (global::Lime.Movie)value;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var result = Read(target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value = result;
                    break;
                }
            // Unknown field numbers still create a plain Widget when none exists yet, so a message
            // holding only unknown fields yields an empty Widget and not a subtype.
            default: {
                    if(value == null) {
                        var created = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // SkipField uses the wire type from the header just read to move past the
                    // field's data, which keeps the loop aligned on the next header.
                    reader.SkipField();
                    break;
                }
        }
        // This handles a message with no fields at all: the loop body never runs, so a fresh
        // Widget is created here. That is how Read always returns an object.
        if(value == null) {
            var created = new global::Lime.Widget();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        // The returned object can differ from the one passed in when a subtype tag replaced it.
        // Callers must therefore store this result rather than relying on the argument.
        return value;
    }
}
