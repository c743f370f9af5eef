/*
 * Converts ApplicationData and FacebookDatabase objects to and from protobuf wire format, as part
 * of the Serializer type model. Each Write goes through an object's members in a fixed
 * field-number order, writing a header and then the value. Nested objects, dictionary entries and
 * list items are handed to other Serializer.Write overloads between a StartSubItem and EndSubItem
 * pair, so each one gets a length prefix. Each Read loops over incoming field headers and switches
 * on the number. It creates the target lazily, registers it with NoteObject, and merges into
 * whatever value it was given. Both sides must agree on field numbers and wire types, or saved
 * data will not load back into the same members.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Writes the ApplicationData members in ascending field-number order. Numeric and bool members
    /// and non-nullable DateTimes are written even when they hold defaults. The Progress,
    /// ProgressOwner and dictionary members and the two nullable DateTimes are written only when
    /// present, so a missing field on read leaves that member as the constructor set it. Field
    /// numbers 3 to 8, 10, 17 and 19 are never emitted.
    /// </summary>
    private static void Write(Match.ApplicationData value, ProtoBuf.ProtoWriter writer)
    {
        // The type comparison is exact, so any class derived from ApplicationData goes to
        // ThrowUnexpectedSubtype. This method writes only the members listed below, so a derived
        // type's own members would otherwise be dropped without notice.
        if ((object)value.GetType() != (object)typeof(Match.ApplicationData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Match.ApplicationData), value.GetType());
        }
        float musicVolume = value.MusicVolume;
        // Fixed32 stores the float as four bytes, so the volume round-trips bit for bit. The
        // header is (1<<3)|5 = 13, one byte, which makes the whole field five bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(musicVolume, writer);
        float effectsVolume = value.EffectsVolume;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(effectsVolume, writer);
        Match.GameProgress progress = value.Progress;
        // A null Progress writes no field 9 at all. On read, Progress then keeps whatever the
        // ApplicationData being filled already holds.
        if (progress != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            // StartSubItem sets up the length prefix for the nested message, and EndSubItem
            // completes it once the GameProgress overload has written its fields. The two calls
            // must stay paired around the nested Write, or the enclosing lengths no longer match
            // the bytes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(progress, writer);
            Serializer.Write(progress, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.DateTime lastLifeCheckTime = value._LastLifeCheckTime;
        // A non-nullable DateTime is always written, DateTime.MinValue included. BclHelpers
        // encodes it as a small nested message, which is why the header uses the String
        // (length-delimited) wire type rather than a numeric one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(lastLifeCheckTime, writer);
        int secondsUntilNextLife = value._SecondsUntilNextLife;
        // Variant stores the int as a varint: 90 takes one byte and 300 takes two. Negative values
        // are sign-extended by the protobuf int32 rule and take ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(secondsUntilNextLife, writer);
        int storePage = value.StorePage;
        // Example: StorePage 3 gives header byte 13<<3 = 104 followed by value byte 3, two bytes
        // in all.
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(storePage, writer);
        System.DateTime lastSharedLifeDate = value.LastSharedLifeDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(lastSharedLifeDate, writer);
        int sharedLivesCounter = value.SharedLivesCounter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sharedLivesCounter, writer);
        bool playedResourceExchangeAnimation = value.PlayedResourceExchangeAnimation;
        // From field 16 upward the header itself needs two bytes, because 16<<3 = 128 no longer
        // fits in a single varint byte. WriteBoolean emits 1 for true and 0 for false, and false
        // is written too rather than omitted.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(playedResourceExchangeAnimation, writer);
        System.DateTime? lastWheelOfFortuneUseTime = value.LastWheelOfFortuneUseTime;
        // A null LastWheelOfFortuneUseTime writes nothing, so reading it back leaves the property
        // at its constructed value. A value that was written always comes back with HasValue true.
        if (lastWheelOfFortuneUseTime != null)
        {
            System.DateTime nullableValue = lastWheelOfFortuneUseTime.GetValueOrDefault();
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(nullableValue, writer);
        }
        System.DateTime helpStuckFriendsTimestamp = value.HelpStuckFriendsTimestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(helpStuckFriendsTimestamp, writer);
        int freeTurnsOnWheelCount = value.FreeTurnsOnWheelCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(freeTurnsOnWheelCount, writer);
        float voiceVolume = value.VoiceVolume;
        // VoiceVolume uses Fixed32 like fields 1 and 2. At field 22 the header (22<<3)|5 = 181 is
        // at least 128, so it takes two bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(voiceVolume, writer);
        bool showTutorials = value.ShowTutorials;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showTutorials, writer);
        bool showNotifications = value.ShowNotifications;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showNotifications, writer);
        bool splashAndIntroShown = value.SplashAndIntroShown;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(splashAndIntroShown, writer);
        bool networkErrorMessageDisplayed = value.NetworkErrorMessageDisplayed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(networkErrorMessageDisplayed, writer);
        // ActivityTimestamp is nullable too and, like field 18, is written only when it has a value.
        System.DateTime? activityTimestamp = value.ActivityTimestamp;
        if (activityTimestamp != null)
        {
            System.DateTime nullableValue = activityTimestamp.GetValueOrDefault();
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(nullableValue, writer);
        }
        string progressOwner = value.ProgressOwner;
        // Only null is skipped. An empty string is non-null, so it is written as a zero-length
        // field.
        if (progressOwner != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(progressOwner, writer);
        }
        System.Collections.Generic.Dictionary<string, Match.GameProgress> profilesDB = value.ProfilesDB;
        // Each dictionary entry becomes its own field 29, repeated once per pair in the
        // dictionary's enumeration order. An empty dictionary writes nothing, just as a null one
        // does, so the two cannot be told apart when read back.
        if (profilesDB != null)
        {
            using (System.Collections.Generic.Dictionary<string, Match.GameProgress>.Enumerator enumerator = profilesDB.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<string, Match.GameProgress> pair = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
                    // Null is passed as the instance because the entry is a KeyValuePair value
                    // rather than an object. The whole pair goes to the KeyValuePair overload of
                    // Write inside this length-delimited entry.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Serializer.Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        bool askedForPushNotifications = value.AskedForPushNotifications;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(askedForPushNotifications, writer);
        int lorvozaSignificantEventsCount = value.LORVOZASignificantEventsCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lorvozaSignificantEventsCount, writer);
        System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> extraProgressDataDB = value.ExtraProgressDataDB;
        // Same per-entry layout as ProfilesDB, but under field 32, with each pair handed to the
        // GameProgressExtraData pair overload.
        if (extraProgressDataDB != null)
        {
            using (System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData>.Enumerator enumerator = extraProgressDataDB.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData> pair = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Serializer.Write(pair, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The three ConnectCTA members and ShowBragPlane follow the same always-written rule as
        // the other DateTime, int and bool fields above.
        System.DateTime connectCTASessionStartTime = value.ConnectCTASessionStartTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(connectCTASessionStartTime, writer);
        int connectCTAEventCounter = value.ConnectCTAEventCounter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(connectCTAEventCounter, writer);
        int connectCTADisplays = value.ConnectCTADisplays;
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(connectCTADisplays, writer);
        bool showBragPlane = value.ShowBragPlane;
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showBragPlane, writer);
    }
    
    /// <summary>
    /// Merges fields from the reader into value, or into a fresh ApplicationData when value is null.
    /// Unknown field numbers are skipped, so a save written by a newer layout still loads. A field
    /// that appears more than once keeps its last value for scalars and adds entries for
    /// dictionaries.
    /// </summary>
    private static Match.ApplicationData Read(Match.ApplicationData value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or stream ends, which ends the loop.
        // Any positive number is a field to handle; its wire type is kept by the reader for the
        // typed read or SkipField that follows.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Every case first creates the ApplicationData if none was passed in, so the
                    // object comes into being when the first field is seen. NoteObject registers
                    // that new instance with the reader.
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // ReadSingle reads the four Fixed32 bytes that Write produced. If field 1
                    // appears again, the later volume overwrites the earlier one.
                    value.MusicVolume = reader.ReadSingle();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.EffectsVolume = reader.ReadSingle();
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // The current Progress is handed to the GameProgress reader as the starting
                    // object, so nested fields go into it when it exists. The result is stored
                    // only when it is non-null.
                    Match.GameProgress original = value.Progress;
                    // StartSubItem reads the length prefix and limits the nested read to it.
                    // EndSubItem then restores the outer message's limit, so the next
                    // ReadFieldHeader continues after the nested bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Match.GameProgress progress = Serializer.Read(original, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (progress != null)
                    {
                        value.Progress = progress;
                    }
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // ReadDateTime consumes the nested message written by
                    // BclHelpers.WriteDateTime. Fields 14, 18, 20, 27 and 33 use the same pairing.
                    value._LastLifeCheckTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value._SecondsUntilNextLife = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.StorePage = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.LastSharedLifeDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 15:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.SharedLivesCounter = reader.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // ReadBoolean reads the varint that WriteBoolean emitted: 0 gives false and
                    // any other value gives true.
                    value.PlayedResourceExchangeAnimation = reader.ReadBoolean();
                    break;
                }
                case 18:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // Assigning the DateTime to the nullable property makes HasValue true. If
                    // field 18 is absent the property is left untouched, and no wire form sets it
                    // back to null.
                    value.LastWheelOfFortuneUseTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 20:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.HelpStuckFriendsTimestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 21:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.FreeTurnsOnWheelCount = reader.ReadInt32();
                    break;
                }
                case 22:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.VoiceVolume = reader.ReadSingle();
                    break;
                }
                case 23:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.ShowTutorials = reader.ReadBoolean();
                    break;
                }
                case 24:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.ShowNotifications = reader.ReadBoolean();
                    break;
                }
                case 25:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.SplashAndIntroShown = reader.ReadBoolean();
                    break;
                }
                case 26:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.NetworkErrorMessageDisplayed = reader.ReadBoolean();
                    break;
                }
                case 27:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.ActivityTimestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 28:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // A null result is not assigned, so in that case ProgressOwner keeps its
                    // previous value. An empty string is assigned like any other value.
                    string progressOwner = reader.ReadString();
                    if (progressOwner != null)
                    {
                        value.ProgressOwner = progressOwner;
                    }
                    break;
                }
                case 29:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // The existing dictionary is reused when there is one, so incoming entries are
                    // added to it. A new dictionary is made only when the property is null.
                    System.Collections.Generic.Dictionary<string, Match.GameProgress> profilesDB = value.ProfilesDB;
                    System.Collections.Generic.Dictionary<string, Match.GameProgress> original = profilesDB;
                    if (profilesDB == null)
                    {
                        profilesDB = new System.Collections.Generic.Dictionary<string, Match.GameProgress>();
                    }
                    // reader.FieldNumber is 29 here. Remembering it lets the loop below keep
                    // taking entries for as long as the next header is also 29.
                    int entryFieldNumber = reader.FieldNumber;
                    do
                    {
                        // Adding through ICollection of KeyValuePair calls Dictionary.Add. That
                        // throws ArgumentException when the key is already present, whether from
                        // earlier in this stream or from the dictionary already held, and throws
                        // ArgumentNullException for a null key.
                        System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, Match.GameProgress>> pairs = profilesDB;
                        // The default pair, with a null key and a null GameProgress, is only the
                        // starting value. KeyValuePair cannot be changed in place, so the pair
                        // reader returns the filled pair that gets added.
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgress> emptyPair = new System.Collections.Generic.KeyValuePair<string, Match.GameProgress>();
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgress> pair = Serializer.Read(emptyPair, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        pairs.Add(pair);
                    }
                    while (reader.TryReadFieldHeader(entryFieldNumber));
                    // Only a dictionary created above differs from the original, so the setter is
                    // called only in that case. A reused dictionary was filled in place and needs
                    // no assignment.
                    System.Collections.Generic.Dictionary<string, Match.GameProgress> replacement = !((object)original == profilesDB) ? profilesDB : null;
                    if (replacement != null)
                    {
                        value.ProfilesDB = replacement;
                    }
                    break;
                }
                case 30:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.AskedForPushNotifications = reader.ReadBoolean();
                    break;
                }
                case 31:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.LORVOZASignificantEventsCount = reader.ReadInt32();
                    break;
                }
                case 32:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // Same steps as field 29, applied to ExtraProgressDataDB: reuse or create the
                    // dictionary, repeat while the next field is 32, and assign only if new.
                    // Duplicate and null keys throw here too.
                    System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> extraProgressDataDB = value.ExtraProgressDataDB;
                    System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> original = extraProgressDataDB;
                    if (extraProgressDataDB == null)
                    {
                        extraProgressDataDB = new System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData>();
                    }
                    int entryFieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData>> pairs = extraProgressDataDB;
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData> emptyPair = new System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData>();
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<string, Match.GameProgressExtraData> pair = Serializer.Read(emptyPair, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        pairs.Add(pair);
                    }
                    while (reader.TryReadFieldHeader(entryFieldNumber));
                    System.Collections.Generic.Dictionary<string, Match.GameProgressExtraData> replacement = !((object)original == extraProgressDataDB) ? extraProgressDataDB : null;
                    if (replacement != null)
                    {
                        value.ExtraProgressDataDB = replacement;
                    }
                    break;
                }
                case 33:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.ConnectCTASessionStartTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 34:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.ConnectCTAEventCounter = reader.ReadInt32();
                    break;
                }
                case 35:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.ConnectCTADisplays = reader.ReadInt32();
                    break;
                }
                case 36:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value.ShowBragPlane = reader.ReadBoolean();
                    break;
                }
                // Unknown numbers are skipped by SkipField, which uses the header's wire type to
                // find the field's length. This includes 3 to 8, 10, 17 and 19, which Write never
                // emits. The ApplicationData is still created, so a message holding only unknown
                // fields yields an object.
                default:
                {
                    if (value == null)
                    {
                        Match.ApplicationData created = new Match.ApplicationData();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // With no fields at all the loop never ran, so the result is created here. The method
        // therefore never returns null; an empty message gives a default ApplicationData.
        if (value == null)
        {
            Match.ApplicationData created = new Match.ApplicationData();
            value = created;
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return value;
    }
    
    /// <summary>
    /// Writes AccessToken under field 1, then Users, Requests, Me and UserEvents as nested messages
    /// under fields 2 to 5, in that order. Like ApplicationData, it accepts only the exact
    /// FacebookDatabase type. A null member writes nothing, and so does an empty list.
    /// </summary>
    private static void Write(Match.Facebook.FacebookDatabase value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Match.Facebook.FacebookDatabase))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Match.Facebook.FacebookDatabase), value.GetType());
        }
        string accessToken = value.AccessToken;
        if (accessToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        System.Collections.Generic.List<Match.Facebook.FacebookUser> users = value.Users;
        if (users != null)
        {
            // Each user becomes its own field 2 entry in list order. The repeated field, not a
            // stored count, carries the length, and Read appends the users back in the same order.
            using (System.Collections.Generic.List<Match.Facebook.FacebookUser>.Enumerator enumerator = users.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Match.Facebook.FacebookUser user = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                    Serializer.Write(user, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        System.Collections.Generic.List<Match.Facebook.FacebookRequest> requests = value.Requests;
        if (requests != null)
        {
            using (System.Collections.Generic.List<Match.Facebook.FacebookRequest>.Enumerator enumerator = requests.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Match.Facebook.FacebookRequest request = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(request, writer);
                    Serializer.Write(request, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Me is a single nested FacebookUser under field 4, written through the same FacebookUser
        // overload as the Users entries.
        Match.Facebook.FacebookUser me = value.Me;
        if (me != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(me, writer);
            Serializer.Write(me, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // UserEvents follows the Users layout under field 5, with each event written through the
        // FBUserEvent overload.
        System.Collections.Generic.List<Match.Facebook.FBUserEvent> userEvents = value.UserEvents;
        if (userEvents != null)
        {
            using (System.Collections.Generic.List<Match.Facebook.FBUserEvent>.Enumerator enumerator = userEvents.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Match.Facebook.FBUserEvent userEvent = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userEvent, writer);
                    Serializer.Write(userEvent, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    
    /// <summary>
    /// Merges into value, or a new FacebookDatabase when value is null, with the same skip-unknown and
    /// last-value-wins rules as ApplicationData.
    /// </summary>
    private static Match.Facebook.FacebookDatabase Read(Match.Facebook.FacebookDatabase value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Same header loop and end-of-message rule as the ApplicationData reader.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        Match.Facebook.FacebookDatabase created = new Match.Facebook.FacebookDatabase();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // A null string is not assigned, so AccessToken keeps its previous value in
                    // that case.
                    string accessToken = reader.ReadString();
                    if (accessToken != null)
                    {
                        value.AccessToken = accessToken;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        Match.Facebook.FacebookDatabase created = new Match.Facebook.FacebookDatabase();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // An existing Users list is reused and appended to. Reading into a
                    // FacebookDatabase that already holds users keeps them and adds the stream's
                    // users after them, so reading the same data in twice lists each user twice.
                    System.Collections.Generic.List<Match.Facebook.FacebookUser> users = value.Users;
                    System.Collections.Generic.List<Match.Facebook.FacebookUser> original = users;
                    if (users == null)
                    {
                        users = new System.Collections.Generic.List<Match.Facebook.FacebookUser>();
                    }
                    int entryFieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Match.Facebook.FacebookUser> target = users;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each item is read with null as its starting value, so it is built fresh
                        // rather than merged into an existing list entry. The result is added
                        // without any check.
                        Match.Facebook.FacebookUser user = Serializer.Read((Match.Facebook.FacebookUser)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(user);
                    }
                    while (reader.TryReadFieldHeader(entryFieldNumber));
                    // Users is assigned only when a new list was created; a reused list was filled
                    // in place.
                    System.Collections.Generic.List<Match.Facebook.FacebookUser> replacement = !((object)original == users) ? users : null;
                    if (replacement != null)
                    {
                        value.Users = replacement;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        Match.Facebook.FacebookDatabase created = new Match.Facebook.FacebookDatabase();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    System.Collections.Generic.List<Match.Facebook.FacebookRequest> requests = value.Requests;
                    System.Collections.Generic.List<Match.Facebook.FacebookRequest> original = requests;
                    if (requests == null)
                    {
                        requests = new System.Collections.Generic.List<Match.Facebook.FacebookRequest>();
                    }
                    int entryFieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Match.Facebook.FacebookRequest> target = requests;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Match.Facebook.FacebookRequest request = Serializer.Read((Match.Facebook.FacebookRequest)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(request);
                    }
                    while (reader.TryReadFieldHeader(entryFieldNumber));
                    System.Collections.Generic.List<Match.Facebook.FacebookRequest> replacement = !((object)original == requests) ? requests : null;
                    if (replacement != null)
                    {
                        value.Requests = replacement;
                    }
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        Match.Facebook.FacebookDatabase created = new Match.Facebook.FacebookDatabase();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // Unlike the list items, Me is read into the existing FacebookUser when there
                    // is one. The result is stored only when it is non-null.
                    Match.Facebook.FacebookUser original = value.Me;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Match.Facebook.FacebookUser me = Serializer.Read(original, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (me != null)
                    {
                        value.Me = me;
                    }
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        Match.Facebook.FacebookDatabase created = new Match.Facebook.FacebookDatabase();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // Requests (case 3) and UserEvents follow the same pattern: reuse or create
                    // the list, append each fresh item while the header repeats, and assign only a
                    // newly created list.
                    System.Collections.Generic.List<Match.Facebook.FBUserEvent> userEvents = value.UserEvents;
                    System.Collections.Generic.List<Match.Facebook.FBUserEvent> original = userEvents;
                    if (userEvents == null)
                    {
                        userEvents = new System.Collections.Generic.List<Match.Facebook.FBUserEvent>();
                    }
                    int entryFieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Match.Facebook.FBUserEvent> target = userEvents;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Match.Facebook.FBUserEvent userEvent = Serializer.Read((Match.Facebook.FBUserEvent)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(userEvent);
                    }
                    while (reader.TryReadFieldHeader(entryFieldNumber));
                    System.Collections.Generic.List<Match.Facebook.FBUserEvent> replacement = !((object)original == userEvents) ? userEvents : null;
                    if (replacement != null)
                    {
                        value.UserEvents = replacement;
                    }
                    break;
                }
                // Field numbers other than 1 to 5 are skipped, and the FacebookDatabase is still
                // created first.
                default:
                {
                    if (value == null)
                    {
                        Match.Facebook.FacebookDatabase created = new Match.Facebook.FacebookDatabase();
                        value = created;
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // When there are no fields, an empty FacebookDatabase is returned, so this reader never
        // returns null either.
        if (value == null)
        {
            Match.Facebook.FacebookDatabase created = new Match.Facebook.FacebookDatabase();
            value = created;
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return value;
    }
}

#pragma warning restore CS1591, CS0612, CS3021
