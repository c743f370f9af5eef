public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {    private static void Write(global::Lime.PointObject value, global::ProtoBuf.ProtoWriter writer) {
        {
            // The subtype block goes first, before any base field, so a reader meets field 101 or
            // 102 early and can create the right derived instance before base fields are read into
            // it. Example: for a SplinePoint the stream holds field 101 with the spline's own
            // fields nested inside, then field 1 for Position, then field 2 if weights are set.
            global::Lime.SplinePoint splinePoint = value as global::Lime.SplinePoint;
            if (value is global::Lime.SplinePoint) {
                // Field 101 marks a SplinePoint. Its payload is a length-delimited nested message
                // that holds only the SplinePoint-specific fields written by Write(SplinePoint).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                // Null is passed as the instance here, while the SkinningWeights sub-item below
                // passes the object itself.
                global::ProtoBuf.SubItemToken splineToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(splinePoint, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(splineToken, writer);
            }
            else {
                global::Lime.DistortionMeshPoint meshPoint = value as global::Lime.DistortionMeshPoint;
                if (value is global::Lime.DistortionMeshPoint) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken meshToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Write(meshPoint, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(meshToken, writer);
                }
                else if (value.GetType() != typeof(global::Lime.PointObject)) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.PointObject), value.GetType());
                }
            }
        }
        {
            // Base fields are written for every PointObject, including the two subtypes, after the
            // optional subtype block. The derived Write methods never write Position or
            // SkinningWeights themselves.
            global::Lime.Vector2 position = value.Position;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken positionToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(position, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(positionToken, writer);
            // Null weights are left out of the stream entirely. On read, a missing field 2 leaves
            // SkinningWeights at whatever the instance already holds.
            global::Lime.SkinningWeights skinningWeights = value.SkinningWeights;

            if (skinningWeights != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The weights object is passed to StartSubItem, unlike the value-type sub-items
                // that pass null.
                global::ProtoBuf.SubItemToken weightsToken = global::ProtoBuf.ProtoWriter.StartSubItem(skinningWeights, writer);
                Write(skinningWeights, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(weightsToken, writer);
            }
        }
    }
    /// <summary>
    /// Returns a PointObject built from the stream, or filled in when value is not null. The first
    /// field seen decides the concrete type: field 101 or 102 yields the matching subtype, and any
    /// other field creates a plain PointObject first. An empty message still returns a new
    /// instance, never null.
    /// </summary>
    private static global::Lime.PointObject Read(global::Lime.PointObject value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Loops until ReadFieldHeader returns 0, the end of the current message or sub-item.
        // Fields may arrive in any order and repeats are applied in turn, so the last one wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                // Each case creates the instance lazily and registers it with NoteObject as soon
                // as it exists, so the reader tracks the same object that is later returned.
                if (value == null) {
                    value = new global::Lime.PointObject();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::Lime.PointObject target = value;
                // The current Position is passed in as the starting value for the nested read.
                // Because Vector2 is returned by value, the result must be assigned back to the
                // property, or the read value would be lost.
                global::Lime.Vector2 position = value.Position;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Vector2 readPosition = Read(position, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Position = readPosition;
                continue;
            }
            case 2: {
                if (value == null) {
                    value = new global::Lime.PointObject();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::Lime.PointObject target = value;
                global::Lime.SkinningWeights skinningWeights = value.SkinningWeights;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.SkinningWeights readWeights = Read(skinningWeights, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves the existing weights in place rather than clearing them.
                if (readWeights != null) target.SkinningWeights = readWeights;
                continue;
            }
            // Subtype marker for SplinePoint. If value is still null, the cast below yields null
            // and Read(SplinePoint) creates the instance itself. If value is already a
            // SplinePoint, its fields are read into it directly.
            case 101: {
                // This case is reached when base fields such as Position arrived before the marker
                // and a plain PointObject was already created. The object cannot change type, so a
                // new SplinePoint replaces it.
                if (value != null && !(value is global::Lime.SplinePoint)) {
                    global::Lime.SplinePoint created = new global::Lime.SplinePoint();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    // Merge copies the data already read into the old base instance over to the
                    // new SplinePoint, so fields seen before the marker are kept. The merged
                    // object becomes value from here on.
                    value = (global::Lime.PointObject)global::ProtoBuf.ProtoReader.Merge(reader, value, created);
                }
                global::Lime.SplinePoint splinePoint = (global::Lime.SplinePoint)value;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.SplinePoint readSplinePoint = Read(splinePoint, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The returned reference replaces value, so later base fields (1 and 2) are
                // written onto the SplinePoint rather than onto a discarded object.
                value = readSplinePoint;
                continue;
            }
            case 102: {
                // Same handling as field 101, but for DistortionMeshPoint. A base instance created
                // by earlier fields is merged into a fresh DistortionMeshPoint.
                if (value != null && !(value is global::Lime.DistortionMeshPoint)) {
                    global::Lime.DistortionMeshPoint created = new global::Lime.DistortionMeshPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = (global::Lime.PointObject)global::ProtoBuf.ProtoReader.Merge(reader, value, created);
                }
                global::Lime.DistortionMeshPoint meshPoint = (global::Lime.DistortionMeshPoint)value;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.DistortionMeshPoint readMeshPoint = Read(meshPoint, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                value = readMeshPoint;
                continue;
            }
            // Unknown field numbers, including any subtype markers other than 101 and 102, are
            // skipped. The instance is still created, so a message made only of unknown fields
            // yields a plain PointObject.
            default: {
                if (value == null) {
                    value = new global::Lime.PointObject();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                reader.SkipField();
                continue;
            }
        }
        // Covers an empty message where the loop never ran. Registration via NoteObject matches
        // the in-loop creation path.
        if (value == null) {
            value = new global::Lime.PointObject();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }
    /// <summary>
    /// Writes only the SplinePoint's own fields. It is called from Write(PointObject) inside the
    /// field-101 sub-item, and that caller writes the base fields afterwards.
    /// </summary>
    private static void Write(global::Lime.SplinePoint value, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass of SplinePoint throws here even though
        // Write(PointObject) already let it through its type test.
        if (value.GetType() != typeof(global::Lime.SplinePoint)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.SplinePoint), value.GetType());
        }

        // All four fields are written unconditionally, so default values such as false or 0 are
        // still present in the stream. A bool takes a single varint byte and each float takes four
        // bytes.
        bool straight = value.Straight;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(straight, writer);
        float tangentAngle = value.TangentAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(tangentAngle, writer);
        float tangentWeight = value.TangentWeight;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(tangentWeight, writer);
        global::Lime.Vector2 anchor = value.Anchor;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        // Anchor is a nested message, so its length prefix is filled in when EndSubItem closes the
        // token.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(anchor, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    /// <summary>
    /// Reads the nested field-101 payload into value, or into a new SplinePoint when value is null.
    /// Numbers here are local to this sub-message: field 1 is Straight, not the base Position.
    /// </summary>
    private static global::Lime.SplinePoint Read(global::Lime.SplinePoint value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    value = new global::Lime.SplinePoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                // Scalar fields are assigned straight from the reader, with no guard, so a
                // repeated field overwrites the earlier value.
                value.Straight = reader.ReadBoolean();
                continue;
            }
            case 2: {
                if (value == null) {
                    value = new global::Lime.SplinePoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.TangentAngle = reader.ReadSingle();
                continue;
            }
            case 3: {
                if (value == null) {
                    value = new global::Lime.SplinePoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.TangentWeight = reader.ReadSingle();
                continue;
            }
            case 4: {
                if (value == null) {
                    value = new global::Lime.SplinePoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                // Read into a local copy of Anchor and then stored back, because Vector2 is a
                // value type.
                global::Lime.SplinePoint target = value;
                global::Lime.Vector2 anchor = value.Anchor;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Vector2 readAnchor = Read(anchor, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Anchor = readAnchor;
                continue;
            }
            // Unknown fields are skipped, but the instance is still created so the caller always
            // gets a SplinePoint back.
            default: {
                if (value == null) {
                    value = new global::Lime.SplinePoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                reader.SkipField();
                continue;
            }
        }
        // An empty sub-message, such as a bare field-101 marker, still produces a default
        // SplinePoint.
        if (value == null) {
            value = new global::Lime.SplinePoint();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }
    /// <summary>
    /// Writes the DistortionMeshPoint-specific fields inside the field-102 sub-item. Position and
    /// weights belong to the outer PointObject message.
    /// </summary>
    private static void Write(global::Lime.DistortionMeshPoint value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::Lime.DistortionMeshPoint)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.DistortionMeshPoint), value.GetType());
        }

        // Color, UV and Offset are all value-type sub-messages written unconditionally in the
        // order 1, 2, 3. One token variable is reused because each sub-item is closed before the
        // next opens.
        global::Lime.Color4 color = value.Color;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(color, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        global::Lime.Vector2 uv = value.UV;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(uv, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        global::Lime.Vector2 offset = value.Offset;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(offset, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    /// <summary>
    /// Mirrors Write(DistortionMeshPoint). Each nested value starts from the property's current
    /// value, and the result is assigned back.
    /// </summary>
    private static global::Lime.DistortionMeshPoint Read(global::Lime.DistortionMeshPoint value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    value = new global::Lime.DistortionMeshPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::Lime.DistortionMeshPoint target = value;
                global::Lime.Color4 color = value.Color;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Color4 readColor = Read(color, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Assigning back is required because Color4 is returned by value, so the nested
                // read fills a copy.
                target.Color = readColor;
                continue;
            }
            case 2: {
                if (value == null) {
                    value = new global::Lime.DistortionMeshPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                global::Lime.DistortionMeshPoint target = value;
                global::Lime.Vector2 uv = value.UV;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Vector2 readUv = Read(uv, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.UV = readUv;
                continue;
            }
            case 3: {
                if (value == null) {
                    value = new global::Lime.DistortionMeshPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                global::Lime.DistortionMeshPoint target = value;
                global::Lime.Vector2 offset = value.Offset;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Vector2 readOffset = Read(offset, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Offset = readOffset;
                continue;
            }
            // Skipped fields still force creation, keeping the contract that a
            // DistortionMeshPoint, never null, is returned.
            default: {
                if (value == null) {
                    value = new global::Lime.DistortionMeshPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                reader.SkipField();
                continue;
            }
        }
        // Reached only when the sub-message was empty.
        if (value == null) {
            value = new global::Lime.DistortionMeshPoint();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }
    /// <summary>
    /// Writes all eleven fields of a Bone unconditionally, in field order. An exact type check
    /// rejects subclasses first.
    /// </summary>
    private static void Write(global::Lime.Bone value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::Lime.Bone)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Bone), value.GetType());
        }

        global::Lime.Vector2 position = value.Position;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(position, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        // Floats use fixed 32-bit encoding, so every float field costs a one-byte header plus four
        // bytes whatever its value.
        float rotation = value.Rotation;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(rotation, writer);
        float length = value.Length;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(length, writer);
        bool ikStopper = value.IKStopper;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ikStopper, writer);
        // Index and BaseIndex use plain varint Int32 encoding. Under the protobuf standard a
        // negative value such as -1 is sign-extended to 64 bits and takes ten bytes, while 0 to
        // 127 take one.
        int index = value.Index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        int baseIndex = value.BaseIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(baseIndex, writer);
        float effectiveRadius = value.EffectiveRadius;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(effectiveRadius, writer);
        float fadeoutZone = value.FadeoutZone;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(fadeoutZone, writer);
        // RefPosition is a nested Vector2 message, written like Position in field 1.
        global::Lime.Vector2 refPosition = value.RefPosition;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(refPosition, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        float refRotation = value.RefRotation;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(refRotation, writer);
        float refLength = value.RefLength;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(refLength, writer);
    }
    /// <summary>
    /// Reads a Bone field by field into value, or into a new Bone when value is null. Fields absent
    /// from the stream keep their existing or default values.
    /// </summary>
    private static global::Lime.Bone Read(global::Lime.Bone value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::Lime.Bone target = value;
                global::Lime.Vector2 position = value.Position;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Vector2 readPosition = Read(position, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Position = readPosition;
                continue;
            }
            case 2: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                // Unlike the Vector2 cases, plain float and int fields are set straight on value
                // without a local target.
                value.Rotation = reader.ReadSingle();
                continue;
            }
            case 3: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.Length = reader.ReadSingle();
                continue;
            }
            case 4: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.IKStopper = reader.ReadBoolean();
                continue;
            }
            case 5: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                // ReadInt32 reverses the varint encoding used by Write(Bone), so negative indices
                // written there come back unchanged.
                value.Index = reader.ReadInt32();
                continue;
            }
            case 6: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.BaseIndex = reader.ReadInt32();
                continue;
            }
            case 7: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.EffectiveRadius = reader.ReadSingle();
                continue;
            }
            case 8: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.FadeoutZone = reader.ReadSingle();
                continue;
            }
            case 9: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Same copy-then-assign pattern as field 1, needed because RefPosition is a value
                // type.
                global::Lime.Bone target = value;
                global::Lime.Vector2 refPosition = value.RefPosition;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Vector2 readRefPosition = Read(refPosition, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.RefPosition = readRefPosition;
                continue;
            }
            case 10: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.RefRotation = reader.ReadSingle();
                continue;
            }
            case 11: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.RefLength = reader.ReadSingle();
                continue;
            }
            // Field numbers outside 1 to 11 are skipped without error.
            default: {
                if (value == null) {
                    value = new global::Lime.Bone();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                reader.SkipField();
                continue;
            }
        }
        // An empty Bone message returns a new default Bone, never null.
        if (value == null) {
            value = new global::Lime.Bone();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }
    /// <summary>
    /// Writes an Audio in field order 1, 2, 3, 4, 5, 7, 9, 10, 11. Numbers 6 and 8 are never
    /// written, so a stream that holds them is handled by the default skip in Read(Audio).
    /// </summary>
    private static void Write(global::Lime.Audio value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::Lime.Audio)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Audio), value.GetType());
        }

        // Sample is optional: a null sample writes nothing, and every other field is always
        // written.
        global::Lime.SerializableSample sample = value.Sample;
        if (sample != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The sample reference itself is passed to StartSubItem, as with SkinningWeights.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sample, writer);
            Write(sample, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        bool looping = value.Looping;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(looping, writer);
        float fadeTime = value.FadeTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(fadeTime, writer);
        float volume = value.Volume;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(volume, writer);
        float pan = value.Pan;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(pan, writer);
        // The enum goes out as a fixed mapping, not its underlying value: Content becomes 0,
        // MusicAndStingers 1 and UI 2. Read(Audio) reverses the same table.
        global::Lime.AudioChannelGroup group = value.Group;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        switch (group) {
            case global::Lime.AudioChannelGroup.Content: {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case global::Lime.AudioChannelGroup.MusicAndStingers: {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case global::Lime.AudioChannelGroup.UI: {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            // Any group value outside the three mapped members raises an error instead of writing
            // an unmapped number.
            default: {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, group);
                break;
            }
        }
        float pitch = value.Pitch;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(pitch, writer);
        float priority = value.Priority;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(priority, writer);
        bool bumpable = value.Bumpable;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bumpable, writer);
    }
    /// <summary>
    /// Reads an Audio field by field. Sample is merged into any existing sample, and Group goes
    /// through the wire-number table.
    /// </summary>
    private static global::Lime.Audio Read(global::Lime.Audio value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::Lime.Audio target = value;
                // The existing sample is handed to the nested Read so it can be filled in place. A
                // null result keeps the current Sample.
                global::Lime.SerializableSample sample = value.Sample;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.SerializableSample readSample = Read(sample, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (readSample != null) target.Sample = readSample;
                continue;
            }
            case 2: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.Looping = reader.ReadBoolean();
                continue;
            }
            case 3: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.FadeTime = reader.ReadSingle();
                continue;
            }
            case 4: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.Volume = reader.ReadSingle();
                continue;
            }
            case 5: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.Pan = reader.ReadSingle();
                continue;
            }
            case 7: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::Lime.Audio target = value;
                // Group starts at its default so it is definitely assigned before the switch. Only
                // a recognised wire number reaches the assignment below.
                global::Lime.AudioChannelGroup group = default(global::Lime.AudioChannelGroup);
                int rawGroup = reader.ReadInt32();
                // Example: a wire value of 1 yields MusicAndStingers. A value of 3 or -1 goes to
                // the default case.
                switch (rawGroup) {
                    case 0: {
                        group = global::Lime.AudioChannelGroup.Content;
                        break;
                    }
                    case 1: {
                        group = global::Lime.AudioChannelGroup.MusicAndStingers;
                        break;
                    }
                    case 2: {
                        group = global::Lime.AudioChannelGroup.UI;
                        break;
                    }
                    // An unknown wire number raises an error for AudioChannelGroup rather than
                    // being skipped like an unknown field.
                    default: {
                        reader.ThrowEnumException(typeof(global::Lime.AudioChannelGroup), rawGroup);
                        break;
                    }
                }
                target.Group = group;
                continue;
            }
            case 9: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.Pitch = reader.ReadSingle();
                continue;
            }
            case 10: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.Priority = reader.ReadSingle();
                continue;
            }
            case 11: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.Bumpable = reader.ReadBoolean();
                continue;
            }
            // Field numbers 6, 8 and any above 11 are skipped here.
            default: {
                if (value == null) {
                    value = new global::Lime.Audio();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                reader.SkipField();
                continue;
            }
        }
        // An empty Audio message still returns a new Audio.
        if (value == null) {
            value = new global::Lime.Audio();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }
    /// <summary>
    /// Writes a SplineGear's two optional id strings and its always-present offset.
    /// </summary>
    private static void Write(global::Lime.SplineGear value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(global::Lime.SplineGear)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.SplineGear), value.GetType());
        }

        // Null ids are left out. An empty string is still written, as a zero-length field.
        string widgetId = value.WidgetId;
        if (widgetId != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(widgetId, writer);
        }
        string splineId = value.SplineId;
        if (splineId != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(splineId, writer);
        }
        float splineOffset = value.SplineOffset;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(splineOffset, writer);
    }
    private static global::Lime.SplineGear Read(global::Lime.SplineGear value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    value = new global::Lime.SplineGear();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::Lime.SplineGear target = value;
                // The string read from the stream replaces WidgetId only when it is not null.
                // Otherwise the current id is kept.
                string widgetId = reader.ReadString();
                if (widgetId != null) target.WidgetId = widgetId;
                continue;
            }
            case 2: {
                if (value == null) {
                    value = new global::Lime.SplineGear();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                global::Lime.SplineGear target = value;
                string splineId = reader.ReadString();
                // Same guard as WidgetId: only a non-null string overwrites SplineId.
                if (splineId != null) target.SplineId = splineId;
                continue;
            }
            case 3: {
                if (value == null) {
                    value = new global::Lime.SplineGear();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                value.SplineOffset = reader.ReadSingle();
                continue;
            }
            // Unknown fields are skipped after the instance is ensured.
            default: {
                if (value == null) {
                    value = new global::Lime.SplineGear();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                reader.SkipField();
                continue;
            }
        }
        // With no fields at all the result is a new SplineGear with default values.
        if (value == null) {
            value = new global::Lime.SplineGear();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }
}
