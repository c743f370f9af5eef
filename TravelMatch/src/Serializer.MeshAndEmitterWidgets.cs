using System;
using System.Collections.Generic;
using System.Reflection.Emit;


public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
    static void Write(Lime.ParticleEmitter obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass would carry fields this record layout cannot
        // hold, so the write fails rather than silently dropping them.
        if (obj.GetType() != typeof(Lime.ParticleEmitter)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Lime.ParticleEmitter), obj.GetType());
        bool tmp0 = obj.ImmortalParticles;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
        Lime.EmitterShape tmp1 = obj.Shape;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // Shape is written as a fixed wire number, not the enum's own value, so reordering or
        // renumbering EmitterShape leaves saved data readable as long as these cases stay the
        // same. Any value outside the four cases throws.
        switch (tmp1)
        {
            case Lime.EmitterShape.Point:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Lime.EmitterShape.Box:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Lime.EmitterShape.Circle:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Lime.EmitterShape.Line:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
                break;
        }
        Lime.EmissionType tmp2 = obj.EmissionType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // Unlike Shape and ParticlesLinkage, EmissionType goes out as its raw integer, so changing
        // that enum's numeric values changes the meaning of saved files.
        ProtoBuf.ProtoWriter.WriteInt32((int)tmp2, dest);
        Lime.ParticlesLinkage tmp3 = obj.ParticlesLinkage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // ParticlesLinkage uses the same fixed mapping as Shape: World 0, Emitter 1, Widget 2.
        // ReadParticlesLinkage must keep the same numbers.
        switch (tmp3)
        {
            case Lime.ParticlesLinkage.World:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Lime.ParticlesLinkage.Emitter:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Lime.ParticlesLinkage.Widget:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3);
                break;
        }
        string tmp4 = obj.LinkageWidgetName;
        // A null name writes no field at all, so on reading the property keeps whatever value the
        // target object already had.
        if (tmp4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        float tmp5 = obj.Number;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp5, dest);
        float tmp6 = obj.TimeShift;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp6, dest);
        float tmp7 = obj.Speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp7, dest);
        bool tmp8 = obj.AlongPathOrientation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
        Lime.NumericRange tmp9 = obj.WindDirection;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        // Each NumericRange is written as a length-prefixed nested record; the token from
        // StartSubItem must be passed to the matching EndSubItem before the next field header is
        // written.
        ProtoBuf.SubItemToken tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp9, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp11 = obj.WindAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        // The same token variable is reused for every sub-record; this works only because each one
        // is closed before the next is opened.
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp11, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp12 = obj.GravityDirection;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp12, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp13 = obj.GravityAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp13, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp14 = obj.MagnetAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp14, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp15 = obj.Orientation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp15, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp16 = obj.Direction;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp16, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp17 = obj.Lifetime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp17, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp18 = obj.Zoom;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp18, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp19 = obj.AspectRatio;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp19, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp20 = obj.Velocity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp20, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp21 = obj.Spin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp21, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp22 = obj.AngularVelocity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp22, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp23 = obj.RandomMotionRadius;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp23, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        Lime.NumericRange tmp24 = obj.RandomMotionSpeed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp24, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        float tmp25 = obj.RandomMotionAspectRatio;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp25, dest);
        Lime.NumericRange tmp26 = obj.RandomMotionRotation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
        tmp10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp26, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
        // firstUpdate and particlesToSpawn are runtime state, so a saved emitter resumes
        // mid-effect instead of restarting.
        bool tmp27 = obj.firstUpdate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp27, dest);
        float tmp28 = obj.particlesToSpawn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp28, dest);
        {
            // Each particle is written as its own repeated field 29 record, in list order. A null
            // or empty list writes nothing, and reading such data leaves the target's list
            // unchanged.
            System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> tmp29 = obj.particles;
            if (tmp29 != null)
            {
                System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> tmp30 = tmp29;
                {
                    using (System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle>.Enumerator ls0 = tmp30.GetEnumerator()) while (ls0.MoveNext())
                        {
                            Lime.ParticleEmitter.Particle el = ls0.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
                            tmp10 = ProtoBuf.ProtoWriter.StartSubItem(el, dest);
                            Write(el, dest);
                            ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
                        }
                }
            }
        }
    }
    /// <summary>
    /// Inverse of the Shape switch in Write: wire 0..3 map back to Point, Box, Circle, Line. Any
    /// other number throws; the return after the throw only satisfies the compiler.
    /// </summary>
    static Lime.EmitterShape ReadEmitterShape(ProtoBuf.ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return Lime.EmitterShape.Point;
            case 1:
                return Lime.EmitterShape.Box;
            case 2:
                return Lime.EmitterShape.Circle;
            case 3:
                return Lime.EmitterShape.Line;
            default:
                source.ThrowEnumException(typeof(Lime.EmitterShape), value);
                return default(Lime.EmitterShape);
        }
    }
    static Lime.ParticlesLinkage ReadParticlesLinkage(ProtoBuf.ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return Lime.ParticlesLinkage.World;
            case 1:
                return Lime.ParticlesLinkage.Emitter;
            case 2:
                return Lime.ParticlesLinkage.Widget;
            default:
                source.ThrowEnumException(typeof(Lime.ParticlesLinkage), value);
                return default(Lime.ParticlesLinkage);
        }
    }
    /// <summary>
    /// Reads a nested NumericRange into the existing value, so fields missing from the record keep
    /// the current values in the existing range.
    /// </summary>
    static Lime.NumericRange MergeNumericRange(ProtoBuf.ProtoReader source, Lime.NumericRange value)
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        Lime.NumericRange result = Read(value, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        return result;
    }
    /// <summary>
    /// Reads into obj when it is given, or creates a new emitter on the first field. Fields absent
    /// from the data keep the object's current values.
    /// </summary>
    static Lime.ParticleEmitter Read(Lime.ParticleEmitter obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it is
                    // created, before any field is set, so the reader can track the object being
                    // built.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.ImmortalParticles = source.ReadBoolean();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Shape = ReadEmitterShape(source);
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.EmissionType = (Lime.EmissionType)source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.ParticlesLinkage = ReadParticlesLinkage(source);
                    continue;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    {
                        string tmp31 = source.ReadString();
                        // The null check means a string read back as null never clears an existing
                        // name.
                        if (tmp31 != null)
                        {
                        obj.LinkageWidgetName = tmp31;
                        }
                    }
                    continue;
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Number = source.ReadSingle();
                    continue;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.TimeShift = source.ReadSingle();
                    continue;
                case 8:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Speed = source.ReadSingle();
                    continue;
                case 9:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.AlongPathOrientation = source.ReadBoolean();
                    continue;
                case 10:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    // The current range is passed in so the nested record merges over it instead
                    // of replacing it with defaults.
                    obj.WindDirection = MergeNumericRange(source, obj.WindDirection);
                    continue;
                case 11:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.WindAmount = MergeNumericRange(source, obj.WindAmount);
                    continue;
                case 12:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.GravityDirection = MergeNumericRange(source, obj.GravityDirection);
                    continue;
                case 13:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.GravityAmount = MergeNumericRange(source, obj.GravityAmount);
                    continue;
                case 14:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.MagnetAmount = MergeNumericRange(source, obj.MagnetAmount);
                    continue;
                case 15:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Orientation = MergeNumericRange(source, obj.Orientation);
                    continue;
                case 16:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Direction = MergeNumericRange(source, obj.Direction);
                    continue;
                case 17:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Lifetime = MergeNumericRange(source, obj.Lifetime);
                    continue;
                case 18:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Zoom = MergeNumericRange(source, obj.Zoom);
                    continue;
                case 19:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.AspectRatio = MergeNumericRange(source, obj.AspectRatio);
                    continue;
                case 20:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Velocity = MergeNumericRange(source, obj.Velocity);
                    continue;
                case 21:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.Spin = MergeNumericRange(source, obj.Spin);
                    continue;
                case 22:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.AngularVelocity = MergeNumericRange(source, obj.AngularVelocity);
                    continue;
                case 23:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.RandomMotionRadius = MergeNumericRange(source, obj.RandomMotionRadius);
                    continue;
                case 24:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.RandomMotionSpeed = MergeNumericRange(source, obj.RandomMotionSpeed);
                    continue;
                case 25:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.RandomMotionAspectRatio = source.ReadSingle();
                    continue;
                case 26:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.RandomMotionRotation = MergeNumericRange(source, obj.RandomMotionRotation);
                    continue;
                case 27:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.firstUpdate = source.ReadBoolean();
                    continue;
                case 28:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    obj.particlesToSpawn = source.ReadSingle();
                    continue;
                case 29:
                    // All consecutive field 29 entries are consumed in one go by the loop below.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    {
                        System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> tmp32 = obj.particles;
                        System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> tmp33 = tmp32;
                        // When the object has no list, a new one is made; tmp33 remembers the
                        // original so it is known later whether a new list was made.
                        if (tmp32 == null) tmp32 = new System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle>();
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader only consumes the next header when it is field 29
                        // again, so a run of particles such as 3 back-to-back records becomes 3
                        // Add calls here.
                        do
                        {
                            System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> tmp34 = tmp32;
                            ProtoBuf.SubItemToken tmp35 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each particle is always built as a new object; the particles are
                            // added after any already in the list, so reading into a populated
                            // emitter appends rather than replaces.
                            Lime.ParticleEmitter.Particle tmp36 = Read((Lime.ParticleEmitter.Particle)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp35, source);
                            ((System.Collections.Generic.ICollection<Lime.ParticleEmitter.Particle>)tmp34).Add(tmp36);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // The property is assigned only when a new list was created; an existing
                        // list was already filled in place.
                        System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> tmp37 = (ReferenceEquals(tmp33, tmp32)) ? null : tmp32;
                        if (tmp37 != null)
                        {
                            obj.particles = tmp37;
                        }
                    }
                    continue;
                default:
                    // Unknown field numbers are skipped, so data with extra fields still loads;
                    // the object is still created so the result is never null.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
                    source.SkipField();
                    continue;
            }
        // Empty input still yields a new emitter rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.ParticleEmitter(), source);
        return obj;
    }
    /// <summary>
    /// Writes only the grid size and texture. Only the exact type is accepted; subclasses throw.
    /// </summary>
    static void Write(Lime.DistortionMesh obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Lime.DistortionMesh)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Lime.DistortionMesh), obj.GetType());
        int tmp38 = obj.NumCols;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp38, dest);
        int tmp39 = obj.NumRows;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp39, dest);
        {
            Lime.ITexture tmp40 = obj.Texture;
            // A null texture writes no field 3, so reading leaves the target's texture as it was.
            if (tmp40 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // The texture object is passed to StartSubItem, unlike the NumericRange records,
                // which pass null.
                ProtoBuf.SubItemToken tmp41 = ProtoBuf.ProtoWriter.StartSubItem(tmp40, dest);
                Write(tmp40, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp41, dest);
            }
        }
    }
    /// <summary>
    /// Same merge rules as the emitter reader: missing fields keep existing values and unknown ones
    /// are skipped.
    /// </summary>
    static Lime.DistortionMesh Read(Lime.DistortionMesh obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.DistortionMesh(), source);
                    obj.NumCols = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.DistortionMesh(), source);
                    obj.NumRows = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.DistortionMesh(), source);
                    {
                        ProtoBuf.SubItemToken tmp42 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current texture is handed to the texture reader so it can fill it
                        // in; a null result leaves the property untouched.
                        Lime.ITexture tmp43 = Read(obj.Texture, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp42, source);
                        if (tmp43 != null)
                        {
                            obj.Texture = tmp43;
                        }
                    }
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.DistortionMesh(), source);
                    source.SkipField();
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Lime.DistortionMesh(), source);
        return obj;
    }
    /// <summary>
    /// NineGrid is write-only here. The four border offsets are always written, even when zero; the
    /// texture only when it is set.
    /// </summary>
    static void Write(Lime.NineGrid obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Lime.NineGrid)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Lime.NineGrid), obj.GetType());
        {
            Lime.ITexture tmp42 = obj.Texture;
            if (tmp42 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tmp43 = ProtoBuf.ProtoWriter.StartSubItem(tmp42, dest);
                Write(tmp42, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp43, dest);
            }
        }
        float tmp44 = obj.LeftOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp44, dest);
        float tmp45 = obj.RightOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp45, dest);
        float tmp46 = obj.TopOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp46, dest);
        float tmp47 = obj.BottomOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(tmp47, dest);
    }
}
