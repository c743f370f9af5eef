/*
 * Implements a protobuf-net TypeModel that gives each supported type a fixed integer key and
 * routes reading and writing through per-type overloads of Write and Read. GetKeyImpl turns a
 * runtime Type into its key through knownTypes, and Serialize and Deserialize then switch on that
 * same key. The numbering in knownTypes and in both switches must therefore stay in step: key 146,
 * for example, means ChestBonusType in all three. ChestBonusType is written through an explicit
 * member-to-number table. The ReadBoxed helpers let value types be read when the caller supplies
 * no existing object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Lime;

public sealed partial class Serializer
    : TypeModel
{
    /// <summary>
    /// Encodes a ChestBonusType as field 1 with a varint payload. The number sent comes from this
    /// switch, not from the enum's own underlying value, so the table 0 to 23 is the stored format.
    /// Renaming or reordering enum members does no harm, but changing a number here stops data
    /// already written from reading back correctly, and Read below must change in the same way.
    /// </summary>
    private static void Write(Match.ChestBonusType value, ProtoBuf.ProtoWriter writer)
    {
        // The field header goes out first. Read consumes only the integer that follows it, so the
        // two methods are not symmetric about the header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case writes a distinct constant. For example, DoubleMana is written as 11 and Read
        // maps 11 back to DoubleMana, so a round trip returns the same member.
        switch (value)
        {
            case Match.ChestBonusType.TripleEnergy: ProtoWriter.WriteInt32(0, writer); break;
            case Match.ChestBonusType.TripleMana: ProtoWriter.WriteInt32(1, writer); break;
            case Match.ChestBonusType.TripleGold: ProtoWriter.WriteInt32(2, writer); break;
            case Match.ChestBonusType.TripleBlock: ProtoWriter.WriteInt32(3, writer); break;
            case Match.ChestBonusType.TripleBomb: ProtoWriter.WriteInt32(4, writer); break;
            case Match.ChestBonusType.TripleLight: ProtoWriter.WriteInt32(5, writer); break;
            case Match.ChestBonusType.TripleLock: ProtoWriter.WriteInt32(6, writer); break;
            case Match.ChestBonusType.TriplePowerup: ProtoWriter.WriteInt32(7, writer); break;
            case Match.ChestBonusType.TripleRest: ProtoWriter.WriteInt32(8, writer); break;
            case Match.ChestBonusType.TripleStone: ProtoWriter.WriteInt32(9, writer); break;
            case Match.ChestBonusType.Confuse: ProtoWriter.WriteInt32(10, writer); break;
            case Match.ChestBonusType.DoubleMana: ProtoWriter.WriteInt32(11, writer); break;
            case Match.ChestBonusType.DoubleGold: ProtoWriter.WriteInt32(12, writer); break;
            case Match.ChestBonusType.DoubleStone: ProtoWriter.WriteInt32(13, writer); break;
            case Match.ChestBonusType.Cry: ProtoWriter.WriteInt32(14, writer); break;
            case Match.ChestBonusType.DoubleDamage: ProtoWriter.WriteInt32(15, writer); break;
            case Match.ChestBonusType.HalfResurrect: ProtoWriter.WriteInt32(16, writer); break;
            case Match.ChestBonusType.TwoThirdRainbow: ProtoWriter.WriteInt32(17, writer); break;
            case Match.ChestBonusType.OneThirdRainbow: ProtoWriter.WriteInt32(18, writer); break;
            case Match.ChestBonusType.QuadGold: ProtoWriter.WriteInt32(19, writer); break;
            case Match.ChestBonusType.Resurrect: ProtoWriter.WriteInt32(20, writer); break;
            case Match.ChestBonusType.QuadStone: ProtoWriter.WriteInt32(21, writer); break;
            // NonNameableBonus and Unknown are ordinary members with their own numbers, 22 and 23.
            // Unknown is not a fallback for values missing from the table.
            case Match.ChestBonusType.NonNameableBonus: ProtoWriter.WriteInt32(22, writer); break;
            case Match.ChestBonusType.Unknown: ProtoWriter.WriteInt32(23, writer); break;
            // Reached by any value not named above, such as an arbitrary integer cast to the enum.
            // protobuf-net's ThrowEnumException then raises an exception naming the value instead
            // of writing a number.
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Inverse of the Write overload above: it reads one int32 and maps it back through the same
    /// table. The incoming value is never consulted, since an enum has nothing to merge, so the
    /// result depends only on the stream.
    /// </summary>
    private static Match.ChestBonusType Read(Match.ChestBonusType value, ProtoBuf.ProtoReader reader)
    {
        // Needed for definite assignment: the compiler cannot see that the default branch throws,
        // so result must hold something on that path.
        Match.ChestBonusType result = default(Match.ChestBonusType);
        // Reads only the varint payload; the field header must already have been consumed by the
        // caller.
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0: result = Match.ChestBonusType.TripleEnergy; break;
            case 1: result = Match.ChestBonusType.TripleMana; break;
            case 2: result = Match.ChestBonusType.TripleGold; break;
            case 3: result = Match.ChestBonusType.TripleBlock; break;
            case 4: result = Match.ChestBonusType.TripleBomb; break;
            case 5: result = Match.ChestBonusType.TripleLight; break;
            case 6: result = Match.ChestBonusType.TripleLock; break;
            case 7: result = Match.ChestBonusType.TriplePowerup; break;
            case 8: result = Match.ChestBonusType.TripleRest; break;
            case 9: result = Match.ChestBonusType.TripleStone; break;
            case 10: result = Match.ChestBonusType.Confuse; break;
            case 11: result = Match.ChestBonusType.DoubleMana; break;
            case 12: result = Match.ChestBonusType.DoubleGold; break;
            case 13: result = Match.ChestBonusType.DoubleStone; break;
            case 14: result = Match.ChestBonusType.Cry; break;
            case 15: result = Match.ChestBonusType.DoubleDamage; break;
            case 16: result = Match.ChestBonusType.HalfResurrect; break;
            case 17: result = Match.ChestBonusType.TwoThirdRainbow; break;
            case 18: result = Match.ChestBonusType.OneThirdRainbow; break;
            case 19: result = Match.ChestBonusType.QuadGold; break;
            case 20: result = Match.ChestBonusType.Resurrect; break;
            case 21: result = Match.ChestBonusType.QuadStone; break;
            case 22: result = Match.ChestBonusType.NonNameableBonus; break;
            case 23: result = Match.ChestBonusType.Unknown; break;
            // Any number outside 0 to 23, for example 24 or -1, throws with the enum type and the
            // raw wire number, so an unrecognised value never comes back silently as the default.
            default: reader.ThrowEnumException(typeof(Match.ChestBonusType), wireValue); break;
        }
        // Only reached for numbers 0 to 23, each of which assigns result.
        return result;
    }

    /// <summary>
    /// Maps a runtime Type to the key used by Serialize and Deserialize. The lookup uses the Type
    /// exactly as given, with no walk up base types here, so a type absent from knownTypes yields
    /// -1 rather than a key.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        // TryGetValue fills key only when the type is found; otherwise the conditional returns -1,
        // so an unregistered type raises no exception here.
        return knownTypes.TryGetValue(type, out key) ? key : -1;
    }

    /// <summary>
    /// Writes value with the overload chosen by key. Each case casts first, so a value whose
    /// runtime type does not match its key throws InvalidCastException before anything is written.
    /// A key with no case, such as -1 or 147, matches nothing and writes nothing, without an error.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        switch (key)
        {
        // Keys 0 to 24 are Lime classes. The cast fixes which Write overload runs at compile time,
        // so an object written under another class's key would go through that other class's
        // overload.
        case 0:
            Write((Lime.SerializableTexture)value, dest);
            break;
        case 1:
            Write((Lime.ImageCombiner)value, dest);
            break;
        case 2:
            Write((Lime.Widget)value, dest);
            break;
        case 3:
            Write((Lime.SimpleText)value, dest);
            break;
        case 4:
            Write((Lime.Button)value, dest);
            break;
        case 5:
            Write((Lime.Spline)value, dest);
            break;
        case 6:
            Write((Lime.ParticlesMagnet)value, dest);
            break;
        case 7:
            Write((Lime.Frame)value, dest);
            break;
        case 8:
            Write((Lime.Image)value, dest);
            break;
        case 9:
            Write((Lime.ParticleEmitter)value, dest);
            break;
        case 10:
            Write((Lime.DistortionMesh)value, dest);
            break;
        case 11:
            Write((Lime.NineGrid)value, dest);
            break;
        case 12:
            Write((Lime.Slider)value, dest);
            break;
        case 13:
            Write((Lime.RichText)value, dest);
            break;
        case 14:
            Write((Lime.TextBox)value, dest);
            break;
        case 15:
            Write((Lime.Movie)value, dest);
            break;
        case 16:
            Write((Lime.ParticleModifier)value, dest);
            break;
        case 17:
            Write((Lime.PointObject)value, dest);
            break;
        case 18:
            Write((Lime.SplinePoint)value, dest);
            break;
        case 19:
            Write((Lime.DistortionMeshPoint)value, dest);
            break;
        case 20:
            Write((Lime.Bone)value, dest);
            break;
        case 21:
            Write((Lime.Audio)value, dest);
            break;
        case 22:
            Write((Lime.SplineGear)value, dest);
            break;
        case 23:
            Write((Lime.TextStyle)value, dest);
            break;
        case 24:
            Write((Lime.LinearLayout)value, dest);
            break;
        // Keys 25 to 43 are closed Animator<T> types, one key per type argument, because overload
        // selection happens at compile time and Animator<int> and Animator<string> need different
        // methods. Vector2Animator, Color4Animator and NumericAnimator sit next to the Vector2,
        // Color4 and float closures but keep separate keys.
        case 25:
            Write((Lime.Animator<int>)value, dest);
            break;
        case 26:
            Write((Lime.Animator<string>)value, dest);
            break;
        case 27:
            Write((Lime.Animator<Lime.ShaderId>)value, dest);
            break;
        case 28:
            Write((Lime.Animator<bool>)value, dest);
            break;
        case 29:
            Write((Lime.Animator<Lime.Blending>)value, dest);
            break;
        case 30:
            Write((Lime.Animator<ITexture>)value, dest);
            break;
        case 31:
            Write((Lime.Animator<Lime.NumericRange>)value, dest);
            break;
        case 32:
            Write((Lime.Animator<Lime.Vector2>)value, dest);
            break;
        case 33:
            Write((Lime.Vector2Animator)value, dest);
            break;
        case 34:
            Write((Lime.Animator<Lime.Color4>)value, dest);
            break;
        case 35:
            Write((Lime.Color4Animator)value, dest);
            break;
        case 36:
            Write((Lime.Animator<float>)value, dest);
            break;
        case 37:
            Write((Lime.NumericAnimator)value, dest);
            break;
        case 38:
            Write((Lime.Animator<Lime.EmitterShape>)value, dest);
            break;
        case 39:
            Write((Lime.Animator<Lime.AudioAction>)value, dest);
            break;
        case 40:
            Write((Lime.Animator<Lime.SerializableSample>)value, dest);
            break;
        case 41:
            Write((Lime.Animator<Lime.HAlignment>)value, dest);
            break;
        case 42:
            Write((Lime.Animator<Lime.VAlignment>)value, dest);
            break;
        case 43:
            Write((Lime.Animator<Lime.MovieAction>)value, dest);
            break;
        // Key 44 casts to the ITexture interface and key 45 to Node, so whatever concrete object
        // arrives is written through the overload for that declared type.
        case 44:
            Write((Lime.ITexture)value, dest);
            break;
        case 45:
            Write((Lime.Node)value, dest);
            break;
        case 46:
            Write((Lime.AnimatorCollection)value, dest);
            break;
        case 47:
            Write((Lime.NodeList)value, dest);
            break;
        case 48:
            Write((Lime.MarkerCollection)value, dest);
            break;
        case 49:
            Write((Lime.TextureAtlasElement.Params)value, dest);
            break;
        case 50:
            Write((Lime.Font)value, dest);
            break;
        case 51:
            Write((Lime.FontCharCollection)value, dest);
            break;
        case 52:
            Write((Lime.Bitmap)value, dest);
            break;
        // Keys 53 and 54 are Match types placed among the Lime keys; key numbers follow no
        // namespace grouping. Inserting a key in the middle would shift every later key in
        // knownTypes and in both switches, so a new type has to take an unused number.
        case 53:
            Write((Match.ApplicationData)value, dest);
            break;
        case 54:
            Write((Match.Facebook.FacebookDatabase)value, dest);
            break;
        case 55:
            Write((Lime.IAnimator)value, dest);
            break;
        // Keys 56 to 71 repeat the Animator type arguments, in the same order, for
        // KeyframeCollection<T>.
        case 56:
            Write((Lime.KeyframeCollection<int>)value, dest);
            break;
        case 57:
            Write((Lime.KeyframeCollection<string>)value, dest);
            break;
        case 58:
            Write((Lime.KeyframeCollection<Lime.ShaderId>)value, dest);
            break;
        case 59:
            Write((Lime.KeyframeCollection<bool>)value, dest);
            break;
        case 60:
            Write((Lime.KeyframeCollection<Lime.Blending>)value, dest);
            break;
        case 61:
            Write((Lime.KeyframeCollection<ITexture>)value, dest);
            break;
        case 62:
            Write((Lime.KeyframeCollection<Lime.NumericRange>)value, dest);
            break;
        case 63:
            Write((Lime.KeyframeCollection<Lime.Vector2>)value, dest);
            break;
        case 64:
            Write((Lime.KeyframeCollection<Lime.Color4>)value, dest);
            break;
        case 65:
            Write((Lime.KeyframeCollection<float>)value, dest);
            break;
        case 66:
            Write((Lime.KeyframeCollection<Lime.EmitterShape>)value, dest);
            break;
        case 67:
            Write((Lime.KeyframeCollection<Lime.AudioAction>)value, dest);
            break;
        case 68:
            Write((Lime.KeyframeCollection<Lime.SerializableSample>)value, dest);
            break;
        case 69:
            Write((Lime.KeyframeCollection<Lime.HAlignment>)value, dest);
            break;
        case 70:
            Write((Lime.KeyframeCollection<Lime.VAlignment>)value, dest);
            break;
        case 71:
            Write((Lime.KeyframeCollection<Lime.MovieAction>)value, dest);
            break;
        case 72:
            Write((Lime.Marker)value, dest);
            break;
        // Keys 73 to 94 include value types and enums. For those the cast is an unboxing, which
        // throws NullReferenceException if value is null and InvalidCastException if the box holds
        // another type.
        case 73:
            Write((Lime.Vector2)value, dest);
            break;
        case 74:
            Write((Lime.Color4)value, dest);
            break;
        case 75:
            Write((Lime.Anchors)value, dest);
            break;
        case 76:
            Write((Lime.Blending)value, dest);
            break;
        case 77:
            Write((Lime.ShaderId)value, dest);
            break;
        case 78:
            Write((Lime.SkinningWeights)value, dest);
            break;
        case 79:
            Write((Lime.HitTestMethod)value, dest);
            break;
        case 80:
            Write((Lime.BoneArray)value, dest);
            break;
        case 81:
            Write((Lime.RenderTarget)value, dest);
            break;
        case 82:
            Write((Lime.SerializableFont)value, dest);
            break;
        case 83:
            Write((Lime.HAlignment)value, dest);
            break;
        case 84:
            Write((Lime.VAlignment)value, dest);
            break;
        case 85:
            Write((Lime.TextOverflowMode)value, dest);
            break;
        case 86:
            Write((Lime.EmitterShape)value, dest);
            break;
        case 87:
            Write((Lime.EmissionType)value, dest);
            break;
        case 88:
            Write((Lime.NumericRange)value, dest);
            break;
        case 89:
            Write((Lime.ParticlesLinkage)value, dest);
            break;
        case 90:
            Write((Lime.ParticleEmitter.Particle)value, dest);
            break;
        case 91:
            Write((Lime.SerializableSample)value, dest);
            break;
        case 92:
            Write((Lime.AudioChannelGroup)value, dest);
            break;
        case 93:
            Write((Lime.TextStyle.ImageUsageEnum)value, dest);
            break;
        case 94:
            Write((Lime.IntRectangle)value, dest);
            break;
        case 95:
            Write((Lime.FontChar)value, dest);
            break;
        case 96:
            Write((Match.GameProgress)value, dest);
            break;
        // Keys 97, 98 and 127 are KeyValuePair closures. Each has its own overload because the
        // value type differs: GameProgress, GameProgressExtraData and double.
        case 97:
            Write((System.Collections.Generic.KeyValuePair<string,Match.GameProgress>)value, dest);
            break;
        case 98:
            Write((System.Collections.Generic.KeyValuePair<string,Match.GameProgressExtraData>)value, dest);
            break;
        case 99:
            Write((Match.Facebook.FacebookUser)value, dest);
            break;
        case 100:
            Write((Match.Facebook.FacebookRequest)value, dest);
            break;
        case 101:
            Write((Match.Facebook.FBUserEvent)value, dest);
            break;
        // Keys 102 to 117 cover Keyframe<T> for the same type arguments as the Animator keys. Here
        // string and int are swapped and ShaderId comes last, at 117 instead of third, so the
        // three generic families cannot be mapped onto each other by a fixed offset.
        case 102:
            Write((Lime.Keyframe<string>)value, dest);
            break;
        case 103:
            Write((Lime.Keyframe<int>)value, dest);
            break;
        case 104:
            Write((Lime.Keyframe<bool>)value, dest);
            break;
        case 105:
            Write((Lime.Keyframe<Lime.Blending>)value, dest);
            break;
        case 106:
            Write((Lime.Keyframe<ITexture>)value, dest);
            break;
        case 107:
            Write((Lime.Keyframe<Lime.NumericRange>)value, dest);
            break;
        case 108:
            Write((Lime.Keyframe<Lime.Vector2>)value, dest);
            break;
        case 109:
            Write((Lime.Keyframe<Lime.Color4>)value, dest);
            break;
        case 110:
            Write((Lime.Keyframe<float>)value, dest);
            break;
        case 111:
            Write((Lime.Keyframe<Lime.EmitterShape>)value, dest);
            break;
        case 112:
            Write((Lime.Keyframe<Lime.AudioAction>)value, dest);
            break;
        case 113:
            Write((Lime.Keyframe<Lime.SerializableSample>)value, dest);
            break;
        case 114:
            Write((Lime.Keyframe<Lime.HAlignment>)value, dest);
            break;
        case 115:
            Write((Lime.Keyframe<Lime.VAlignment>)value, dest);
            break;
        case 116:
            Write((Lime.Keyframe<Lime.MovieAction>)value, dest);
            break;
        case 117:
            Write((Lime.Keyframe<Lime.ShaderId>)value, dest);
            break;
        case 118:
            Write((Lime.MarkerAction)value, dest);
            break;
        // Keys 119 to 122 are BoneWeight, the nested BoneArray.Entry, IntVector2 and KerningPair.
        // On the read side all four go to numbered helpers rather than to Read casts.
        case 119:
            Write((Lime.BoneWeight)value, dest);
            break;
        case 120:
            Write((Lime.BoneArray.Entry)value, dest);
            break;
        case 121:
            Write((Lime.IntVector2)value, dest);
            break;
        case 122:
            Write((Lime.KerningPair)value, dest);
            break;
        case 123:
            Write((Match.CityData)value, dest);
            break;
        case 124:
            Write((Match.ResourceExchangeSellOffers)value, dest);
            break;
        case 125:
            Write((Match.GreenGemExchangeOffer)value, dest);
            break;
        case 126:
            Write((Match.ChestData)value, dest);
            break;
        case 127:
            Write((System.Collections.Generic.KeyValuePair<string,double>)value, dest);
            break;
        case 128:
            Write((Match.GameProgressExtraData)value, dest);
            break;
        case 129:
            Write((Match.City)value, dest);
            break;
        case 130:
            Write((Lime.KeyFunction)value, dest);
            break;
        case 131:
            Write((Lime.AudioAction)value, dest);
            break;
        case 132:
            Write((Lime.MovieAction)value, dest);
            break;
        case 133:
            Write((Lime.Matrix32)value, dest);
            break;
        case 134:
            Write((Match.LevelStats)value, dest);
            break;
        case 135:
            Write((Match.ResourceBuilding)value, dest);
            break;
        case 136:
            Write((Match.SecondaryLevel)value, dest);
            break;
        case 137:
            Write((Match.DailyEvent)value, dest);
            break;
        case 138:
            Write((Match.ResourceBuildingType)value, dest);
            break;
        case 139:
            Write((Match.ResourceExchangeSellOffer)value, dest);
            break;
        case 140:
            Write((Match.ChestKind)value, dest);
            break;
        case 141:
            Write((Match.ChestBonus)value, dest);
            break;
        case 142:
            Write((Match.ChestStatus)value, dest);
            break;
        case 143:
            Write((Match.SecondaryLevelStatus)value, dest);
            break;
        case 144:
            Write((Match.DailyEventSymbol)value, dest);
            break;
        case 145:
            Write((Match.ExchangeDialog.Resource)value, dest);
            break;
        // Key 146 reaches the ChestBonusType overload at the top of this class; its read
        // counterpart in Deserialize is _146.
        case 146:
            Write((Match.ChestBonusType)value, dest);
            break;
        }
    }

    /// <summary>
    /// Reads one object for key, given the existing instance in value, or null. The returned object
    /// is the result: for value types, unboxing copies, so the incoming box is not changed in
    /// place. An unknown key returns null instead of throwing, while Serialize silently writes
    /// nothing for one.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        switch (key)
        {
        // Where the key's type is a class, casting a null value gives null without failing, so
        // these cases pass null straight on to Read.
        case 0:
            return Read((Lime.SerializableTexture)value, source);
        case 1:
            return Read((Lime.ImageCombiner)value, source);
        case 2:
            return Read((Lime.Widget)value, source);
        case 3:
            return Read((Lime.SimpleText)value, source);
        case 4:
            return Read((Lime.Button)value, source);
        case 5:
            return Read((Lime.Spline)value, source);
        case 6:
            return Read((Lime.ParticlesMagnet)value, source);
        case 7:
            return Read((Lime.Frame)value, source);
        case 8:
            return Read((Lime.Image)value, source);
        case 9:
            return Read((Lime.ParticleEmitter)value, source);
        case 10:
            return Read((Lime.DistortionMesh)value, source);
        case 11:
            return Read((Lime.NineGrid)value, source);
        case 12:
            return Read((Lime.Slider)value, source);
        case 13:
            return Read((Lime.RichText)value, source);
        case 14:
            return Read((Lime.TextBox)value, source);
        case 15:
            return Read((Lime.Movie)value, source);
        case 16:
            return Read((Lime.ParticleModifier)value, source);
        case 17:
            return Read((Lime.PointObject)value, source);
        case 18:
            return Read((Lime.SplinePoint)value, source);
        case 19:
            return Read((Lime.DistortionMeshPoint)value, source);
        case 20:
            return Read((Lime.Bone)value, source);
        case 21:
            return Read((Lime.Audio)value, source);
        case 22:
            return Read((Lime.SplineGear)value, source);
        case 23:
            return Read((Lime.TextStyle)value, source);
        case 24:
            return Read((Lime.LinearLayout)value, source);
        case 25:
            return Read((Lime.Animator<int>)value, source);
        case 26:
            return Read((Lime.Animator<string>)value, source);
        case 27:
            return Read((Lime.Animator<Lime.ShaderId>)value, source);
        case 28:
            return Read((Lime.Animator<bool>)value, source);
        case 29:
            return Read((Lime.Animator<Lime.Blending>)value, source);
        case 30:
            return Read((Lime.Animator<ITexture>)value, source);
        case 31:
            return Read((Lime.Animator<Lime.NumericRange>)value, source);
        case 32:
            return Read((Lime.Animator<Lime.Vector2>)value, source);
        case 33:
            return Read((Lime.Vector2Animator)value, source);
        case 34:
            return Read((Lime.Animator<Lime.Color4>)value, source);
        case 35:
            return Read((Lime.Color4Animator)value, source);
        case 36:
            return Read((Lime.Animator<float>)value, source);
        case 37:
            return Read((Lime.NumericAnimator)value, source);
        case 38:
            return Read((Lime.Animator<Lime.EmitterShape>)value, source);
        case 39:
            return Read((Lime.Animator<Lime.AudioAction>)value, source);
        case 40:
            return Read((Lime.Animator<Lime.SerializableSample>)value, source);
        case 41:
            return Read((Lime.Animator<Lime.HAlignment>)value, source);
        case 42:
            return Read((Lime.Animator<Lime.VAlignment>)value, source);
        case 43:
            return Read((Lime.Animator<Lime.MovieAction>)value, source);
        case 44:
            return Read((Lime.ITexture)value, source);
        case 45:
            return Read((Lime.Node)value, source);
        case 46:
            return Read((Lime.AnimatorCollection)value, source);
        case 47:
            return Read((Lime.NodeList)value, source);
        case 48:
            return Read((Lime.MarkerCollection)value, source);
        case 49:
            // Key 49 is the first to use a ReadBoxed helper instead of a direct cast, so a null
            // value never reaches an unboxing cast. Serialize still writes Params with a plain
            // cast.
            return ReadBoxedTextureAtlasElementParams(value, source);
        case 50:
            return Read((Lime.Font)value, source);
        case 51:
            return Read((Lime.FontCharCollection)value, source);
        case 52:
            return Read((Lime.Bitmap)value, source);
        case 53:
            return Read((Match.ApplicationData)value, source);
        case 54:
            return Read((Match.Facebook.FacebookDatabase)value, source);
        case 55:
            return Read((Lime.IAnimator)value, source);
        case 56:
            return Read((Lime.KeyframeCollection<int>)value, source);
        case 57:
            return Read((Lime.KeyframeCollection<string>)value, source);
        case 58:
            return Read((Lime.KeyframeCollection<Lime.ShaderId>)value, source);
        case 59:
            return Read((Lime.KeyframeCollection<bool>)value, source);
        case 60:
            return Read((Lime.KeyframeCollection<Lime.Blending>)value, source);
        case 61:
            return Read((Lime.KeyframeCollection<ITexture>)value, source);
        case 62:
            return Read((Lime.KeyframeCollection<Lime.NumericRange>)value, source);
        case 63:
            return Read((Lime.KeyframeCollection<Lime.Vector2>)value, source);
        case 64:
            return Read((Lime.KeyframeCollection<Lime.Color4>)value, source);
        case 65:
            return Read((Lime.KeyframeCollection<float>)value, source);
        case 66:
            return Read((Lime.KeyframeCollection<Lime.EmitterShape>)value, source);
        case 67:
            return Read((Lime.KeyframeCollection<Lime.AudioAction>)value, source);
        case 68:
            return Read((Lime.KeyframeCollection<Lime.SerializableSample>)value, source);
        case 69:
            return Read((Lime.KeyframeCollection<Lime.HAlignment>)value, source);
        case 70:
            return Read((Lime.KeyframeCollection<Lime.VAlignment>)value, source);
        case 71:
            return Read((Lime.KeyframeCollection<Lime.MovieAction>)value, source);
        case 72:
            return Read((Lime.Marker)value, source);
        case 73:
            // Keys 73 to 89 mostly use the boxed helpers. The exceptions are 78 (SkinningWeights)
            // and 82 (SerializableFont), which are cast directly like the class keys.
            return ReadBoxedVector2(value, source);
        case 74:
            return ReadBoxedColor4(value, source);
        case 75:
            return ReadBoxedAnchors(value, source);
        case 76:
            return ReadBoxedBlending(value, source);
        case 77:
            return ReadBoxedShaderId(value, source);
        case 78:
            return Read((Lime.SkinningWeights)value, source);
        case 79:
            return ReadBoxedHitTestMethod(value, source);
        case 80:
            return ReadBoxedBoneArray(value, source);
        case 81:
            return ReadBoxedRenderTarget(value, source);
        case 82:
            return Read((Lime.SerializableFont)value, source);
        case 83:
            return ReadBoxedHAlignment(value, source);
        case 84:
            return ReadBoxedVAlignment(value, source);
        case 85:
            return ReadBoxedTextOverflowMode(value, source);
        case 86:
            return ReadBoxedEmitterShape(value, source);
        case 87:
            return ReadBoxedEmissionType(value, source);
        case 88:
            return ReadBoxedNumericRange(value, source);
        case 89:
            return ReadBoxedParticlesLinkage(value, source);
        case 90:
            return Read((Lime.ParticleEmitter.Particle)value, source);
        case 91:
            return Read((Lime.SerializableSample)value, source);
        case 92:
            // Keys 92 to 94 hand the raw object to _92, _93 and _94, so any cast or null handling
            // for AudioChannelGroup, ImageUsageEnum and IntRectangle happens in those helpers, not
            // in this switch.
            return _92(value, source);
        case 93:
            return _93(value, source);
        case 94:
            return _94(value, source);
        case 95:
            return Read((Lime.FontChar)value, source);
        case 96:
            return Read((Match.GameProgress)value, source);
        case 97:
            // KeyValuePair is a struct, so a direct cast would throw on a null value. Keys 97 and
            // 98, like 127, go to numbered helpers that receive the object as is.
            return _97(value, source);
        case 98:
            return _98(value, source);
        case 99:
            return Read((Match.Facebook.FacebookUser)value, source);
        case 100:
            return Read((Match.Facebook.FacebookRequest)value, source);
        case 101:
            return Read((Match.Facebook.FBUserEvent)value, source);
        case 102:
            return Read((Lime.Keyframe<string>)value, source);
        case 103:
            return Read((Lime.Keyframe<int>)value, source);
        case 104:
            return Read((Lime.Keyframe<bool>)value, source);
        case 105:
            return Read((Lime.Keyframe<Lime.Blending>)value, source);
        case 106:
            return Read((Lime.Keyframe<ITexture>)value, source);
        case 107:
            return Read((Lime.Keyframe<Lime.NumericRange>)value, source);
        case 108:
            return Read((Lime.Keyframe<Lime.Vector2>)value, source);
        case 109:
            return Read((Lime.Keyframe<Lime.Color4>)value, source);
        case 110:
            return Read((Lime.Keyframe<float>)value, source);
        case 111:
            return Read((Lime.Keyframe<Lime.EmitterShape>)value, source);
        case 112:
            return Read((Lime.Keyframe<Lime.AudioAction>)value, source);
        case 113:
            return Read((Lime.Keyframe<Lime.SerializableSample>)value, source);
        case 114:
            return Read((Lime.Keyframe<Lime.HAlignment>)value, source);
        case 115:
            return Read((Lime.Keyframe<Lime.VAlignment>)value, source);
        case 116:
            return Read((Lime.Keyframe<Lime.MovieAction>)value, source);
        case 117:
            return Read((Lime.Keyframe<Lime.ShaderId>)value, source);
        case 118:
            // Keys 118 to 122 likewise go to numbered helpers with the untouched object.
            return _118(value, source);
        case 119:
            return _119(value, source);
        case 120:
            return _120(value, source);
        case 121:
            return _121(value, source);
        case 122:
            return _122(value, source);
        case 123:
            return Read((Match.CityData)value, source);
        case 124:
            return Read((Match.ResourceExchangeSellOffers)value, source);
        case 125:
            return Read((Match.GreenGemExchangeOffer)value, source);
        case 126:
            return Read((Match.ChestData)value, source);
        case 127:
            return _127(value, source);
        case 128:
            return Read((Match.GameProgressExtraData)value, source);
        case 129:
            return _129(value, source);
        case 130:
            return _130(value, source);
        case 131:
            return _131(value, source);
        case 132:
            return _132(value, source);
        case 133:
            return _133(value, source);
        case 134:
            return Read((Match.LevelStats)value, source);
        case 135:
            return Read((Match.ResourceBuilding)value, source);
        case 136:
            return Read((Match.SecondaryLevel)value, source);
        case 137:
            return Read((Match.DailyEvent)value, source);
        case 138:
            return _138(value, source);
        case 139:
            return Read((Match.ResourceExchangeSellOffer)value, source);
        case 140:
            return _140(value, source);
        case 141:
            return Read((Match.ChestBonus)value, source);
        case 142:
            return _142(value, source);
        case 143:
            return _143(value, source);
        case 144:
            return Read((Match.DailyEventSymbol)value, source);
        case 145:
            return _145(value, source);
        case 146:
            // Key 146 goes to _146; the ChestBonusType Read overload above takes a typed value, so
            // this switch does not call it directly.
            return _146(value, source);
        // Returned for any key without a case, including the -1 that GetKeyImpl gives for an
        // unregistered type.
        default:
            return null;
        }
    }

    /// <summary>
    /// Reads TextureAtlasElement.Params for key 49. With no existing object it passes
    /// default(Params) instead of casting null. For a struct that value has every field zeroed, so
    /// Read starts from zero rather than failing on an unboxing cast. The result is boxed again on
    /// return, so the caller gets a new object.
    /// </summary>
    internal static object ReadBoxedTextureAtlasElementParams(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.TextureAtlasElement.Params)value, source) :
            Read(default(Lime.TextureAtlasElement.Params), source);
    }

    /// <summary>
    /// Key 73. A non-null value must be a boxed Vector2, or the unbox throws InvalidCastException.
    /// This helper serves only the standalone key: Vector2 as a type argument in keys 32, 63 and
    /// 108, and Vector2Animator at 33, are read through their own overloads.
    /// </summary>
    internal static object ReadBoxedVector2(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.Vector2)value, source) : Read(default(Lime.Vector2), source);
    }

    /// <summary>
    /// Key 74, with the same null rule as Vector2. Color4 also appears in keys 34, 64 and 109 and
    /// as Color4Animator at 35, none of which pass through here.
    /// </summary>
    internal static object ReadBoxedColor4(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.Color4)value, source) : Read(default(Lime.Color4), source);
    }

    /// <summary>
    /// Key 75. Anchors has no Animator or Keyframe key, so this helper and key 75 in Serialize are
    /// its only entries in the dispatch.
    /// </summary>
    internal static object ReadBoxedAnchors(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.Anchors)value, source) : Read(default(Lime.Anchors), source);
    }

    /// <summary>
    /// Key 76. Blending values inside Animator, KeyframeCollection and Keyframe (keys 29, 60 and
    /// 105) are read by those overloads, not by this helper.
    /// </summary>
    internal static object ReadBoxedBlending(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.Blending)value, source) : Read(default(Lime.Blending), source);
    }

    /// <summary>
    /// Key 77; ShaderId's generic uses are keys 27, 58 and 117.
    /// </summary>
    internal static object ReadBoxedShaderId(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.ShaderId)value, source) : Read(default(Lime.ShaderId), source);
    }

    /// <summary>
    /// Key 79. As with every helper here, the two branches differ only in the starting value handed
    /// to Read.
    /// </summary>
    internal static object ReadBoxedHitTestMethod(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.HitTestMethod)value, source) : Read(default(Lime.HitTestMethod), source);
    }

    /// <summary>
    /// Key 80. BoneArray's nested Entry type has its own key, 120, and is read through _120 rather
    /// than this helper.
    /// </summary>
    internal static object ReadBoxedBoneArray(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.BoneArray)value, source) : Read(default(Lime.BoneArray), source);
    }

    /// <summary>
    /// Key 81; a null value means Read receives default(RenderTarget) as the value to fill.
    /// </summary>
    internal static object ReadBoxedRenderTarget(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.RenderTarget)value, source) : Read(default(Lime.RenderTarget), source);
    }

    /// <summary>
    /// Key 83; HAlignment also appears in keys 41, 69 and 114.
    /// </summary>
    internal static object ReadBoxedHAlignment(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.HAlignment)value, source) : Read(default(Lime.HAlignment), source);
    }

    /// <summary>
    /// Key 84; VAlignment also appears in keys 42, 70 and 115.
    /// </summary>
    internal static object ReadBoxedVAlignment(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.VAlignment)value, source) : Read(default(Lime.VAlignment), source);
    }

    /// <summary>
    /// Key 85, with the same null rule; TextOverflowMode has no generic keys.
    /// </summary>
    internal static object ReadBoxedTextOverflowMode(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.TextOverflowMode)value, source) :
            Read(default(Lime.TextOverflowMode), source);
    }

    /// <summary>
    /// Key 86; EmitterShape also appears in keys 38, 66 and 111.
    /// </summary>
    internal static object ReadBoxedEmitterShape(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.EmitterShape)value, source) : Read(default(Lime.EmitterShape), source);
    }

    /// <summary>
    /// Key 87; EmissionType has no generic keys.
    /// </summary>
    internal static object ReadBoxedEmissionType(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.EmissionType)value, source) : Read(default(Lime.EmissionType), source);
    }

    /// <summary>
    /// Key 88; NumericRange also appears in keys 31, 62 and 107.
    /// </summary>
    internal static object ReadBoxedNumericRange(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.NumericRange)value, source) : Read(default(Lime.NumericRange), source);
    }

    /// <summary>
    /// Key 89, the last boxed helper. From key 90 on, Deserialize either casts directly or goes to
    /// a numbered helper.
    /// </summary>
    internal static object ReadBoxedParticlesLinkage(object value, ProtoReader source)
    {
        return value != null ? Read((Lime.ParticlesLinkage)value, source) : Read(default(Lime.ParticlesLinkage), source);
    }
}
