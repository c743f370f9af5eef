using System;
using ProtoBuf;

public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a widget as one protobuf message. If the widget is one of the listed subtypes, its
    /// subtype fields are written first as a nested sub-item numbered 100 to 112. The base Widget
    /// fields 1 to 14 follow. A field number, once stored, must keep meaning the same member, or
    /// saved scenes read back into the wrong members.
    /// </summary>
    private static void Write(global::Lime.Widget obj, ProtoBuf.ProtoWriter dest) {
        // Only the first matching branch is taken. If a listed type derives from another listed
        // type, it must be tested before its base, or it would be written under the base's tag and
        // lose its own fields.
        if ((obj as global::Lime.Frame) is global::Lime.Frame __typed_item__) {
            // Writing the subtype sub-item before the base fields lets the reader create the right
            // subtype up front. Otherwise it would first build a plain Widget and then have to
            // merge it into the subtype.
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.Image) is global::Lime.Image __typed_item__1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.SimpleText) is global::Lime.SimpleText __typed_item__2) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.ParticleEmitter) is global::Lime.ParticleEmitter __typed_item__3) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.DistortionMesh) is global::Lime.DistortionMesh __typed_item__4) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__4, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.Spline) is global::Lime.Spline __typed_item__5) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__5, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.ParticlesMagnet) is global::Lime.ParticlesMagnet __typed_item__6) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.NineGrid) is global::Lime.NineGrid __typed_item__7) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__7, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.Button) is global::Lime.Button __typed_item__8) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__8, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.Slider) is global::Lime.Slider __typed_item__9) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__9, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.RichText) is global::Lime.RichText __typed_item__10) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__10, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.TextBox) is global::Lime.TextBox __typed_item__11) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__11, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if ((obj as global::Lime.Movie) is global::Lime.Movie __typed_item__12) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(__typed_item__12, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } else if(obj.GetType() != typeof(global::Lime.Widget)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Widget), obj.GetType());
        }
        // Base fields are written for every widget, in ascending field order, whatever the
        // subtype. The reader accepts them in any order.
        var tmp1 = obj.Position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var tok1 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
        var tmp2 = obj.Size;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        var tok2 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp2, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
        var tmp3 = obj.Pivot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        var tok3 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp3, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok3, dest);
        var tmp4 = obj.Scale;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        var tok4 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp4, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok4, dest);
        var tmp5 = obj.Rotation;
        // Rotation is written as a fixed 4-byte float, so it always takes 4 bytes plus the header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp5, dest);
        var tmp6 = obj.Color;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        var tok5 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp6, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok5, dest);
        var tmp7 = obj.Anchors;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        // Anchors is written as its raw integer value, with no mapping. Renumbering the Anchors
        // enum therefore changes what existing saved data means.
        ProtoBuf.ProtoWriter.WriteInt32((int)tmp7, dest);
        var tmp8 = obj.Blending;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        // The numbers written here are stored wire values, not the C# enum values. Reordering
        // Blending in code keeps old data readable, but changing a number here breaks it. The
        // numbers must stay in step with the switch in Read. Example: Screen is stored as 7
        // whatever its position in the enum.
        switch(tmp8) {
        	case global::Lime.Blending.Alpha: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        	case global::Lime.Blending.Add: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        	case global::Lime.Blending.Multiply: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        	case global::Lime.Blending.Erase: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        	case global::Lime.Blending.Max: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        	case global::Lime.Blending.PremulAlpha: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        	case global::Lime.Blending.Inherit: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        	case global::Lime.Blending.Screen: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        	// A Blending value without a wire number throws, so a newly added enum member cannot
        	// be saved until it gets a case here and in Read.
        	default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp8); break;
        }
        var tmp9 = obj.Shader;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        // Shader uses the same scheme as Blending. The wire values 0 to 5 are fixed, and unmapped
        // values throw.
        switch(tmp9) {
        	case global::Lime.ShaderId.Diffuse: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        	case global::Lime.ShaderId.Silhouette: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        	case global::Lime.ShaderId.Inherited: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        	case global::Lime.ShaderId.ColorMatrix: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        	case global::Lime.ShaderId.ColorSum: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        	case global::Lime.ShaderId.OutlineSilhouette: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        	default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp9); break;
        }
        var tmp10 = obj.Visible;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp10, dest);
        var tmp11 = obj.SkinningWeights;
        // A null SkinningWeights is omitted entirely. On reading, the absent field leaves whatever
        // value the new widget already has.
        if (tmp11 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        var tok6 = ProtoBuf.ProtoWriter.StartSubItem(tmp11, dest);
        Write(tmp11, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok6, dest);}
        var tmp12 = obj.HitTestMethod;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        // Wire values for HitTestMethod: Contour 0, BoundingRect 1, None 2. These must match the
        // read side.
        switch(tmp12) {
        	case global::Lime.HitTestMethod.Contour: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        	case global::Lime.HitTestMethod.BoundingRect: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        	case global::Lime.HitTestMethod.None: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        	default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp12); break;
        }
        var tmp13 = obj.HitTestMask;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        // The mask is an unsigned varint. Small masks take one byte, while a mask with the top bit
        // set takes five.
        ProtoBuf.ProtoWriter.WriteUInt32(tmp13, dest);
        var tmp14 = obj.BoneArray;
        // BoneArray is written on every widget with no null check, unlike SkinningWeights.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
        var tok7 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp14, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok7, dest);
    }
    /// <summary>
    /// Reads one widget message into obj, or into a new instance when obj is null. The result is
    /// never null. It may also be a different object from the one passed in, because a subtype tag
    /// replaces a non-matching instance. Callers must use the returned value.
    /// </summary>
    private static global::Lime.Widget Read(global::Lime.Widget obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order.
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1: {
                    // The widget is created lazily on the first field and registered with
                    // NoteObject before its contents are read. That way, references met while
                    // reading nested data can resolve to this instance.
                    if(obj == null) {
                        var tmp0 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                        obj = tmp0;
                    }
                    var tmp1 = obj;
                    var tmp2 = obj.Position;
                    var tok8 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current value is passed in so the nested read can fill it. The returned
                    // value is then assigned back, since Read may produce a new instance.
                    var tmp3 = Read(tmp2, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok8, source);
                    tmp1.Position = tmp3;
                    break;
                }
            case 2: {
                    if(obj == null) {
                        var tmp4 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                        obj = tmp4;
                    }
                    var tmp5 = obj;
                    var tmp6 = obj.Size;
                    var tok9 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp7 = Read(tmp6, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok9, source);
                    tmp5.Size = tmp7;
                    break;
                }
            case 3: {
                    if(obj == null) {
                        var tmp8 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                        obj = tmp8;
                    }
                    var tmp9 = obj;
                    var tmp10 = obj.Pivot;
                    var tok10 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp11 = Read(tmp10, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok10, source);
                    tmp9.Pivot = tmp11;
                    break;
                }
            case 4: {
                    if(obj == null) {
                        var tmp12 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                        obj = tmp12;
                    }
                    var tmp13 = obj;
                    var tmp14 = obj.Scale;
                    var tok11 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp15 = Read(tmp14, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok11, source);
                    tmp13.Scale = tmp15;
                    break;
                }
            case 5: {
                    if(obj == null) {
                        var tmp16 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                        obj = tmp16;
                    }
                    // Each occurrence overwrites the last, so if Rotation appears twice, the later
                    // value wins.
                    obj.Rotation = source.ReadSingle();
                    break;
                }
            case 6: {
                    if(obj == null) {
                        var tmp17 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp17, source);
                        obj = tmp17;
                    }
                    var tmp18 = obj;
                    var tmp19 = obj.Color;
                    var tok12 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp20 = Read(tmp19, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok12, source);
                    tmp18.Color = tmp20;
                    break;
                }
            case 7: {
                    if(obj == null) {
                        var tmp21 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp21, source);
                        obj = tmp21;
                    }
                    // The integer is cast straight to Anchors without validation, so any stored
                    // number is accepted, including combinations or values the enum does not name.
                    obj.Anchors = (global::Lime.Anchors)source.ReadInt32();
                    break;
                }
            case 8: {
                    if(obj == null) {
                        var tmp22 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp22, source);
                        obj = tmp22;
                    }
                    var tmp23 = obj;
                    global::Lime.Blending tmp24;
                    // This maps wire values back to Blending and must mirror the switch in Write.
                    // Any value outside 0 to 7 throws.
                    var wireValue = source.ReadInt32();
                    switch(wireValue) {
                    	case 0: tmp24 = global::Lime.Blending.Alpha; break;
                    	case 1: tmp24 = global::Lime.Blending.Add; break;
                    	case 2: tmp24 = global::Lime.Blending.Multiply; break;
                    	case 3: tmp24 = global::Lime.Blending.Erase; break;
                    	case 4: tmp24 = global::Lime.Blending.Max; break;
                    	case 5: tmp24 = global::Lime.Blending.PremulAlpha; break;
                    	case 6: tmp24 = global::Lime.Blending.Inherit; break;
                    	case 7: tmp24 = global::Lime.Blending.Screen; break;
                    	// ThrowEnumException throws. The assignment after it only satisfies C#
                    	// definite assignment and is never used.
                    	default: source.ThrowEnumException(typeof(global::Lime.Blending), wireValue); tmp24 = default(global::Lime.Blending); break;
                    }
                    tmp23.Blending = tmp24;
                    break;
                }
            case 9: {
                    if(obj == null) {
                        var tmp25 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp25, source);
                        obj = tmp25;
                    }
                    var tmp26 = obj;
                    global::Lime.ShaderId tmp27;
                    var wireValue = source.ReadInt32();
                    switch(wireValue) {
                    	case 0: tmp27 = global::Lime.ShaderId.Diffuse; break;
                    	case 1: tmp27 = global::Lime.ShaderId.Silhouette; break;
                    	case 2: tmp27 = global::Lime.ShaderId.Inherited; break;
                    	case 3: tmp27 = global::Lime.ShaderId.ColorMatrix; break;
                    	case 4: tmp27 = global::Lime.ShaderId.ColorSum; break;
                    	case 5: tmp27 = global::Lime.ShaderId.OutlineSilhouette; break;
                    	// An unknown shader number throws here, as Blending does.
                    	default: source.ThrowEnumException(typeof(global::Lime.ShaderId), wireValue); tmp27 = default(global::Lime.ShaderId); break;
                    }
                    tmp26.Shader = tmp27;
                    break;
                }
            case 10: {
                    if(obj == null) {
                        var tmp28 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp28, source);
                        obj = tmp28;
                    }
                    obj.Visible = source.ReadBoolean();
                    break;
                }
            case 11: {
                    if(obj == null) {
                        var tmp29 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp29, source);
                        obj = tmp29;
                    }
                    var tmp30 = obj;
                    var tmp31 = obj.SkinningWeights;
                    var tok13 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing SkinningWeights, possibly null, is passed in so the nested read
                    // can fill it or create one.
                    var tmp32 = Read(tmp31, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok13, source);
                    // A null result leaves the existing SkinningWeights untouched instead of
                    // clearing it.
                    if(tmp32 != null) tmp30.SkinningWeights = tmp32;
                    break;
                }
            case 12: {
                    if(obj == null) {
                        var tmp33 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp33, source);
                        obj = tmp33;
                    }
                    var tmp34 = obj;
                    global::Lime.HitTestMethod tmp35;
                    var wireValue = source.ReadInt32();
                    switch(wireValue) {
                    	case 0: tmp35 = global::Lime.HitTestMethod.Contour; break;
                    	case 1: tmp35 = global::Lime.HitTestMethod.BoundingRect; break;
                    	case 2: tmp35 = global::Lime.HitTestMethod.None; break;
                    	// A stored number other than 0, 1 or 2 throws, so data written with a
                    	// newer HitTestMethod member cannot be loaded here.
                    	default: source.ThrowEnumException(typeof(global::Lime.HitTestMethod), wireValue); tmp35 = default(global::Lime.HitTestMethod); break;
                    }
                    tmp34.HitTestMethod = tmp35;
                    break;
                }
            case 13: {
                    if(obj == null) {
                        var tmp36 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp36, source);
                        obj = tmp36;
                    }
                    obj.HitTestMask = source.ReadUInt32();
                    break;
                }
            case 14: {
                    if(obj == null) {
                        var tmp37 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp37, source);
                        obj = tmp37;
                    }
                    var tmp38 = obj;
                    var tmp39 = obj.BoneArray;
                    var tok14 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // BoneArray is assigned back unconditionally. Unlike SkinningWeights, it has
                    // no null guard.
                    var tmp40 = Read(tmp39, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok14, source);
                    tmp38.BoneArray = tmp40;
                    break;
                }
            case 100: {
                    // If base fields came before the subtype tag, obj is already a plain Widget or
                    // another subtype. A Frame is then created and registered, and Merge carries
                    // the state read so far into it. If obj is already a Frame, it is reused, and
                    // no copy is made.
                    if (obj != null && !(obj is global::Lime.Frame))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.Frame();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        // The cast assumes Merge returns the derived object, which is filled from
                        // the base state read so far.
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    // When obj is still null, this cast yields null, and the nested Read creates
                    // the Frame itself.
                    global::Lime.Frame tmp42 = (global::Lime.Frame)obj;
                    var tok15 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp41 = Read(tmp42, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok15, source);
                    // obj now refers to the subtype instance. Base fields that follow in the
                    // stream are set on it, not on the earlier plain Widget.
                    obj = tmp41;
                    break;
                }
            case 101: {
                    // Every subtype tag below follows the same merge-or-reuse pattern as field
                    // 100.
                    if (obj != null && !(obj is global::Lime.Image))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.Image();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.Image tmp44 = (global::Lime.Image)obj;
                    var tok16 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp43 = Read(tmp44, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok16, source);
                    obj = tmp43;
                    break;
                }
            case 102: {
                    if (obj != null && !(obj is global::Lime.SimpleText))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.SimpleText();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.SimpleText tmp46 = (global::Lime.SimpleText)obj;
                    var tok17 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp45 = Read(tmp46, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok17, source);
                    obj = tmp45;
                    break;
                }
            case 103: {
                    if (obj != null && !(obj is global::Lime.ParticleEmitter))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.ParticleEmitter();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.ParticleEmitter tmp48 = (global::Lime.ParticleEmitter)obj;
                    var tok18 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp47 = Read(tmp48, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok18, source);
                    obj = tmp47;
                    break;
                }
            case 104: {
                    if (obj != null && !(obj is global::Lime.DistortionMesh))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.DistortionMesh();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.DistortionMesh tmp50 = (global::Lime.DistortionMesh)obj;
                    var tok19 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp49 = Read(tmp50, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok19, source);
                    obj = tmp49;
                    break;
                }
            case 105: {
                    if (obj != null && !(obj is global::Lime.Spline))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.Spline();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.Spline tmp52 = (global::Lime.Spline)obj;
                    var tok20 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp51 = Read(tmp52, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok20, source);
                    obj = tmp51;
                    break;
                }
            case 106: {
                    if (obj != null && !(obj is global::Lime.ParticlesMagnet))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.ParticlesMagnet();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.ParticlesMagnet tmp54 = (global::Lime.ParticlesMagnet)obj;
                    var tok21 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp53 = Read(tmp54, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok21, source);
                    obj = tmp53;
                    break;
                }
            case 107: {
                    if (obj != null && !(obj is global::Lime.NineGrid))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.NineGrid();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.NineGrid tmp56 = (global::Lime.NineGrid)obj;
                    var tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp55 = Read(tmp56, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok22, source);
                    obj = tmp55;
                    break;
                }
            case 108: {
                    if (obj != null && !(obj is global::Lime.Button))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.Button();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.Button tmp58 = (global::Lime.Button)obj;
                    var tok23 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp57 = Read(tmp58, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok23, source);
                    obj = tmp57;
                    break;
                }
            case 109: {
                    if (obj != null && !(obj is global::Lime.Slider))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.Slider();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.Slider tmp60 = (global::Lime.Slider)obj;
                    var tok24 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp59 = Read(tmp60, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok24, source);
                    obj = tmp59;
                    break;
                }
            case 110: {
                    if (obj != null && !(obj is global::Lime.RichText))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.RichText();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.RichText tmp62 = (global::Lime.RichText)obj;
                    var tok25 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp61 = Read(tmp62, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok25, source);
                    obj = tmp61;
                    break;
                }
            case 111: {
                    if (obj != null && !(obj is global::Lime.TextBox))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.TextBox();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.TextBox tmp64 = (global::Lime.TextBox)obj;
                    var tok26 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp63 = Read(tmp64, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok26, source);
                    obj = tmp63;
                    break;
                }
            case 112: {
                    if (obj != null && !(obj is global::Lime.Movie))
                    {
                        var baseObj = obj;
                        var derivedObj = new global::Lime.Movie();
                        ProtoBuf.ProtoReader.NoteObject(derivedObj, source);
                        obj = (global::Lime.Widget)ProtoBuf.ProtoReader.Merge(source, baseObj, derivedObj);
                    }
                    global::Lime.Movie tmp66 = (global::Lime.Movie)obj;
                    var tok27 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp65 = Read(tmp66, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok27, source);
                    obj = tmp65;
                    break;
                }
            // Unknown field numbers are skipped rather than rejected, so data carrying fields this
            // reader does not know still loads. Those fields are dropped.
            default: {
                    if(obj == null) {
                        var tmp67 = new global::Lime.Widget();
                        ProtoBuf.ProtoReader.NoteObject(tmp67, source);
                        obj = tmp67;
                    }
                    source.SkipField();
                    break;
                }
        }
        // An empty message still yields a plain Widget with default values, never null.
        if(obj == null) {
            var tmp68 = new global::Lime.Widget();
            ProtoBuf.ProtoReader.NoteObject(tmp68, source);
            obj = tmp68;
        }
        return obj;
    }
}
