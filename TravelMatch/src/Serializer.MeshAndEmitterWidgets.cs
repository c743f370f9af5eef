/*
 * Converts particle emitters, distortion meshes and nine-grids to and from the protobuf wire
 * format, working field by field with explicit field numbers. Each Write method checks the exact
 * runtime type, then emits a header and value per property in ascending field order, and hands
 * nested values (numeric ranges, particles, textures) to other Write overloads of this partial
 * class inside length-prefixed sub-items. The Read methods loop over incoming field headers,
 * create the target object lazily on the first field, and merge nested values into what the object
 * already holds. The two enum helpers map members to fixed wire integers, so Write and Read must
 * agree on both field numbers and enum codes.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;


public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields 1 to 28 are written on every call except field 5, which is skipped when the name is
    /// null; field 29 appears once per particle, so an emitter with no particles ends at field 28.
    /// </summary>
    static void Write(Lime.ParticleEmitter value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ParticleEmitter type is accepted; a derived instance is rejected here
        // instead of losing its extra state silently. A null value fails at GetType, so callers
        // must pass a real emitter.
        if (value.GetType() != typeof(Lime.ParticleEmitter)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Lime.ParticleEmitter), value.GetType());
        bool immortalParticles = value.ImmortalParticles;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(immortalParticles, dest);
        Lime.EmitterShape shape = value.Shape;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        switch (shape)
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
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, shape);
                break;
        }
        Lime.EmissionType emissionType = value.EmissionType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // Unlike shape and linkage, the emission type is cast straight to int with no mapping, and
        // Read casts it back the same way, so any integer value round-trips, including ones with
        // no named member.
        ProtoBuf.ProtoWriter.WriteInt32((int)emissionType, dest);
        Lime.ParticlesLinkage particlesLinkage = value.ParticlesLinkage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // Linkage codes are World 0, Emitter 1, Widget 2; ReadParticlesLinkage decodes the same
        // table, and both must change together.
        switch (particlesLinkage)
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
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, particlesLinkage);
                break;
        }
        string linkageWidgetName = value.LinkageWidgetName;
        // A null name writes nothing, so on read the property keeps whatever value the receiving
        // emitter already had.
        if (linkageWidgetName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(linkageWidgetName, dest);
        }
        float number = value.Number;
        // Floats use Fixed32, four bytes each, so every float field costs the same size whatever
        // its value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(number, dest);
        float timeShift = value.TimeShift;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(timeShift, dest);
        float speed = value.Speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(speed, dest);
        bool alongPathOrientation = value.AlongPathOrientation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(alongPathOrientation, dest);
        Lime.NumericRange windDirection = value.WindDirection;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        // Each numeric range is a length-prefixed sub-message: the String wire type marks it as
        // length-delimited, StartSubItem opens it with no object passed, the range overload writes
        // its fields, and EndSubItem closes it. The same token variable is reused, so each Start
        // must be paired with its End before the next field begins.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(windDirection, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange windAmount = value.WindAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(windAmount, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange gravityDirection = value.GravityDirection;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(gravityDirection, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange gravityAmount = value.GravityAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(gravityAmount, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange magnetAmount = value.MagnetAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(magnetAmount, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange orientation = value.Orientation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(orientation, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange direction = value.Direction;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(direction, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange lifetime = value.Lifetime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(lifetime, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange zoom = value.Zoom;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(zoom, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange aspectRatio = value.AspectRatio;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(aspectRatio, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange velocity = value.Velocity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(velocity, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange spin = value.Spin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(spin, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange angularVelocity = value.AngularVelocity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(angularVelocity, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange randomMotionRadius = value.RandomMotionRadius;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(randomMotionRadius, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        Lime.NumericRange randomMotionSpeed = value.RandomMotionSpeed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(randomMotionSpeed, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        // This is a plain float in Fixed32, unlike the range-typed random-motion fields written
        // before and after it.
        float randomMotionAspectRatio = value.RandomMotionAspectRatio;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(randomMotionAspectRatio, dest);
        Lime.NumericRange randomMotionRotation = value.RandomMotionRotation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(randomMotionRotation, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        // These two values are read straight from fields rather than properties, so runtime state
        // as well as configuration is stored with the emitter.
        bool firstUpdate = value.firstUpdate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(firstUpdate, dest);
        float particlesToSpawn = value.particlesToSpawn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(particlesToSpawn, dest);
        {
            // Particles are written as repeated, unpacked field 29 entries, one sub-message per
            // particle; a null or empty list writes no field 29 at all. Here the particle instance
            // is passed to StartSubItem, unlike the ranges above, which pass null.
            System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> particles = value.particles;
            if (particles != null)
            {
                {
                    using (System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle>.Enumerator enumerator = particles.GetEnumerator()) while (enumerator.MoveNext())
                        {
                            Lime.ParticleEmitter.Particle particle = enumerator.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
                            token = ProtoBuf.ProtoWriter.StartSubItem(particle, dest);
                            Write(particle, dest);
                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                }
            }
        }
    }
    /// <summary>
    /// Inverse of the shape switch in the emitter Write: for example wire value 3 gives Line. Any
    /// code outside 0 to 3 goes to ThrowEnumException, and the return after it only gives the
    /// method a value on every path.
    /// </summary>
    static Lime.EmitterShape ReadEmitterShape(ProtoBuf.ProtoReader source)
    {
        int wireValue = source.ReadInt32();
        switch (wireValue)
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
                source.ThrowEnumException(typeof(Lime.EmitterShape), wireValue);
                return default(Lime.EmitterShape);
        }
    }
    /// <summary>
    /// Inverse of the linkage table in the emitter Write, so 2 decodes to Widget; unknown codes go
    /// to ThrowEnumException.
    /// </summary>
    static Lime.ParticlesLinkage ReadParticlesLinkage(ProtoBuf.ProtoReader source)
    {
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 0:
                return Lime.ParticlesLinkage.World;
            case 1:
                return Lime.ParticlesLinkage.Emitter;
            case 2:
                return Lime.ParticlesLinkage.Widget;
            default:
                source.ThrowEnumException(typeof(Lime.ParticlesLinkage), wireValue);
                return default(Lime.ParticlesLinkage);
        }
    }
    /// <summary>
    /// Wraps the range overload of Read in a sub-item so it only sees the bytes of this one field.
    /// The current range is passed in, so fields missing from the sub-message keep their existing
    /// values, and the caller assigns the result back so the read value takes effect whether the
    /// overload updates in place or returns a new range.
    /// </summary>
    static Lime.NumericRange MergeNumericRange(ProtoBuf.ProtoReader source, Lime.NumericRange value)
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        Lime.NumericRange result = Read(value, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        return result;
    }
    /// <summary>
    /// Reads into value when it is given, or creates a new emitter on the first field. Fields absent
    /// from the data keep the object's current values.
    /// </summary>
    static Lime.ParticleEmitter Read(Lime.ParticleEmitter value, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns zero, at the end of the message or of the
        // enclosing sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // Every case begins with this line, so whichever field number arrives first
                    // creates the emitter, and NoteObject registers it with the reader right away,
                    // before its nested items are read.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.ImmortalParticles = source.ReadBoolean();
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Shape = ReadEmitterShape(source);
                    continue;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    // No range check is made, which matches the unmapped cast in Write.
                    value.EmissionType = (Lime.EmissionType)source.ReadInt32();
                    continue;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.ParticlesLinkage = ReadParticlesLinkage(source);
                    continue;
                case 5:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    {
                        string linkageWidgetName = source.ReadString();
                        // A null string leaves the current name unchanged instead of clearing it.
                        if (linkageWidgetName != null)
                        {
                        value.LinkageWidgetName = linkageWidgetName;
                        }
                    }
                    continue;
                case 6:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Number = source.ReadSingle();
                    continue;
                case 7:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.TimeShift = source.ReadSingle();
                    continue;
                case 8:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Speed = source.ReadSingle();
                    continue;
                case 9:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.AlongPathOrientation = source.ReadBoolean();
                    continue;
                case 10:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    // Passing the current range lets a partial sub-message change only the values
                    // it contains.
                    value.WindDirection = MergeNumericRange(source, value.WindDirection);
                    continue;
                case 11:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.WindAmount = MergeNumericRange(source, value.WindAmount);
                    continue;
                case 12:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.GravityDirection = MergeNumericRange(source, value.GravityDirection);
                    continue;
                case 13:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.GravityAmount = MergeNumericRange(source, value.GravityAmount);
                    continue;
                case 14:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.MagnetAmount = MergeNumericRange(source, value.MagnetAmount);
                    continue;
                case 15:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Orientation = MergeNumericRange(source, value.Orientation);
                    continue;
                case 16:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Direction = MergeNumericRange(source, value.Direction);
                    continue;
                case 17:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Lifetime = MergeNumericRange(source, value.Lifetime);
                    continue;
                case 18:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Zoom = MergeNumericRange(source, value.Zoom);
                    continue;
                case 19:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.AspectRatio = MergeNumericRange(source, value.AspectRatio);
                    continue;
                case 20:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Velocity = MergeNumericRange(source, value.Velocity);
                    continue;
                case 21:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.Spin = MergeNumericRange(source, value.Spin);
                    continue;
                case 22:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.AngularVelocity = MergeNumericRange(source, value.AngularVelocity);
                    continue;
                case 23:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.RandomMotionRadius = MergeNumericRange(source, value.RandomMotionRadius);
                    continue;
                case 24:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.RandomMotionSpeed = MergeNumericRange(source, value.RandomMotionSpeed);
                    continue;
                case 25:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.RandomMotionAspectRatio = source.ReadSingle();
                    continue;
                case 26:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.RandomMotionRotation = MergeNumericRange(source, value.RandomMotionRotation);
                    continue;
                case 27:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.firstUpdate = source.ReadBoolean();
                    continue;
                case 28:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    value.particlesToSpawn = source.ReadSingle();
                    continue;
                case 29:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    {
                        // When the emitter already has a list, decoded particles are appended to
                        // it, not swapped in, so reading into a populated emitter adds to the
                        // particles already there.
                        System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> particles = value.particles;
                        System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> original = particles;
                        // When the object has no list, a new one is made; original remembers the list
                        // the object had, so it is known later whether a new list was made.
                        if (particles == null) particles = new System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle>();
                        // The current field number, 29 here, is kept so TryReadFieldHeader only
                        // consumes headers that repeat it; three particles written back to back
                        // are read in a single pass of this do-loop. A field 29 entry that appears
                        // later, after some other field, enters this case again and appends to the
                        // same list.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so every entry builds a fresh Particle, never merging
                            // into an earlier one.
                            Lime.ParticleEmitter.Particle particle = Read((Lime.ParticleEmitter.Particle)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((System.Collections.Generic.ICollection<Lime.ParticleEmitter.Particle>)particles).Add(particle);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // replacement is non-null only when a new list was created above, so the
                        // property is assigned only in that case; an existing list was already
                        // filled in place.
                        System.Collections.Generic.LinkedList<Lime.ParticleEmitter.Particle> replacement = (ReferenceEquals(original, particles)) ? null : particles;
                        if (replacement != null)
                        {
                            value.particles = replacement;
                        }
                    }
                    continue;
                default:
                    // Unknown field numbers are skipped, but they still create the emitter, so a
                    // message holding only unknown fields yields a default emitter.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
                    source.SkipField();
                    continue;
            }
        // An empty message reaches here with no object created yet, so the method never returns
        // null; it gives a new default emitter instead.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.ParticleEmitter(), source);
        return value;
    }
    /// <summary>
    /// The column and row counts are always written as varints; the texture is written only when
    /// set, as a sub-message that passes the texture instance to StartSubItem.
    /// </summary>
    static void Write(Lime.DistortionMesh value, ProtoBuf.ProtoWriter dest)
    {
        // As with the emitter, only the exact type is accepted, and a null value fails at GetType.
        if (value.GetType() != typeof(Lime.DistortionMesh)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Lime.DistortionMesh), value.GetType());
        int numCols = value.NumCols;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(numCols, dest);
        int numRows = value.NumRows;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(numRows, dest);
        {
            Lime.ITexture texture = value.Texture;
            if (texture != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(texture, dest);
                Write(texture, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Same lazy-create and merge pattern as the emitter Read: fields 1 and 2 overwrite the counts,
    /// field 3 merges into the texture, and unknown fields are skipped.
    /// </summary>
    static Lime.DistortionMesh Read(Lime.DistortionMesh value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.DistortionMesh(), source);
                    value.NumCols = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.DistortionMesh(), source);
                    value.NumRows = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.DistortionMesh(), source);
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current texture is passed in so the texture overload can merge into
                        // it; a null result keeps the existing texture instead of clearing it.
                        Lime.ITexture texture = Read(value.Texture, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (texture != null)
                        {
                            value.Texture = texture;
                        }
                    }
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.DistortionMesh(), source);
                    source.SkipField();
                    continue;
            }
        // A mesh is created even from an empty message, so callers always get a non-null result.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Lime.DistortionMesh(), source);
        return value;
    }
    /// <summary>
    /// The texture is field 1 here, not 3 as in the distortion mesh, so field numbers belong to
    /// each type and cannot be shared between readers. It is written only when set.
    /// </summary>
    static void Write(Lime.NineGrid value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Lime.NineGrid)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Lime.NineGrid), value.GetType());
        {
            Lime.ITexture texture = value.Texture;
            if (texture != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(texture, dest);
                Write(texture, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The four offsets are always written as fields 2 to 5 in left, right, top, bottom order,
        // zero values included, since nothing here tests for defaults.
        float leftOffset = value.LeftOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(leftOffset, dest);
        float rightOffset = value.RightOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(rightOffset, dest);
        float topOffset = value.TopOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(topOffset, dest);
        float bottomOffset = value.BottomOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(bottomOffset, dest);
    }
}
