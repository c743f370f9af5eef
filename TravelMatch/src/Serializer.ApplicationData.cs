#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Writes an ApplicationData as protobuf fields in ascending field-number order. Field numbers
    /// are the wire contract with saves already on disk: renumbering or reusing one makes old saves
    /// load values into the wrong members or lose them. Numbers 3 to 8, 10, 17 and 19 are never
    /// written here.
    /// </summary>
    private static void Write(Match.ApplicationData a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted; a subclass instance throws rather than being saved
        // without its extra members.
        if ((object)a.GetType() != (object)typeof(Match.ApplicationData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Match.ApplicationData), a.GetType());
        }
        // Floats go out as Fixed32, always four bytes, so a volume of 0.5 costs a one-byte header
        // plus four bytes even when it is a default value.
        float musicVolume = a.MusicVolume;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(musicVolume, b);
        float effectsVolume = a.EffectsVolume;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(effectsVolume, b);
        // A null Progress writes nothing at all, so on reading field 9 is absent and whatever
        // Progress the target already holds is kept.
        Match.GameProgress progress = a.Progress;
        if (progress != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(progress, b);
            Serializer.Write(progress, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Non-nullable DateTime fields are always written, even at their default value; BclHelpers
        // encodes them as a nested message, hence the String (length-delimited) wire type.
        System.DateTime lastLifeCheckTime = a._LastLifeCheckTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
        ProtoBuf.BclHelpers.WriteDateTime(lastLifeCheckTime, b);
        int secondsUntilNextLife = a._SecondsUntilNextLife;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(secondsUntilNextLife, b);
        int storePage = a.StorePage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(storePage, b);
        System.DateTime lastSharedLifeDate = a.LastSharedLifeDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b);
        ProtoBuf.BclHelpers.WriteDateTime(lastSharedLifeDate, b);
        int sharedLivesCounter = a.SharedLivesCounter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(sharedLivesCounter, b);
        bool playedResourceExchangeAnimation = a.PlayedResourceExchangeAnimation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(playedResourceExchangeAnimation, b);
        // A nullable timestamp is written only when it has a value. A missing field 18 therefore
        // means "never used" and leaves the member untouched on reading rather than setting it to
        // null.
        System.DateTime? lastWheelOfFortuneUseTime = a.LastWheelOfFortuneUseTime;
        if (lastWheelOfFortuneUseTime != null)
        {
            System.DateTime nullableValue = lastWheelOfFortuneUseTime.GetValueOrDefault();
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, b);
            ProtoBuf.BclHelpers.WriteDateTime(nullableValue, b);
        }
        System.DateTime helpStuckFriendsTimestamp = a.HelpStuckFriendsTimestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, b);
        ProtoBuf.BclHelpers.WriteDateTime(helpStuckFriendsTimestamp, b);
        int freeTurnsOnWheelCount = a.FreeTurnsOnWheelCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(freeTurnsOnWheelCount, b);
        float voiceVolume = a.VoiceVolume;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(voiceVolume, b);
        bool showTutorials = a.ShowTutorials;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(showTutorials, b);
        bool showNotifications = a.ShowNotifications;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(showNotifications, b);
        bool splashAndIntroShown = a.SplashAndIntroShown;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(splashAndIntroShown, b);
        bool networkErrorMessageDisplayed = a.NetworkErrorMessageDisplayed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(networkErrorMessageDisplayed, b);
        // The same local is reused for ActivityTimestamp; it holds the second nullable value from
        // here on and the wheel-of-fortune value is no longer needed.
        lastWheelOfFortuneUseTime = a.ActivityTimestamp;
        if (lastWheelOfFortuneUseTime != null)
        {
            System.DateTime nullableValue = lastWheelOfFortuneUseTime.GetValueOrDefault();
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, b);
            ProtoBuf.BclHelpers.WriteDateTime(nullableValue, b);
        }
        string progressOwner = a.ProgressOwner;
        if (progressOwner != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(progressOwner, b);
        }
        // A dictionary is stored as one field-29 entry per key/value pair, each a nested message.
        // A null dictionary and an empty one produce identical output: no field 29 at all. Entry
        // order follows the dictionary's own enumeration order.
        System.Collections.Generic.Dictionary<string, Match.GameProgress> profilesDB = a.ProfilesDB;
        if (profilesDB != null)
        {
            System.Collections.Generic.Dictionary<string, Match.GameProgress> hashSet = profilesDB;
            using (System.Collections.Generic.Dictionary<string, Match.GameProgress>.Enumerator enumerator = hashSet.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<string, Match.GameProgress> value = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, b);
                    // Passing null instead of the pair means no reference tracking for the entry;
                    // a KeyValuePair is a struct and has no identity to track.
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                    Serializer.Write(value, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, b);
                }
            }
        }
        bool askedForPushNotifications = a.AskedForPushNotifications;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(askedForPushNotifications, b);
        int lorvoZaSignificantEventsCount = a.LORVOZASignificantEventsCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(lorvoZaSignificantEventsCount, b);
        // Same layout as ProfilesDB, under field 32, one nested message per pair.
        System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> extraProgressDataDB = a.ExtraProgressDataDB;
        if (extraProgressDataDB != null)
        {
            System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> hashSet0 = extraProgressDataDB;
            using (System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData>.Enumerator enumerator0 = hashSet0.GetEnumerator())
            {
                while (enumerator0.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData> value0 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                    Serializer.Write(value0, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, b);
                }
            }
        }
        System.DateTime connectCTASessionStartTime = a.ConnectCTASessionStartTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, b);
        ProtoBuf.BclHelpers.WriteDateTime(connectCTASessionStartTime, b);
        int connectCTAEventCounter = a.ConnectCTAEventCounter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(connectCTAEventCounter, b);
        int connectCTADisplays = a.ConnectCTADisplays;
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(connectCTADisplays, b);
        bool showBragPlane = a.ShowBragPlane;
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(showBragPlane, b);
    }
    
    /// <summary>
    /// Merges fields from the reader into a, or into a fresh ApplicationData when a is null.
    /// Unknown field numbers are skipped, so a save written by a newer layout still loads. A field
    /// that appears more than once keeps its last value for scalars and adds entries for
    /// dictionaries.
    /// </summary>
    private static Match.ApplicationData Read(Match.ApplicationData a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created lazily on the first field; NoteObject registers it
                    // with the reader straight after creation, before members are filled in.
                    if (a == null)
                    {
                        Match.ApplicationData objA = new Match.ApplicationData();
                        a = objA;
                        ProtoBuf.ProtoReader.NoteObject(objA, b);
                    }
                    a.MusicVolume = b.ReadSingle();
                    break;
                }
                case 2:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA0 = new Match.ApplicationData();
                        a = objA0;
                        ProtoBuf.ProtoReader.NoteObject(objA0, b);
                    }
                    a.EffectsVolume = b.ReadSingle();
                    break;
                }
                case 9:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA1 = new Match.ApplicationData();
                        a = objA1;
                        ProtoBuf.ProtoReader.NoteObject(objA1, b);
                    }
                    // An existing Progress is passed in and merged into instead of being replaced,
                    // so members absent from the stream keep their current values.
                    Match.ApplicationData objTarget = a;
                    Match.GameProgress obj = a.Progress;
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                    Match.GameProgress disposable = Serializer.Read(obj, b);
                    ProtoBuf.ProtoReader.EndSubItem(token0, b);
                    // Progress is assigned only when the nested read produced an object; a reader
                    // that already held one keeps the same instance.
                    if (disposable != null)
                    {
                        objTarget.Progress = disposable;
                    }
                    break;
                }
                case 11:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA2 = new Match.ApplicationData();
                        a = objA2;
                        ProtoBuf.ProtoReader.NoteObject(objA2, b);
                    }
                    a._LastLifeCheckTime = ProtoBuf.BclHelpers.ReadDateTime(b);
                    break;
                }
                case 12:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA3 = new Match.ApplicationData();
                        a = objA3;
                        ProtoBuf.ProtoReader.NoteObject(objA3, b);
                    }
                    a._SecondsUntilNextLife = b.ReadInt32();
                    break;
                }
                case 13:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA4 = new Match.ApplicationData();
                        a = objA4;
                        ProtoBuf.ProtoReader.NoteObject(objA4, b);
                    }
                    a.StorePage = b.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA5 = new Match.ApplicationData();
                        a = objA5;
                        ProtoBuf.ProtoReader.NoteObject(objA5, b);
                    }
                    a.LastSharedLifeDate = ProtoBuf.BclHelpers.ReadDateTime(b);
                    break;
                }
                case 15:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA6 = new Match.ApplicationData();
                        a = objA6;
                        ProtoBuf.ProtoReader.NoteObject(objA6, b);
                    }
                    a.SharedLivesCounter = b.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA7 = new Match.ApplicationData();
                        a = objA7;
                        ProtoBuf.ProtoReader.NoteObject(objA7, b);
                    }
                    a.PlayedResourceExchangeAnimation = b.ReadBoolean();
                    break;
                }
                case 18:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA8 = new Match.ApplicationData();
                        a = objA8;
                        ProtoBuf.ProtoReader.NoteObject(objA8, b);
                    }
                    // The DateTime read here is implicitly wrapped into the nullable member, so a
                    // present field 18 always yields a value, never null.
                    a.LastWheelOfFortuneUseTime = ProtoBuf.BclHelpers.ReadDateTime(b);
                    break;
                }
                case 20:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA9 = new Match.ApplicationData();
                        a = objA9;
                        ProtoBuf.ProtoReader.NoteObject(objA9, b);
                    }
                    a.HelpStuckFriendsTimestamp = ProtoBuf.BclHelpers.ReadDateTime(b);
                    break;
                }
                case 21:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA10 = new Match.ApplicationData();
                        a = objA10;
                        ProtoBuf.ProtoReader.NoteObject(objA10, b);
                    }
                    a.FreeTurnsOnWheelCount = b.ReadInt32();
                    break;
                }
                case 22:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA11 = new Match.ApplicationData();
                        a = objA11;
                        ProtoBuf.ProtoReader.NoteObject(objA11, b);
                    }
                    a.VoiceVolume = b.ReadSingle();
                    break;
                }
                case 23:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA12 = new Match.ApplicationData();
                        a = objA12;
                        ProtoBuf.ProtoReader.NoteObject(objA12, b);
                    }
                    a.ShowTutorials = b.ReadBoolean();
                    break;
                }
                case 24:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA13 = new Match.ApplicationData();
                        a = objA13;
                        ProtoBuf.ProtoReader.NoteObject(objA13, b);
                    }
                    a.ShowNotifications = b.ReadBoolean();
                    break;
                }
                case 25:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA14 = new Match.ApplicationData();
                        a = objA14;
                        ProtoBuf.ProtoReader.NoteObject(objA14, b);
                    }
                    a.SplashAndIntroShown = b.ReadBoolean();
                    break;
                }
                case 26:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA15 = new Match.ApplicationData();
                        a = objA15;
                        ProtoBuf.ProtoReader.NoteObject(objA15, b);
                    }
                    a.NetworkErrorMessageDisplayed = b.ReadBoolean();
                    break;
                }
                case 27:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA16 = new Match.ApplicationData();
                        a = objA16;
                        ProtoBuf.ProtoReader.NoteObject(objA16, b);
                    }
                    a.ActivityTimestamp = ProtoBuf.BclHelpers.ReadDateTime(b);
                    break;
                }
                case 28:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA17 = new Match.ApplicationData();
                        a = objA17;
                        ProtoBuf.ProtoReader.NoteObject(objA17, b);
                    }
                    Match.ApplicationData objTarget0 = a;
                    string disposable0 = b.ReadString();
                    // Guards against a null result from ReadString so ProgressOwner is not
                    // cleared; an empty string is still assigned.
                    if (disposable0 != null)
                    {
                        objTarget0.ProgressOwner = disposable0;
                    }
                    break;
                }
                case 29:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA18 = new Match.ApplicationData();
                        a = objA18;
                        ProtoBuf.ProtoReader.NoteObject(objA18, b);
                    }
                    Match.ApplicationData objTarget1 = a;
                    // New pairs are added into the existing dictionary when there is one; a fresh
                    // dictionary is made only when the member is null.
                    System.Collections.Generic.Dictionary<string, Match.GameProgress> hashSet = objTarget1.ProfilesDB;
                    System.Collections.Generic.Dictionary<string, Match.GameProgress> obj0 = hashSet;
                    if (hashSet == null)
                    {
                        hashSet = new System.Collections.Generic.Dictionary<string, Match.GameProgress>();
                    }
                    // Remembers field 29 so the do/while keeps consuming consecutive field-29
                    // entries in one pass; TryReadFieldHeader stops at the first different field,
                    // which is then handled by the outer loop.
                    int num0 = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, Match.GameProgress>> objTarget2 = hashSet;
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgress> obj1 = new System.Collections.Generic.KeyValuePair<string, Match.GameProgress>();
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgress> objTarget3 = Serializer.Read(obj1, b);
                        ProtoBuf.ProtoReader.EndSubItem(token0, b);
                        // Added through ICollection, which calls Dictionary.Add: a key already
                        // present, whether from an earlier entry in this stream or from the
                        // dictionary passed in, throws ArgumentException and aborts the load.
                        objTarget2.Add(objTarget3);
                    }
                    while (b.TryReadFieldHeader(num0));
                    // The setter runs only when a new dictionary was created; when the existing
                    // one was filled in place, no assignment is needed.
                    System.Collections.Generic.Dictionary<string, Match.GameProgress> _ = !((object)obj0 == hashSet) ? hashSet : null;
                    if (_ != null)
                    {
                        objTarget1.ProfilesDB = _;
                    }
                    break;
                }
                case 30:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA19 = new Match.ApplicationData();
                        a = objA19;
                        ProtoBuf.ProtoReader.NoteObject(objA19, b);
                    }
                    a.AskedForPushNotifications = b.ReadBoolean();
                    break;
                }
                case 31:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA20 = new Match.ApplicationData();
                        a = objA20;
                        ProtoBuf.ProtoReader.NoteObject(objA20, b);
                    }
                    a.LORVOZASignificantEventsCount = b.ReadInt32();
                    break;
                }
                case 32:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA21 = new Match.ApplicationData();
                        a = objA21;
                        ProtoBuf.ProtoReader.NoteObject(objA21, b);
                    }
                    Match.ApplicationData objTarget4 = a;
                    // Same merge rules as ProfilesDB: existing dictionary reused, duplicate keys
                    // throw.
                    System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> hashSet0 = objTarget4.ExtraProgressDataDB;
                    System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> obj2 = hashSet0;
                    if (hashSet0 == null)
                    {
                        hashSet0 = new System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData>();
                    }
                    int num1 = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData>> objTarget5 = hashSet0;
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData> obj3 = new System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData>();
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData> objTarget6 = Serializer.Read(obj3, b);
                        ProtoBuf.ProtoReader.EndSubItem(token1, b);
                        objTarget5.Add(objTarget6);
                    }
                    while (b.TryReadFieldHeader(num1));
                    System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> _E0 = !((object)obj2 == hashSet0) ? hashSet0 : null;
                    if (_E0 != null)
                    {
                        objTarget4.ExtraProgressDataDB = _E0;
                    }
                    break;
                }
                case 33:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA22 = new Match.ApplicationData();
                        a = objA22;
                        ProtoBuf.ProtoReader.NoteObject(objA22, b);
                    }
                    a.ConnectCTASessionStartTime = ProtoBuf.BclHelpers.ReadDateTime(b);
                    break;
                }
                case 34:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA23 = new Match.ApplicationData();
                        a = objA23;
                        ProtoBuf.ProtoReader.NoteObject(objA23, b);
                    }
                    a.ConnectCTAEventCounter = b.ReadInt32();
                    break;
                }
                case 35:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA24 = new Match.ApplicationData();
                        a = objA24;
                        ProtoBuf.ProtoReader.NoteObject(objA24, b);
                    }
                    a.ConnectCTADisplays = b.ReadInt32();
                    break;
                }
                case 36:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA25 = new Match.ApplicationData();
                        a = objA25;
                        ProtoBuf.ProtoReader.NoteObject(objA25, b);
                    }
                    a.ShowBragPlane = b.ReadBoolean();
                    break;
                }
                // Fields not listed above, including old numbers such as 3 to 8, are skipped
                // rather than failing the load.
                default:
                {
                    if (a == null)
                    {
                        Match.ApplicationData objA26 = new Match.ApplicationData();
                        a = objA26;
                        ProtoBuf.ProtoReader.NoteObject(objA26, b);
                    }
                    b.SkipField();
                    break;
                }
            }
        }
        // An empty message still yields an object, so callers never receive null from a
        // zero-length input.
        if (a == null)
        {
            Match.ApplicationData objA27 = new Match.ApplicationData();
            a = objA27;
            ProtoBuf.ProtoReader.NoteObject(objA27, b);
        }
        return a;
    }
    
    /// <summary>
    /// Writes the social-network data. The access token is written as plain text under field 1
    /// whenever it is non-null.
    /// </summary>
    private static void Write(Match.Facebook.FacebookDatabase a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(Match.Facebook.FacebookDatabase))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Match.Facebook.FacebookDatabase), a.GetType());
        }
        string accessToken = a.AccessToken;
        if (accessToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(accessToken, b);
        }
        // Each list element becomes its own field-2 nested message; a null list and an empty list
        // both produce no field 2. Element order is kept.
        System.Collections.Generic.List<Match.Facebook.FacebookUser> users = a.Users;
        if (users != null)
        {
            System.Collections.Generic.List<Match.Facebook.FacebookUser> facebookUsers = users;
            using (System.Collections.Generic.List<Match.Facebook.FacebookUser>.Enumerator enumerator = facebookUsers.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Match.Facebook.FacebookUser value = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    // Unlike the dictionary entries, the element object is passed to StartSubItem,
                    // so the writer can track it by reference.
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(value, b);
                    Serializer.Write(value, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, b);
                }
            }
        }
        System.Collections.Generic.List<Match.Facebook.FacebookRequest> requests = a.Requests;
        if (requests != null)
        {
            System.Collections.Generic.List<Match.Facebook.FacebookRequest> facebookRequests = requests;
            using (System.Collections.Generic.List<Match.Facebook.FacebookRequest>.Enumerator enumerator0 = facebookRequests.GetEnumerator())
            {
                while (enumerator0.MoveNext())
                {
                    Match.Facebook.FacebookRequest value0 = enumerator0.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(value0, b);
                    Serializer.Write(value0, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, b);
                }
            }
        }
        // Me is written only when non-null; on reading, an absent field 4 leaves the existing Me
        // unchanged.
        Match.Facebook.FacebookUser me = a.Me;
        if (me != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(me, b);
            Serializer.Write(me, b);
            ProtoBuf.ProtoWriter.EndSubItem(token2, b);
        }
        System.Collections.Generic.List<Match.Facebook.FBUserEvent> userEvents = a.UserEvents;
        if (userEvents != null)
        {
            System.Collections.Generic.List<Match.Facebook.FBUserEvent> facebookUserEvents = userEvents;
            using (System.Collections.Generic.List<Match.Facebook.FBUserEvent>.Enumerator enumerator1 = facebookUserEvents.GetEnumerator())
            {
                while (enumerator1.MoveNext())
                {
                    Match.Facebook.FBUserEvent value1 = enumerator1.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(value1, b);
                    Serializer.Write(value1, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, b);
                }
            }
        }
    }
    
    /// <summary>
    /// Merges into a, or a new FacebookDatabase when a is null, with the same skip-unknown and
    /// last-value-wins rules as ApplicationData.
    /// </summary>
    private static Match.Facebook.FacebookDatabase Read(Match.Facebook.FacebookDatabase a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (a == null)
                    {
                        Match.Facebook.FacebookDatabase objA = new Match.Facebook.FacebookDatabase();
                        a = objA;
                        ProtoBuf.ProtoReader.NoteObject(objA, b);
                    }
                    Match.Facebook.FacebookDatabase objTarget = a;
                    string disposable = b.ReadString();
                    if (disposable != null)
                    {
                        objTarget.AccessToken = disposable;
                    }
                    break;
                }
                case 2:
                {
                    if (a == null)
                    {
                        Match.Facebook.FacebookDatabase objA0 = new Match.Facebook.FacebookDatabase();
                        a = objA0;
                        ProtoBuf.ProtoReader.NoteObject(objA0, b);
                    }
                    Match.Facebook.FacebookDatabase objTarget0 = a;
                    // Read users are appended to any list already on the target, so loading into a
                    // populated object grows it and may duplicate entries rather than replacing
                    // them.
                    System.Collections.Generic.List<Match.Facebook.FacebookUser> users = objTarget0.Users;
                    System.Collections.Generic.List<Match.Facebook.FacebookUser> obj = users;
                    if (users == null)
                    {
                        users = new System.Collections.Generic.List<Match.Facebook.FacebookUser>();
                    }
                    int num0 = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Match.Facebook.FacebookUser> objTarget1 = users;
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each element is read with null as its starting object, so every entry is
                        // a newly created FacebookUser.
                        Match.Facebook.FacebookUser objTarget2 = Serializer.Read((Match.Facebook.FacebookUser)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token0, b);
                        objTarget1.Add(objTarget2);
                    }
                    while (b.TryReadFieldHeader(num0));
                    // The setter is called only when the list was newly created here; an existing
                    // list has already been appended to in place.
                    System.Collections.Generic.List<Match.Facebook.FacebookUser> _ = !((object)obj == users) ? users : null;
                    if (_ != null)
                    {
                        objTarget0.Users = _;
                    }
                    break;
                }
                case 3:
                {
                    if (a == null)
                    {
                        Match.Facebook.FacebookDatabase objA1 = new Match.Facebook.FacebookDatabase();
                        a = objA1;
                        ProtoBuf.ProtoReader.NoteObject(objA1, b);
                    }
                    Match.Facebook.FacebookDatabase objTarget3 = a;
                    // Same append-to-existing behaviour as Users, under field 3.
                    System.Collections.Generic.List<Match.Facebook.FacebookRequest> requests = objTarget3.Requests;
                    System.Collections.Generic.List<Match.Facebook.FacebookRequest> obj0 = requests;
                    if (requests == null)
                    {
                        requests = new System.Collections.Generic.List<Match.Facebook.FacebookRequest>();
                    }
                    int num1 = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Match.Facebook.FacebookRequest> objTarget4 = requests;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                        Match.Facebook.FacebookRequest objTarget5 = Serializer.Read((Match.Facebook.FacebookRequest)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token1, b);
                        objTarget4.Add(objTarget5);
                    }
                    while (b.TryReadFieldHeader(num1));
                    System.Collections.Generic.List<Match.Facebook.FacebookRequest> _E0 = !((object)obj0 == requests) ? requests : null;
                    if (_E0 != null)
                    {
                        objTarget3.Requests = _E0;
                    }
                    break;
                }
                case 4:
                {
                    if (a == null)
                    {
                        Match.Facebook.FacebookDatabase objA2 = new Match.Facebook.FacebookDatabase();
                        a = objA2;
                        ProtoBuf.ProtoReader.NoteObject(objA2, b);
                    }
                    Match.Facebook.FacebookDatabase objTarget6 = a;
                    // The current Me is merged into rather than replaced, unlike list elements,
                    // which always start from null.
                    Match.Facebook.FacebookUser obj1 = a.Me;
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                    Match.Facebook.FacebookUser disposable0 = Serializer.Read(obj1, b);
                    ProtoBuf.ProtoReader.EndSubItem(token0, b);
                    if (disposable0 != null)
                    {
                        objTarget6.Me = disposable0;
                    }
                    break;
                }
                case 5:
                {
                    if (a == null)
                    {
                        Match.Facebook.FacebookDatabase objA3 = new Match.Facebook.FacebookDatabase();
                        a = objA3;
                        ProtoBuf.ProtoReader.NoteObject(objA3, b);
                    }
                    Match.Facebook.FacebookDatabase objTarget7 = a;
                    // Same append-to-existing behaviour as Users, under field 5.
                    System.Collections.Generic.List<Match.Facebook.FBUserEvent> userEvents = objTarget7.UserEvents;
                    System.Collections.Generic.List<Match.Facebook.FBUserEvent> obj2 = userEvents;
                    if (userEvents == null)
                    {
                        userEvents = new System.Collections.Generic.List<Match.Facebook.FBUserEvent>();
                    }
                    int num2 = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Match.Facebook.FBUserEvent> objTarget8 = userEvents;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                        Match.Facebook.FBUserEvent objTarget9 = Serializer.Read((Match.Facebook.FBUserEvent)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token1, b);
                        objTarget8.Add(objTarget9);
                    }
                    while (b.TryReadFieldHeader(num2));
                    System.Collections.Generic.List<Match.Facebook.FBUserEvent> _E1 = !((object)obj2 == userEvents) ? userEvents : null;
                    if (_E1 != null)
                    {
                        objTarget7.UserEvents = _E1;
                    }
                    break;
                }
                default:
                {
                    if (a == null)
                    {
                        Match.Facebook.FacebookDatabase objA4 = new Match.Facebook.FacebookDatabase();
                        a = objA4;
                        ProtoBuf.ProtoReader.NoteObject(objA4, b);
                    }
                    b.SkipField();
                    break;
                }
            }
        }
        // Empty input still returns a new, empty FacebookDatabase whose lists stay null, because
        // they are created only when their field appears.
        if (a == null)
        {
            Match.Facebook.FacebookDatabase objA5 = new Match.Facebook.FacebookDatabase();
            a = objA5;
            ProtoBuf.ProtoReader.NoteObject(objA5, b);
        }
        return a;
    }
}

#pragma warning restore CS1591, CS0612, CS3021
