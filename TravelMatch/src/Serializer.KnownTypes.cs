public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps each listed closed type to a number. The capacity of 147 equals the number of Add calls
    /// below, so the dictionary never has to grow while it is filled. Keys are unique, but the
    /// numbers repeat: 44, 45 and 55 are each shared by several types, so a number alone does not
    /// identify a type. A type that is not listed finds no entry, and that includes an unlisted
    /// closed generic such as an Animator over some other argument. Nothing shown here changes the
    /// table after the static constructor.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(147);

    /// <summary>
    /// Runs once, before the first use of Serializer, and fills the table. Dictionary.Add throws
    /// ArgumentException on a repeated key, so listing a type twice makes the type initializer
    /// fail, and every later use of Serializer then throws TypeInitializationException. When adding
    /// an entry, raise the capacity on the field to match the new count.
    /// </summary>
    static Serializer()
    {
        // SerializableTexture takes 44, the same number that Lime.ITexture gets further down, so a
        // lookup of either type returns 44.
        knownTypes.Add(typeof(Lime.SerializableTexture), 44);
        // This run of scene types all take 45, the number that Lime.Node receives later. A lookup
        // of ImageCombiner, Widget, Button, Image or any other type in the run therefore returns
        // the same value as a lookup of Node.
        knownTypes.Add(typeof(Lime.ImageCombiner), 45);
        knownTypes.Add(typeof(Lime.Widget), 45);
        knownTypes.Add(typeof(Lime.SimpleText), 45);
        knownTypes.Add(typeof(Lime.Button), 45);
        knownTypes.Add(typeof(Lime.Spline), 45);
        knownTypes.Add(typeof(Lime.ParticlesMagnet), 45);
        knownTypes.Add(typeof(Lime.Frame), 45);
        knownTypes.Add(typeof(Lime.Image), 45);
        knownTypes.Add(typeof(Lime.ParticleEmitter), 45);
        knownTypes.Add(typeof(Lime.DistortionMesh), 45);
        knownTypes.Add(typeof(Lime.NineGrid), 45);
        knownTypes.Add(typeof(Lime.Slider), 45);
        knownTypes.Add(typeof(Lime.RichText), 45);
        knownTypes.Add(typeof(Lime.TextBox), 45);
        knownTypes.Add(typeof(Lime.Movie), 45);
        knownTypes.Add(typeof(Lime.ParticleModifier), 45);
        knownTypes.Add(typeof(Lime.PointObject), 45);
        knownTypes.Add(typeof(Lime.SplinePoint), 45);
        knownTypes.Add(typeof(Lime.DistortionMeshPoint), 45);
        knownTypes.Add(typeof(Lime.Bone), 45);
        knownTypes.Add(typeof(Lime.Audio), 45);
        knownTypes.Add(typeof(Lime.SplineGear), 45);
        knownTypes.Add(typeof(Lime.TextStyle), 45);
        knownTypes.Add(typeof(Lime.LinearLayout), 45);
        // Every closed Animator<T>, plus Vector2Animator, Color4Animator and NumericAnimator,
        // takes 55, the value that Lime.IAnimator gets. Animator<int> and Animator<string> are
        // separate dictionary keys, so each argument type needs its own entry even though all of
        // them share one number.
        knownTypes.Add(typeof(Lime.Animator<int>), 55);
        knownTypes.Add(typeof(Lime.Animator<string>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.ShaderId>), 55);
        knownTypes.Add(typeof(Lime.Animator<bool>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.Blending>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.ITexture>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.NumericRange>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.Vector2>), 55);
        knownTypes.Add(typeof(Lime.Vector2Animator), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.Color4>), 55);
        knownTypes.Add(typeof(Lime.Color4Animator), 55);
        knownTypes.Add(typeof(Lime.Animator<float>), 55);
        knownTypes.Add(typeof(Lime.NumericAnimator), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.EmitterShape>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.AudioAction>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.SerializableSample>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.HAlignment>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.VAlignment>), 55);
        knownTypes.Add(typeof(Lime.Animator<Lime.MovieAction>), 55);
        // From here to the end, each line takes the next number, counting up by one from 44 to 146
        // with no gaps and no repeats. That is 103 entries, and the earlier runs reuse 44, 45 and
        // 55 from this sequence.
        knownTypes.Add(typeof(Lime.ITexture), 44);
        knownTypes.Add(typeof(Lime.Node), 45);
        knownTypes.Add(typeof(Lime.AnimatorCollection), 46);
        knownTypes.Add(typeof(Lime.NodeList), 47);
        knownTypes.Add(typeof(Lime.MarkerCollection), 48);
        knownTypes.Add(typeof(Lime.TextureAtlasElement.Params), 49);
        knownTypes.Add(typeof(Lime.Font), 50);
        knownTypes.Add(typeof(Lime.FontCharCollection), 51);
        knownTypes.Add(typeof(Lime.Bitmap), 52);
        // Game types from the Match namespace are mixed into the same sequence as the Lime types.
        // Their numbers depend only on their position in this list, not on the namespace.
        knownTypes.Add(typeof(Match.ApplicationData), 53);
        knownTypes.Add(typeof(Match.Facebook.FacebookDatabase), 54);
        knownTypes.Add(typeof(Lime.IAnimator), 55);
        // Unlike the animators, each KeyframeCollection<T> gets a distinct number, running from 56
        // to 71. This means the sixteen collections can be told apart by number.
        knownTypes.Add(typeof(Lime.KeyframeCollection<int>), 56);
        knownTypes.Add(typeof(Lime.KeyframeCollection<string>), 57);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.ShaderId>), 58);
        knownTypes.Add(typeof(Lime.KeyframeCollection<bool>), 59);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.Blending>), 60);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.ITexture>), 61);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.NumericRange>), 62);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.Vector2>), 63);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.Color4>), 64);
        knownTypes.Add(typeof(Lime.KeyframeCollection<float>), 65);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.EmitterShape>), 66);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.AudioAction>), 67);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.SerializableSample>), 68);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.HAlignment>), 69);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.VAlignment>), 70);
        knownTypes.Add(typeof(Lime.KeyframeCollection<Lime.MovieAction>), 71);
        knownTypes.Add(typeof(Lime.Marker), 72);
        // From 73 onward the entries are mostly single, non-generic value and settings types, each
        // with its own number.
        knownTypes.Add(typeof(Lime.Vector2), 73);
        knownTypes.Add(typeof(Lime.Color4), 74);
        knownTypes.Add(typeof(Lime.Anchors), 75);
        knownTypes.Add(typeof(Lime.Blending), 76);
        knownTypes.Add(typeof(Lime.ShaderId), 77);
        knownTypes.Add(typeof(Lime.SkinningWeights), 78);
        knownTypes.Add(typeof(Lime.HitTestMethod), 79);
        knownTypes.Add(typeof(Lime.BoneArray), 80);
        knownTypes.Add(typeof(Lime.RenderTarget), 81);
        knownTypes.Add(typeof(Lime.SerializableFont), 82);
        knownTypes.Add(typeof(Lime.HAlignment), 83);
        knownTypes.Add(typeof(Lime.VAlignment), 84);
        knownTypes.Add(typeof(Lime.TextOverflowMode), 85);
        knownTypes.Add(typeof(Lime.EmitterShape), 86);
        knownTypes.Add(typeof(Lime.EmissionType), 87);
        knownTypes.Add(typeof(Lime.NumericRange), 88);
        knownTypes.Add(typeof(Lime.ParticlesLinkage), 89);
        knownTypes.Add(typeof(Lime.ParticleEmitter.Particle), 90);
        knownTypes.Add(typeof(Lime.SerializableSample), 91);
        knownTypes.Add(typeof(Lime.AudioChannelGroup), 92);
        knownTypes.Add(typeof(Lime.TextStyle.ImageUsageEnum), 93);
        knownTypes.Add(typeof(Lime.IntRectangle), 94);
        knownTypes.Add(typeof(Lime.FontChar), 95);
        knownTypes.Add(typeof(Match.GameProgress), 96);
        // Closed KeyValuePair types are keyed like any other type. Numbers 97, 98 and 127 also
        // have the reader methods _97, _98 and _127 below.
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<string, Match.GameProgress>), 97);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData>), 98);
        knownTypes.Add(typeof(Match.Facebook.FacebookUser), 99);
        knownTypes.Add(typeof(Match.Facebook.FacebookRequest), 100);
        knownTypes.Add(typeof(Match.Facebook.FBUserEvent), 101);
        // The Keyframe<T> entries take 102 to 117, but their argument order differs from the
        // KeyframeCollection run. For example, KeyframeCollection<int> is 56 and
        // KeyframeCollection<string> is 57, while Keyframe<string> is 102 and Keyframe<int> is
        // 103; ShaderId is 58 among the collections but 117 here. A Keyframe number therefore
        // cannot be worked out from its collection's number by a fixed offset.
        knownTypes.Add(typeof(Lime.Keyframe<string>), 102);
        knownTypes.Add(typeof(Lime.Keyframe<int>), 103);
        knownTypes.Add(typeof(Lime.Keyframe<bool>), 104);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.Blending>), 105);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.ITexture>), 106);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.NumericRange>), 107);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.Vector2>), 108);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.Color4>), 109);
        knownTypes.Add(typeof(Lime.Keyframe<float>), 110);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.EmitterShape>), 111);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.AudioAction>), 112);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.SerializableSample>), 113);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.HAlignment>), 114);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.VAlignment>), 115);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.MovieAction>), 116);
        knownTypes.Add(typeof(Lime.Keyframe<Lime.ShaderId>), 117);
        knownTypes.Add(typeof(Lime.MarkerAction), 118);
        knownTypes.Add(typeof(Lime.BoneWeight), 119);
        knownTypes.Add(typeof(Lime.BoneArray.Entry), 120);
        knownTypes.Add(typeof(Lime.IntVector2), 121);
        knownTypes.Add(typeof(Lime.KerningPair), 122);
        knownTypes.Add(typeof(Match.CityData), 123);
        knownTypes.Add(typeof(Match.ResourceExchangeSellOffers), 124);
        knownTypes.Add(typeof(Match.GreenGemExchangeOffer), 125);
        knownTypes.Add(typeof(Match.ChestData), 126);
        // KeyValuePair<string, double> sits at 127, among the Match types rather than beside the
        // other two pairs at 97 and 98.
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<string, double>), 127);
        knownTypes.Add(typeof(Match.GameProgressExtraData), 128);
        knownTypes.Add(typeof(Match.City), 129);
        knownTypes.Add(typeof(Lime.KeyFunction), 130);
        knownTypes.Add(typeof(Lime.AudioAction), 131);
        knownTypes.Add(typeof(Lime.MovieAction), 132);
        knownTypes.Add(typeof(Lime.Matrix32), 133);
        knownTypes.Add(typeof(Match.LevelStats), 134);
        knownTypes.Add(typeof(Match.ResourceBuilding), 135);
        knownTypes.Add(typeof(Match.SecondaryLevel), 136);
        knownTypes.Add(typeof(Match.DailyEvent), 137);
        knownTypes.Add(typeof(Match.ResourceBuildingType), 138);
        knownTypes.Add(typeof(Match.ResourceExchangeSellOffer), 139);
        knownTypes.Add(typeof(Match.ChestKind), 140);
        knownTypes.Add(typeof(Match.ChestBonus), 141);
        knownTypes.Add(typeof(Match.ChestStatus), 142);
        knownTypes.Add(typeof(Match.SecondaryLevelStatus), 143);
        knownTypes.Add(typeof(Match.DailyEventSymbol), 144);
        knownTypes.Add(typeof(Match.ExchangeDialog.Resource), 145);
        // This last entry ends the numbering at 146, the highest value in the table, and it
        // matches the reader _146 at the bottom.
        knownTypes.Add(typeof(Match.ChestBonusType), 146);
    }

    /// <summary>
    /// Each _NN method is named after the number its type holds in knownTypes; here 92 is
    /// Lime.AudioChannelGroup. It adapts an untyped value to the typed Read overload: a non-null
    /// value is cast to the type, a null one is replaced by the type's default, and Read's result
    /// comes back boxed as object. A non-null value of any other type makes the cast throw
    /// InvalidCastException. The caller gets the result only through the return value.
    /// </summary>
    internal static object _92(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.AudioChannelGroup)value, reader) : Read(default(Lime.AudioChannelGroup), reader);
    internal static object _93(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.TextStyle.ImageUsageEnum)value, reader) : Read(default(Lime.TextStyle.ImageUsageEnum), reader);
    internal static object _94(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.IntRectangle)value, reader) : Read(default(Lime.IntRectangle), reader);
    /// <summary>
    /// KeyValuePair is a struct, so unboxing yields a copy, and the null branch passes a pair whose
    /// key and value are both null. The pair that Read returns, boxed, is the only result.
    /// </summary>
    internal static object _97(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((System.Collections.Generic.KeyValuePair<string, Match.GameProgress>)value, reader) : Read(default(System.Collections.Generic.KeyValuePair<string, Match.GameProgress>), reader);
    internal static object _98(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData>)value, reader) : Read(default(System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData>), reader);
    internal static object _118(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.MarkerAction)value, reader) : Read(default(Lime.MarkerAction), reader);
    internal static object _119(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.BoneWeight)value, reader) : Read(default(Lime.BoneWeight), reader);
    internal static object _120(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.BoneArray.Entry)value, reader) : Read(default(Lime.BoneArray.Entry), reader);
    internal static object _121(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.IntVector2)value, reader) : Read(default(Lime.IntVector2), reader);
    internal static object _122(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.KerningPair)value, reader) : Read(default(Lime.KerningPair), reader);
    /// <summary>
    /// Here a null input becomes a pair with a null key and a value of 0.0, and that pair is what
    /// Read receives.
    /// </summary>
    internal static object _127(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((System.Collections.Generic.KeyValuePair<string, double>)value, reader) : Read(default(System.Collections.Generic.KeyValuePair<string, double>), reader);
    /// <summary>
    /// Match.City is number 129. The choice between cast and default is made before Read is called,
    /// so Read always receives an argument of the exact type, never a bare object.
    /// </summary>
    internal static object _129(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Match.City)value, reader) : Read(default(Match.City), reader);
    internal static object _130(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.KeyFunction)value, reader) : Read(default(Lime.KeyFunction), reader);
    internal static object _131(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.AudioAction)value, reader) : Read(default(Lime.AudioAction), reader);
    internal static object _132(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.MovieAction)value, reader) : Read(default(Lime.MovieAction), reader);
    internal static object _133(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Lime.Matrix32)value, reader) : Read(default(Lime.Matrix32), reader);
    /// <summary>
    /// The method name has to stay in step with the knownTypes number: 138 is ResourceBuildingType
    /// in both places. Renumbering the dictionary without renaming these methods leaves the two out
    /// of line.
    /// </summary>
    internal static object _138(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Match.ResourceBuildingType)value, reader) : Read(default(Match.ResourceBuildingType), reader);
    internal static object _140(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Match.ChestKind)value, reader) : Read(default(Match.ChestKind), reader);
    internal static object _142(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Match.ChestStatus)value, reader) : Read(default(Match.ChestStatus), reader);
    /// <summary>
    /// SecondaryLevelStatus holds 143 in the table, and the same cast-or-default pattern applies.
    /// </summary>
    internal static object _143(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Match.SecondaryLevelStatus)value, reader) : Read(default(Match.SecondaryLevelStatus), reader);
    internal static object _145(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Match.ExchangeDialog.Resource)value, reader) : Read(default(Match.ExchangeDialog.Resource), reader);
    /// <summary>
    /// This last reader matches 146, the final and highest entry in the table.
    /// </summary>
    internal static object _146(object value, ProtoBuf.ProtoReader reader) => value != null ? Read((Match.ChestBonusType)value, reader) : Read(default(Match.ChestBonusType), reader);
}
