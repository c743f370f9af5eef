/*
 * Converts the game's Match types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type. The Write methods
 * check the exact type, then emit each field header and its value in field-number order. The Read
 * methods loop over incoming field headers, switch on the field number, create the target object
 * on first use and skip field numbers they don't know. Enums travel as fixed integer codes that
 * both sides map by hand, and an unmapped code goes to ThrowEnumException. Nested messages, such
 * as the symbols inside a DailyEvent or a dictionary entry's value, are wrapped in StartSubItem
 * and EndSubItem so the reader consumes exactly the bytes of that nested message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
public sealed partial class Serializer : pb::Meta.TypeModel
{
/// <summary>
/// Writes all four fields on every call, zeros included: the status code as field 1, then the tech,
/// art and science counters as fields 2, 3 and 4.
/// </summary>
private static void Write(global::Match.SecondaryLevel value, pb::ProtoWriter dest)
        {
            // Only an object whose runtime type is exactly SecondaryLevel passes this check; a
            // subclass goes to ThrowUnexpectedSubtype, because this method writes only the base
            // fields. A null value fails earlier, with a NullReferenceException at GetType.
            if ((object)value.GetType() != typeof(global::Match.SecondaryLevel)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Match.SecondaryLevel), value.GetType());
            global::Match.SecondaryLevelStatus status = value.Status;
            // The header is written before the switch, so only a status that maps to a code in the
            // switch below reaches the stream as a complete field; any other value goes to
            // ThrowEnumException.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (status)
            {
                // The codes 0, 1 and 2 are assigned here and not taken from the enum's underlying
                // values, so Read in this class must map the same codes back. Renumbering either
                // side would misread data that is already stored, for example turning a stored
                // Deciphered (2) into a different status.
                case global::Match.SecondaryLevelStatus.Error: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.SecondaryLevelStatus.New: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.SecondaryLevelStatus.Deciphered: pb::ProtoWriter.WriteInt32(2, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, status); break;
            }
            // With the Variant wire type an int32 goes out as a varint: 5 takes one byte, 300
            // takes two, and by the protobuf rules for int32 any negative count takes ten.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(value.CollectedTechResources, dest);
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(value.CollectedArtResources, dest);
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(value.CollectedSciResources, dest);
        }
/// <summary>
/// Value may be null, in which case a new object is built, or an existing instance to merge into.
/// Only the fields present in the stream are overwritten, and every other property keeps its
/// current value.
/// </summary>
private static global::Match.SecondaryLevel Read(global::Match.SecondaryLevel value, pb::ProtoReader source)
        {
            // Declared outside the loop but assigned in every branch of the inner switch before it
            // is stored, so it never carries a status over from an earlier field.
            global::Match.SecondaryLevelStatus status;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, and if a field number repeats, the last
            // value read wins.
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        // Each case creates the object lazily, so an object passed in is never
                        // replaced. NoteObject registers the new instance with the reader before
                        // any of its fields are filled.
                        if (value == null) { value = new global::Match.SecondaryLevel(); pb::ProtoReader.NoteObject(value, source); }
                        // Example: a wire value of 1 selects New; 7 matches no case and goes to
                        // ThrowEnumException with the type and the offending number.
                        int wireValue = source.ReadInt32();
                        switch (wireValue)
                        {
                            case 0: status = global::Match.SecondaryLevelStatus.Error; break;
                            case 1: status = global::Match.SecondaryLevelStatus.New; break;
                            case 2: status = global::Match.SecondaryLevelStatus.Deciphered; break;
                            // ThrowEnumException throws. The assignment to default only satisfies
                            // definite assignment of status.
                            default: source.ThrowEnumException(typeof(global::Match.SecondaryLevelStatus), wireValue); status = default; break;
                        }
                        // Stores the status only after the code has been mapped, so an unknown
                        // code never reaches the object.
                        value.Status = status;
                        break;
                    case 2:
                        if (value == null) { value = new global::Match.SecondaryLevel(); pb::ProtoReader.NoteObject(value, source); }
                        value.CollectedTechResources = source.ReadInt32();
                        break;
                    case 3:
                        if (value == null) { value = new global::Match.SecondaryLevel(); pb::ProtoReader.NoteObject(value, source); }
                        value.CollectedArtResources = source.ReadInt32();
                        break;
                    case 4:
                        if (value == null) { value = new global::Match.SecondaryLevel(); pb::ProtoReader.NoteObject(value, source); }
                        value.CollectedSciResources = source.ReadInt32();
                        break;
                    // Unknown field numbers are skipped, not rejected, so a message that carries
                    // extra fields still reads into the known ones. The object is still created,
                    // so the result is never null.
                    default:
                        if (value == null) { value = new global::Match.SecondaryLevel(); pb::ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                }
            // Covers a message with no fields at all: the caller still gets a fresh SecondaryLevel
            // with default values and never a null.
            if (value == null) { value = new global::Match.SecondaryLevel(); pb::ProtoReader.NoteObject(value, source); }
            return value;
        }
/// <summary>
/// Writes StartTime as field 1, Word as field 2 when it isn't null, one field 3 entry per symbol,
/// then IsGoldFever and Duration as fields 4 and 5.
/// </summary>
private static void Write(global::Match.DailyEvent value, pb::ProtoWriter dest)
        {
            if ((object)value.GetType() != typeof(global::Match.DailyEvent)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Match.DailyEvent), value.GetType());
            global::System.DateTime startTime = value.StartTime;
            // The String wire type is used because BclHelpers writes a DateTime as a nested
            // length-prefixed value, not as a plain number.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
            pb::BclHelpers.WriteDateTime(startTime, dest);
            string word = value.Word;
            // A null Word writes no field 2. When that message is read back, Word keeps whatever
            // value the target already had.
            if (word != null)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
                pb::ProtoWriter.WriteString(word, dest);
            }
            global::System.Collections.Generic.List<global::Match.DailyEventSymbol> symbols = value.Symbols;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart, and either way the target's Symbols stay as they were.
            if (symbols != null)
            {
                foreach (global::Match.DailyEventSymbol symbol in symbols)
                {
                    // Each symbol gets its own field 3 header, so the list travels as repeated,
                    // non-packed entries that Read gathers in its inner loop.
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
                    // StartSubItem and EndSubItem wrap the nested symbol so that a length prefix
                    // frames it. The token ties the two calls together, so they must stay paired
                    // around the call to Write.
                    pb::SubItemToken token = pb::ProtoWriter.StartSubItem(symbol, dest);
                    Write(symbol, dest);
                    pb::ProtoWriter.EndSubItem(token, dest);
                }
            }
            bool isGoldFever = value.IsGoldFever;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteBoolean(isGoldFever, dest);
            int duration = value.Duration;
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(duration, dest);
        }
/// <summary>
/// Merges into value when one is given, or builds a new DailyEvent. Symbols read from the stream
/// are appended to any list the object already holds.
/// </summary>
private static global::Match.DailyEvent Read(global::Match.DailyEvent value, pb::ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null) { value = new global::Match.DailyEvent(); pb::ProtoReader.NoteObject(value, source); }
                        value.StartTime = pb::BclHelpers.ReadDateTime(source);
                        break;
                    case 2:
                        if (value == null) { value = new global::Match.DailyEvent(); pb::ProtoReader.NoteObject(value, source); }
                        // When ReadString yields null, the existing Word is kept and not cleared.
                        string word = source.ReadString();
                        if (word != null) value.Word = word;
                        break;
                    case 3:
                        if (value == null) { value = new global::Match.DailyEvent(); pb::ProtoReader.NoteObject(value, source); }
                        // Target holds the object whose Symbols will be set once all consecutive
                        // field 3 entries have been read.
                        global::Match.DailyEvent target = value;
                        global::System.Collections.Generic.List<global::Match.DailyEventSymbol> list = target.Symbols;
                        // Keeps the list as it was found, so the code below can tell whether a new
                        // list was created and has to be assigned.
                        global::System.Collections.Generic.List<global::Match.DailyEventSymbol> original = list;
                        // Existing elements are kept and new ones appended. Example: an object
                        // that already holds 2 symbols, read from a stream with 3 field 3 entries,
                        // ends with 5 symbols.
                        if (list == null) list = new global::System.Collections.Generic.List<global::Match.DailyEventSymbol>();
                        // Remembers field number 3, so the do-while keeps reading only while the
                        // next header is the same field.
                        int field = source.FieldNumber;
                        do
                        {
                            // Each element is a nested message; the token from StartSubItem must
                            // go to EndSubItem once the element's fields have been read.
                            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
                            // Passing null makes the element Read build a fresh DailyEventSymbol
                            // each time, so no two list entries share an instance.
                            global::Match.DailyEventSymbol item = Read((global::Match.DailyEventSymbol)null, source);
                            pb::ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        // When the existing list was reused, it has already been updated in place
                        // and the setter is not called; only a list created here is assigned back.
                        global::System.Collections.Generic.List<global::Match.DailyEventSymbol> replacement = (object)original == (object)list ? null : list;
                        if (replacement != null) target.Symbols = replacement;
                        break;
                    case 4:
                        if (value == null) { value = new global::Match.DailyEvent(); pb::ProtoReader.NoteObject(value, source); }
                        value.IsGoldFever = source.ReadBoolean();
                        break;
                    case 5:
                        if (value == null) { value = new global::Match.DailyEvent(); pb::ProtoReader.NoteObject(value, source); }
                        value.Duration = source.ReadInt32();
                        break;
                    default:
                        if (value == null) { value = new global::Match.DailyEvent(); pb::ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                }
            if (value == null) { value = new global::Match.DailyEvent(); pb::ProtoReader.NoteObject(value, source); }
            return value;
        }
/// <summary>
/// Writes a standalone ResourceBuildingType as field 1 with a fixed code: Gold 0, Crystals 1,
/// Astronauts 2, Empty 3, Tech 4, Art 5, Sci 6. Any other value goes to ThrowEnumException.
/// </summary>
private static void Write(global::Match.ResourceBuildingType value, pb::ProtoWriter dest)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (value)
            {
                case global::Match.ResourceBuildingType.Gold: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.ResourceBuildingType.Crystals: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.ResourceBuildingType.Astronauts: pb::ProtoWriter.WriteInt32(2, dest); break;
                case global::Match.ResourceBuildingType.Empty: pb::ProtoWriter.WriteInt32(3, dest); break;
                case global::Match.ResourceBuildingType.Tech: pb::ProtoWriter.WriteInt32(4, dest); break;
                case global::Match.ResourceBuildingType.Art: pb::ProtoWriter.WriteInt32(5, dest); break;
                case global::Match.ResourceBuildingType.Sci: pb::ProtoWriter.WriteInt32(6, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
/// <summary>
/// The value argument is ignored; the result comes only from the next int32 in the source, mapped
/// through the same codes Write uses, for example 3 to Empty.
/// </summary>
private static global::Match.ResourceBuildingType Read(global::Match.ResourceBuildingType value, pb::ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: return global::Match.ResourceBuildingType.Gold;
                case 1: return global::Match.ResourceBuildingType.Crystals;
                case 2: return global::Match.ResourceBuildingType.Astronauts;
                case 3: return global::Match.ResourceBuildingType.Empty;
                case 4: return global::Match.ResourceBuildingType.Tech;
                case 5: return global::Match.ResourceBuildingType.Art;
                case 6: return global::Match.ResourceBuildingType.Sci;
                default: source.ThrowEnumException(typeof(global::Match.ResourceBuildingType), wireValue); return default;
            }
        }
/// <summary>
/// Writes the resource code as field 1 and OffersGold as field 2, and both fields are always
/// written. The resource codes must match the standalone ExchangeDialog.Resource Write further
/// below.
/// </summary>
private static void Write(global::Match.ResourceExchangeSellOffer value, pb::ProtoWriter dest)
        {
            // An exact type match is required; a subclass goes to ThrowUnexpectedSubtype.
            if ((object)value.GetType() != typeof(global::Match.ResourceExchangeSellOffer)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Match.ResourceExchangeSellOffer), value.GetType());
            global::Match.ExchangeDialog.Resource resourceType = value.ResourceType;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (resourceType)
            {
                case global::Match.ExchangeDialog.Resource.Gold: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.ExchangeDialog.Resource.Crystals: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.ExchangeDialog.Resource.Astronauts: pb::ProtoWriter.WriteInt32(2, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, resourceType); break;
            }
            int offersGold = value.OffersGold;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(offersGold, dest);
        }
/// <summary>
/// Merges into value or builds a new offer. A missing field leaves that property as it was, and an
/// unknown field is skipped.
/// </summary>
private static global::Match.ResourceExchangeSellOffer Read(global::Match.ResourceExchangeSellOffer value, pb::ProtoReader source)
        {
            global::Match.ExchangeDialog.Resource resourceType;
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null) { value = new global::Match.ResourceExchangeSellOffer(); pb::ProtoReader.NoteObject(value, source); }
                        // Example: a wire value of 2 sets Astronauts; any code above 2 goes to
                        // ThrowEnumException.
                        int wireValue = source.ReadInt32();
                        switch (wireValue)
                        {
                            case 0: resourceType = global::Match.ExchangeDialog.Resource.Gold; break;
                            case 1: resourceType = global::Match.ExchangeDialog.Resource.Crystals; break;
                            case 2: resourceType = global::Match.ExchangeDialog.Resource.Astronauts; break;
                            default: source.ThrowEnumException(typeof(global::Match.ExchangeDialog.Resource), wireValue); resourceType = default; break;
                        }
                        value.ResourceType = resourceType;
                        break;
                    case 2:
                        if (value == null) { value = new global::Match.ResourceExchangeSellOffer(); pb::ProtoReader.NoteObject(value, source); }
                        // OffersGold is stored exactly as read, with no range check, so a negative
                        // number from the stream is kept as it is.
                        value.OffersGold = source.ReadInt32();
                        break;
                    default:
                        if (value == null) { value = new global::Match.ResourceExchangeSellOffer(); pb::ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                }
            if (value == null) { value = new global::Match.ResourceExchangeSellOffer(); pb::ProtoReader.NoteObject(value, source); }
            return value;
        }
/// <summary>
/// Writes the chest kind as field 1 with codes 0 to 3, in the order Daily, Arena, Adv, Shop.
/// </summary>
private static void Write(global::Match.ChestKind value, pb::ProtoWriter dest)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (value)
            {
                case global::Match.ChestKind.Daily: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.ChestKind.Arena: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.ChestKind.Adv: pb::ProtoWriter.WriteInt32(2, dest); break;
                case global::Match.ChestKind.Shop: pb::ProtoWriter.WriteInt32(3, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
/// <summary>
/// Ignores value and maps the next int32 back to a ChestKind; for example, 3 becomes Shop.
/// </summary>
private static global::Match.ChestKind Read(global::Match.ChestKind value, pb::ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: return global::Match.ChestKind.Daily;
                case 1: return global::Match.ChestKind.Arena;
                case 2: return global::Match.ChestKind.Adv;
                case 3: return global::Match.ChestKind.Shop;
                default: source.ThrowEnumException(typeof(global::Match.ChestKind), wireValue); return default;
            }
        }
/// <summary>
/// Writes the bonus type as field 1 and Amount as field 2. The codes here and in Read must stay one
/// to one: adding a bonus type means adding the same new code to both switches, or writing that
/// type goes to ThrowEnumException.
/// </summary>
private static void Write(global::Match.ChestBonus value, pb::ProtoWriter dest)
        {
            // An exact type match is required before any field is written.
            if ((object)value.GetType() != typeof(global::Match.ChestBonus)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Match.ChestBonus), value.GetType());
            global::Match.ChestBonusType type = value.Type;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (type)
            {
                // The codes run 0 through 23 in the order of this switch; for example, Magnet is
                // written as 4 and Dust as 23.
                case global::Match.ChestBonusType.Gold: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.ChestBonusType.Hints: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.ChestBonusType.Letters: pb::ProtoWriter.WriteInt32(2, dest); break;
                case global::Match.ChestBonusType.Refrash: pb::ProtoWriter.WriteInt32(3, dest); break;
                case global::Match.ChestBonusType.Magnet: pb::ProtoWriter.WriteInt32(4, dest); break;
                case global::Match.ChestBonusType.Bomb: pb::ProtoWriter.WriteInt32(5, dest); break;
                case global::Match.ChestBonusType.Star: pb::ProtoWriter.WriteInt32(6, dest); break;
                case global::Match.ChestBonusType.Daily: pb::ProtoWriter.WriteInt32(7, dest); break;
                case global::Match.ChestBonusType.Arena: pb::ProtoWriter.WriteInt32(8, dest); break;
                case global::Match.ChestBonusType.Adv: pb::ProtoWriter.WriteInt32(9, dest); break;
                case global::Match.ChestBonusType.Shop: pb::ProtoWriter.WriteInt32(10, dest); break;
                case global::Match.ChestBonusType.Technology: pb::ProtoWriter.WriteInt32(11, dest); break;
                case global::Match.ChestBonusType.Art: pb::ProtoWriter.WriteInt32(12, dest); break;
                case global::Match.ChestBonusType.Science: pb::ProtoWriter.WriteInt32(13, dest); break;
                case global::Match.ChestBonusType.WordPoints: pb::ProtoWriter.WriteInt32(14, dest); break;
                case global::Match.ChestBonusType.Milestone: pb::ProtoWriter.WriteInt32(15, dest); break;
                case global::Match.ChestBonusType.Progress: pb::ProtoWriter.WriteInt32(16, dest); break;
                case global::Match.ChestBonusType.PriceGold: pb::ProtoWriter.WriteInt32(17, dest); break;
                case global::Match.ChestBonusType.BigBox: pb::ProtoWriter.WriteInt32(18, dest); break;
                case global::Match.ChestBonusType.Frame: pb::ProtoWriter.WriteInt32(19, dest); break;
                case global::Match.ChestBonusType.RandomSound: pb::ProtoWriter.WriteInt32(20, dest); break;
                case global::Match.ChestBonusType.PrototypeAnimation1: pb::ProtoWriter.WriteInt32(21, dest); break;
                case global::Match.ChestBonusType.PrototypeAnimation2: pb::ProtoWriter.WriteInt32(22, dest); break;
                case global::Match.ChestBonusType.Dust: pb::ProtoWriter.WriteInt32(23, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, type); break;
            }
            // Amount is always written, even when it is 0.
            int amount = value.Amount;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(amount, dest);
        }
/// <summary>
/// Merges into value or builds a new ChestBonus; fields not present keep their current values.
/// </summary>
private static global::Match.ChestBonus Read(global::Match.ChestBonus value, pb::ProtoReader source)
        {
            global::Match.ChestBonusType type;
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null) { value = new global::Match.ChestBonus(); pb::ProtoReader.NoteObject(value, source); }
                        // Example: a wire value of 14 maps to WordPoints; 24 or a negative number
                        // matches no case.
                        int wireValue = source.ReadInt32();
                        switch (wireValue)
                        {
                            case 0: type = global::Match.ChestBonusType.Gold; break;
                            case 1: type = global::Match.ChestBonusType.Hints; break;
                            case 2: type = global::Match.ChestBonusType.Letters; break;
                            case 3: type = global::Match.ChestBonusType.Refrash; break;
                            case 4: type = global::Match.ChestBonusType.Magnet; break;
                            case 5: type = global::Match.ChestBonusType.Bomb; break;
                            case 6: type = global::Match.ChestBonusType.Star; break;
                            case 7: type = global::Match.ChestBonusType.Daily; break;
                            case 8: type = global::Match.ChestBonusType.Arena; break;
                            case 9: type = global::Match.ChestBonusType.Adv; break;
                            case 10: type = global::Match.ChestBonusType.Shop; break;
                            case 11: type = global::Match.ChestBonusType.Technology; break;
                            case 12: type = global::Match.ChestBonusType.Art; break;
                            case 13: type = global::Match.ChestBonusType.Science; break;
                            case 14: type = global::Match.ChestBonusType.WordPoints; break;
                            case 15: type = global::Match.ChestBonusType.Milestone; break;
                            case 16: type = global::Match.ChestBonusType.Progress; break;
                            case 17: type = global::Match.ChestBonusType.PriceGold; break;
                            case 18: type = global::Match.ChestBonusType.BigBox; break;
                            case 19: type = global::Match.ChestBonusType.Frame; break;
                            case 20: type = global::Match.ChestBonusType.RandomSound; break;
                            case 21: type = global::Match.ChestBonusType.PrototypeAnimation1; break;
                            case 22: type = global::Match.ChestBonusType.PrototypeAnimation2; break;
                            case 23: type = global::Match.ChestBonusType.Dust; break;
                            default: source.ThrowEnumException(typeof(global::Match.ChestBonusType), wireValue); type = default; break;
                        }
                        value.Type = type;
                        break;
                    case 2:
                        if (value == null) { value = new global::Match.ChestBonus(); pb::ProtoReader.NoteObject(value, source); }
                        // Amount is stored as read, with no range check.
                        value.Amount = source.ReadInt32();
                        break;
                    default:
                        if (value == null) { value = new global::Match.ChestBonus(); pb::ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                }
            if (value == null) { value = new global::Match.ChestBonus(); pb::ProtoReader.NoteObject(value, source); }
            return value;
        }
/// <summary>
/// Writes the chest status as field 1 with codes 0 to 2, in the order Closed, Open, NotOpen.
/// </summary>
private static void Write(global::Match.ChestStatus value, pb::ProtoWriter dest)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (value)
            {
                case global::Match.ChestStatus.Closed: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.ChestStatus.Open: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.ChestStatus.NotOpen: pb::ProtoWriter.WriteInt32(2, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
/// <summary>
/// Ignores value and maps the next int32 to a ChestStatus; for example, 2 becomes NotOpen.
/// </summary>
private static global::Match.ChestStatus Read(global::Match.ChestStatus value, pb::ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: return global::Match.ChestStatus.Closed;
                case 1: return global::Match.ChestStatus.Open;
                case 2: return global::Match.ChestStatus.NotOpen;
                default: source.ThrowEnumException(typeof(global::Match.ChestStatus), wireValue); return default;
            }
        }
/// <summary>
/// Uses the same codes as the status field written inside SecondaryLevel above, so the two switches
/// must change together.
/// </summary>
private static void Write(global::Match.SecondaryLevelStatus value, pb::ProtoWriter dest)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (value)
            {
                case global::Match.SecondaryLevelStatus.Error: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.SecondaryLevelStatus.New: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.SecondaryLevelStatus.Deciphered: pb::ProtoWriter.WriteInt32(2, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
/// <summary>
/// Ignores value and maps the next int32 to a SecondaryLevelStatus, with the same codes the
/// SecondaryLevel Read uses.
/// </summary>
private static global::Match.SecondaryLevelStatus Read(global::Match.SecondaryLevelStatus value, pb::ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: return global::Match.SecondaryLevelStatus.Error;
                case 1: return global::Match.SecondaryLevelStatus.New;
                case 2: return global::Match.SecondaryLevelStatus.Deciphered;
                default: source.ThrowEnumException(typeof(global::Match.SecondaryLevelStatus), wireValue); return default;
            }
        }
/// <summary>
/// Writes three fields on every call: the character as field 1, LevelIndex as field 2 and Collected
/// as field 3.
/// </summary>
private static void Write(global::Match.DailyEventSymbol value, pb::ProtoWriter dest)
        {
            if ((object)value.GetType() != typeof(global::Match.DailyEventSymbol)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Match.DailyEventSymbol), value.GetType());
            char symbol = value.Symbol;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            // The char is written as its 16-bit code unit, so the cast back in Read is lossless.
            // Example: 'A' goes out as 65 and reads back as 'A'.
            pb::ProtoWriter.WriteUInt16((ushort)symbol, dest);
            int levelIndex = value.LevelIndex;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(levelIndex, dest);
            bool collected = value.Collected;
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
            // A bool travels as a varint, 0 or 1.
            pb::ProtoWriter.WriteBoolean(collected, dest);
        }
/// <summary>
/// Merges into value or builds a new symbol. Inside DailyEvent's Read this method is always called
/// with null, so each element is new.
/// </summary>
private static global::Match.DailyEventSymbol Read(global::Match.DailyEventSymbol value, pb::ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null) { value = new global::Match.DailyEventSymbol(); pb::ProtoReader.NoteObject(value, source); }
                        // ReadUInt16 yields the code unit written by Write, and the cast to char
                        // restores the character.
                        value.Symbol = (char)source.ReadUInt16();
                        break;
                    case 2:
                        if (value == null) { value = new global::Match.DailyEventSymbol(); pb::ProtoReader.NoteObject(value, source); }
                        value.LevelIndex = source.ReadInt32();
                        break;
                    case 3:
                        if (value == null) { value = new global::Match.DailyEventSymbol(); pb::ProtoReader.NoteObject(value, source); }
                        value.Collected = source.ReadBoolean();
                        break;
                    default:
                        if (value == null) { value = new global::Match.DailyEventSymbol(); pb::ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        break;
                }
            if (value == null) { value = new global::Match.DailyEventSymbol(); pb::ProtoReader.NoteObject(value, source); }
            return value;
        }
/// <summary>
/// Uses the same codes, 0 to 2, as the resource field written inside ResourceExchangeSellOffer, so
/// the two must change together.
/// </summary>
private static void Write(global::Match.ExchangeDialog.Resource value, pb::ProtoWriter dest)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            switch (value)
            {
                case global::Match.ExchangeDialog.Resource.Gold: pb::ProtoWriter.WriteInt32(0, dest); break;
                case global::Match.ExchangeDialog.Resource.Crystals: pb::ProtoWriter.WriteInt32(1, dest); break;
                case global::Match.ExchangeDialog.Resource.Astronauts: pb::ProtoWriter.WriteInt32(2, dest); break;
                default: pb::ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
/// <summary>
/// Ignores value and maps the next int32 to a Resource; for example, 1 becomes Crystals.
/// </summary>
private static global::Match.ExchangeDialog.Resource Read(global::Match.ExchangeDialog.Resource value, pb::ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: return global::Match.ExchangeDialog.Resource.Gold;
                case 1: return global::Match.ExchangeDialog.Resource.Crystals;
                case 2: return global::Match.ExchangeDialog.Resource.Astronauts;
                default: source.ThrowEnumException(typeof(global::Match.ExchangeDialog.Resource), wireValue); return default;
            }
        }
// The Serializer names no member of these types: written as empty messages (WriteEmpty and ReadEmpty, Serializer.ValueTypes.cs).
private static void Write(global::Match.GameProgress value, pb::ProtoWriter dest) => WriteEmpty(value);
/// <summary>
/// The Read overloads for these types return whatever ReadEmpty builds or merges from the given
/// value and source.
/// </summary>
private static global::Match.GameProgress Read(global::Match.GameProgress value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.GameProgressExtraData value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.GameProgressExtraData Read(global::Match.GameProgressExtraData value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.Facebook.FacebookUser value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.Facebook.FacebookUser Read(global::Match.Facebook.FacebookUser value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.Facebook.FacebookRequest value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.Facebook.FacebookRequest Read(global::Match.Facebook.FacebookRequest value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.Facebook.FBUserEvent value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.Facebook.FBUserEvent Read(global::Match.Facebook.FBUserEvent value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.CityData value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.CityData Read(global::Match.CityData value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.ChestData value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.ChestData Read(global::Match.ChestData value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.GreenGemExchangeOffer value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.GreenGemExchangeOffer Read(global::Match.GreenGemExchangeOffer value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.LevelStats value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.LevelStats Read(global::Match.LevelStats value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.ResourceBuilding value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.ResourceBuilding Read(global::Match.ResourceBuilding value, pb::ProtoReader source) => ReadEmpty(value, source);
private static void Write(global::Match.ResourceExchangeSellOffers value, pb::ProtoWriter dest) => WriteEmpty(value);
private static global::Match.ResourceExchangeSellOffers Read(global::Match.ResourceExchangeSellOffers value, pb::ProtoReader source) => ReadEmpty(value, source);
// City names no member: written as its raw number, as Lime.EmissionType.
private static void Write(global::Match.City value, pb::ProtoWriter dest)
        {
            // No switch is used, so every City value is written, including numbers that no named
            // member has.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32((int)value, dest);
        }
private static global::Match.City Read(global::Match.City value, pb::ProtoReader source)
        {
            // There is no range check: any int32, such as 42, is cast straight to City even when
            // no member has that number.
            return (global::Match.City)source.ReadInt32();
        }
/// <summary>
/// A null key omits field 1 and a null value omits field 2, so only fields that are present reach
/// the stream.
/// </summary>
private static void Write(global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgress> value, pb::ProtoWriter dest)
        {
            // A dictionary entry: the key as field 1, the value as field 2.
            string key = value.Key;
            if (key != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
                pb::ProtoWriter.WriteString(key, dest);
            }
            global::Match.GameProgress pairValue = value.Value;
            if (pairValue != null)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
                // The value is framed as a length-prefixed sub-item, so its own fields can be read
                // back within the bounds set by StartSubItem.
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(pairValue, dest);
                Write(pairValue, dest);
                pb::ProtoWriter.EndSubItem(token, dest);
            }
        }
/// <summary>
/// Starts from the key and value of the pair passed in; a field missing from the stream keeps that
/// starting value. For a default pair both start as null.
/// </summary>
private static global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgress> Read(global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgress> value, pb::ProtoReader source)
        {
            string key = value.Key;
            global::Match.GameProgress pairValue = value.Value;
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        key = source.ReadString();
                        break;
                    case 2:
                        // StartSubItem limits the nested Read to this entry's value bytes, and
                        // EndSubItem returns the reader to the outer entry.
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
                        // The current pairValue is passed in, so a value set earlier in this entry
                        // is merged into and not replaced.
                        pairValue = Read(pairValue, source);
                        pb::ProtoReader.EndSubItem(token, source);
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            // KeyValuePair cannot be changed after construction, so the result is a new pair built
            // from the final key and value.
            return new global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgress>(key, pairValue);
        }
/// <summary>
/// Same layout as the GameProgress entry: the key as field 1 when it isn't null, the value as a
/// nested sub-item in field 2 when it isn't null.
/// </summary>
private static void Write(global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgressExtraData> value, pb::ProtoWriter dest)
        {
            // A dictionary entry: the key as field 1, the value as field 2.
            string key = value.Key;
            if (key != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
                pb::ProtoWriter.WriteString(key, dest);
            }
            global::Match.GameProgressExtraData pairValue = value.Value;
            if (pairValue != null)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
                pb::SubItemToken token = pb::ProtoWriter.StartSubItem(pairValue, dest);
                Write(pairValue, dest);
                pb::ProtoWriter.EndSubItem(token, dest);
            }
        }
/// <summary>
/// Starts from the pair passed in; fields that are absent keep its key and value, and unknown
/// fields are skipped.
/// </summary>
private static global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgressExtraData> Read(global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgressExtraData> value, pb::ProtoReader source)
        {
            string key = value.Key;
            global::Match.GameProgressExtraData pairValue = value.Value;
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        key = source.ReadString();
                        break;
                    case 2:
                        pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
                        // Merges into the current pairValue within the nested sub-item bounds.
                        pairValue = Read(pairValue, source);
                        pb::ProtoReader.EndSubItem(token, source);
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            return new global::System.Collections.Generic.KeyValuePair<string, global::Match.GameProgressExtraData>(key, pairValue);
        }
/// <summary>
/// The key is written only when it isn't null, but the double is always written, even when it is 0.
/// </summary>
private static void Write(global::System.Collections.Generic.KeyValuePair<string, double> value, pb::ProtoWriter dest)
        {
            // A dictionary entry: the key as field 1, the value as field 2.
            string key = value.Key;
            if (key != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
                pb::ProtoWriter.WriteString(key, dest);
            }
            double pairValue = value.Value;
            // Fixed64 stores the double in a fixed 8 bytes, whatever its value.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Fixed64, dest);
            pb::ProtoWriter.WriteDouble(pairValue, dest);
        }
/// <summary>
/// With a default pair and no fields in the stream, the result is a null key with the value 0.0.
/// </summary>
private static global::System.Collections.Generic.KeyValuePair<string, double> Read(global::System.Collections.Generic.KeyValuePair<string, double> value, pb::ProtoReader source)
        {
            string key = value.Key;
            double pairValue = value.Value;
            while (source.ReadFieldHeader() > 0)
                switch (source.FieldNumber)
                {
                    case 1:
                        key = source.ReadString();
                        break;
                    case 2:
                        // ReadDouble reads the 8 bytes that WriteDouble wrote for field 2, so any
                        // double, including NaN and infinity, round-trips.
                        pairValue = source.ReadDouble();
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            return new global::System.Collections.Generic.KeyValuePair<string, double>(key, pairValue);
        }
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
