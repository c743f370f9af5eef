/*
 * Converts six closed Keyframe<T> types to and from protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, for value types EmitterShape, AudioAction,
 * SerializableSample, HAlignment, VAlignment and MovieAction. Each Write emits field 1 as the
 * frame number, field 2 as the key function and field 3 as the value, turning every enum into a
 * fixed ordinal through an explicit switch. A SerializableSample value is written instead as a
 * nested length-delimited message by handing off to another Write overload. Each Read loops over
 * field headers until the reader reports none left. It creates the keyframe lazily the first time
 * any field is met, or at the end if none were. Write and Read for one type must keep the same
 * field numbers and ordinal tables, since nothing else ties them together.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using ProtoBuf;

public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a Keyframe&lt;EmitterShape&gt; as three varint fields with no skipping of default
  /// values; for example Frame 5, Function Spline and Value Box produce the bytes 08 05 10 02 18
  /// 03.
  /// </summary>
  private static void Write(global::Lime.Keyframe<global::Lime.EmitterShape> obj, global::ProtoBuf.ProtoWriter writer)
  {
    // obj must be non-null, because GetType is called on it first; a runtime type derived from the
    // exact closed keyframe type is rejected, as this writer only knows the three fields below.
    if(obj.GetType() != typeof(global::Lime.Keyframe<global::Lime.EmitterShape>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<global::Lime.EmitterShape>), obj.GetType());
    // The frame is written even when it is 0, so every output carries field 1, costing two bytes
    // (08 00) in that case.
    global::System.Int32 frame = obj.@Frame;
    // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
    global::Lime.KeyFunction function = obj.@Function;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    // Ordinals are chosen by enum member, not by the member's numeric value, so reordering or
    // renumbering KeyFunction members in C# does not change the bytes; a new member needs a case
    // here and in every Read below.
    switch (function)
    {
      case global::Lime.KeyFunction.Linear:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.KeyFunction.Step:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.KeyFunction.Spline:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Lime.KeyFunction.ClosedSpline:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        // Any value that is not one of the four named members, such as an integer cast to
        // KeyFunction, throws here; the field 2 header has already been written, so output up to
        // this point is a partial message.
        ProtoWriter.ThrowEnumException(writer, function);
        break;
    }
    global::Lime.EmitterShape value = obj.@Value;
    // Tag for field 3 as Variant is (3 << 3) | 0 = 0x18.
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    // EmitterShape maps Point, Line, Polyline and Box to 0 through 3; Read below must decode the
    // same table.
    switch (value)
    {
      case global::Lime.EmitterShape.Point:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.EmitterShape.Line:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.EmitterShape.Polyline:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Lime.EmitterShape.Box:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        // Unlisted EmitterShape values throw after the field 3 header is already out.
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }
  /// <summary>
  /// obj may be null, giving a fresh keyframe, or an existing instance to merge into; fields absent
  /// from the stream leave that instance's current values untouched.
  /// </summary>
  private static global::Lime.Keyframe<global::Lime.EmitterShape> Read(global::Lime.Keyframe<global::Lime.EmitterShape> obj, global::ProtoBuf.ProtoReader reader)
  {
    // These locals only carry the last decoded enum into obj; their defaults never reach obj
    // unless the matching field is present.
    global::Lime.KeyFunction function = default(global::Lime.KeyFunction);
    global::Lime.EmitterShape value = default(global::Lime.EmitterShape);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; fields may arrive in any order.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          {
            // The keyframe is created on the first field seen, whatever its number, so every
            // branch repeats this check.
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.EmitterShape> created = new global::Lime.Keyframe<global::Lime.EmitterShape>();
              // The new instance is registered with the reader before any of its fields are set.
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // If field 1 appears more than once, the last occurrence wins.
            obj.@Frame = reader.ReadInt32();
            continue;
          }
        case 2:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.EmitterShape> created = new global::Lime.Keyframe<global::Lime.EmitterShape>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              // The key function arrives as a plain varint ordinal and is decoded through the same
              // table Write uses.
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  function = global::Lime.KeyFunction.Linear;
                  break;
                case 1:
                  function = global::Lime.KeyFunction.Step;
                  break;
                case 2:
                  function = global::Lime.KeyFunction.Spline;
                  break;
                case 3:
                  function = global::Lime.KeyFunction.ClosedSpline;
                  break;
                default:
                  // Ordinals outside 0–3, such as 4 or -1, throw instead of producing an undefined
                  // KeyFunction.
                  reader.ThrowEnumException(typeof(global::Lime.KeyFunction), enumValue);
                  break;
              }
              obj.Function = function;
            }
            continue;
          }
        case 3:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.EmitterShape> created = new global::Lime.Keyframe<global::Lime.EmitterShape>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  value = global::Lime.EmitterShape.Point;
                  break;
                case 1:
                  value = global::Lime.EmitterShape.Line;
                  break;
                case 2:
                  value = global::Lime.EmitterShape.Polyline;
                  break;
                case 3:
                  value = global::Lime.EmitterShape.Box;
                  break;
                default:
                  // Ordinals outside 0–3 throw for EmitterShape as well.
                  reader.ThrowEnumException(typeof(global::Lime.EmitterShape), enumValue);
                  break;
              }
              obj.Value = value;
            }
            continue;
          }
        default:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.EmitterShape> created = new global::Lime.Keyframe<global::Lime.EmitterShape>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unknown field numbers are skipped by wire type, so a stream carrying extra fields
            // still reads, although the keyframe is still created for them.
            reader.SkipField();
            continue;
          }
      }
    // Reached with obj still null only when the message has no fields at all, as with a
    // zero-length sub-item; a default keyframe is returned then.
    if(obj == null)
    {
      global::Lime.Keyframe<global::Lime.EmitterShape> created = new global::Lime.Keyframe<global::Lime.EmitterShape>();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    // The result is either the instance passed in, now updated, or the one created above, never
    // null.
    return obj;
  }
  /// <summary>
  /// Same layout as the EmitterShape writer, with only two value ordinals; for example Frame 12,
  /// Function Step and Value Stop produce 08 0C 10 01 18 01.
  /// </summary>
  private static void Write(global::Lime.Keyframe<global::Lime.AudioAction> obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Exact type match is required; a null obj fails on the GetType call.
    if(obj.GetType() != typeof(global::Lime.Keyframe<global::Lime.AudioAction>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<global::Lime.AudioAction>), obj.GetType());
    global::System.Int32 frame = obj.@Frame;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
    global::Lime.KeyFunction function = obj.@Function;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    // KeyFunction uses the same four-entry table as every other writer in this class, so all
    // keyframe types share one encoding for field 2.
    switch (function)
    {
      case global::Lime.KeyFunction.Linear:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.KeyFunction.Step:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.KeyFunction.Spline:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Lime.KeyFunction.ClosedSpline:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, function);
        break;
    }
    global::Lime.AudioAction value = obj.@Value;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    // AudioAction maps Play to 0 and Stop to 1; any other value throws after the field 3 header.
    switch (value)
    {
      case global::Lime.AudioAction.Play:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.AudioAction.Stop:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }
  /// <summary>
  /// Mirrors the EmitterShape reader: lazy creation on the first field, last occurrence of a field
  /// wins, unknown fields skipped.
  /// </summary>
  private static global::Lime.Keyframe<global::Lime.AudioAction> Read(global::Lime.Keyframe<global::Lime.AudioAction> obj, global::ProtoBuf.ProtoReader reader)
  {
    global::Lime.KeyFunction function = default(global::Lime.KeyFunction);
    global::Lime.AudioAction value = default(global::Lime.AudioAction);
    int fieldNumber;
    // The loop stops when the reader returns 0 for the field number at the end of this message.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.AudioAction> created = new global::Lime.Keyframe<global::Lime.AudioAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.@Frame = reader.ReadInt32();
            continue;
          }
        case 2:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.AudioAction> created = new global::Lime.Keyframe<global::Lime.AudioAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  function = global::Lime.KeyFunction.Linear;
                  break;
                case 1:
                  function = global::Lime.KeyFunction.Step;
                  break;
                case 2:
                  function = global::Lime.KeyFunction.Spline;
                  break;
                case 3:
                  function = global::Lime.KeyFunction.ClosedSpline;
                  break;
                default:
                  // KeyFunction ordinals 4 and above, or negative ones, throw.
                  reader.ThrowEnumException(typeof(global::Lime.KeyFunction), enumValue);
                  break;
              }
              obj.Function = function;
            }
            continue;
          }
        case 3:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.AudioAction> created = new global::Lime.Keyframe<global::Lime.AudioAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              // Only ordinals 0 and 1 are accepted; 2 or higher throws, so a MovieAction Pause
              // ordinal cannot be read into this type.
              switch (enumValue)
              {
                case 0:
                  value = global::Lime.AudioAction.Play;
                  break;
                case 1:
                  value = global::Lime.AudioAction.Stop;
                  break;
                default:
                  reader.ThrowEnumException(typeof(global::Lime.AudioAction), enumValue);
                  break;
              }
              obj.Value = value;
            }
            continue;
          }
        default:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.AudioAction> created = new global::Lime.Keyframe<global::Lime.AudioAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unknown fields are consumed so the next header read starts at the right position.
            reader.SkipField();
            continue;
          }
      }
    // An empty message still yields a new keyframe with default Frame, Function and Value.
    if(obj == null)
    {
      global::Lime.Keyframe<global::Lime.AudioAction> created = new global::Lime.Keyframe<global::Lime.AudioAction>();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Fields 1 and 2 match the other writers, but field 3 holds a nested message for the sample
  /// instead of a varint.
  /// </summary>
  private static void Write(global::Lime.Keyframe<global::Lime.SerializableSample> obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact closed type is accepted; obj itself must be non-null.
    if(obj.GetType() != typeof(global::Lime.Keyframe<global::Lime.SerializableSample>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<global::Lime.SerializableSample>), obj.GetType());
    global::System.Int32 frame = obj.@Frame;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
    // The key function ordinal table is identical to the enum-valued keyframes, so field 2 bytes
    // do not depend on T.
    global::Lime.KeyFunction function = obj.@Function;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    switch (function)
    {
      case global::Lime.KeyFunction.Linear:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.KeyFunction.Step:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.KeyFunction.Spline:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Lime.KeyFunction.ClosedSpline:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, function);
        break;
    }
    global::Lime.SerializableSample value = obj.@Value;
    // A null sample omits field 3 entirely, so the output is just fields 1 and 2, for example 08
    // 05 10 01.
    if(value != null)
    {
      // Wire type String (2) marks a length-delimited field; the tag byte is (3 << 3) | 2 = 0x1A.
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      // The token brackets the nested message so the writer can place its length prefix;
      // StartSubItem and EndSubItem must stay paired, in this order, around the nested write.
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, writer);
      // Overload resolution picks the Write for SerializableSample, which emits the sample's own
      // fields inside the sub-item.
      Write(value, writer);
      // Closing with the same token finishes the nested message and returns the writer to the
      // outer keyframe.
      ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// There is no value local here, because field 3 is read as an object straight into obj.Value
  /// instead of through an ordinal switch.
  /// </summary>
  private static global::Lime.Keyframe<global::Lime.SerializableSample> Read(global::Lime.Keyframe<global::Lime.SerializableSample> obj, global::ProtoBuf.ProtoReader reader)
  {
    // Only the key function needs a holding local; it is copied to obj each time field 2 is read.
    global::Lime.KeyFunction function = default(global::Lime.KeyFunction);
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        // Frame handling is the same as in the enum-valued readers.
        case 1:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.SerializableSample> created = new global::Lime.Keyframe<global::Lime.SerializableSample>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.@Frame = reader.ReadInt32();
            continue;
          }
        case 2:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.SerializableSample> created = new global::Lime.Keyframe<global::Lime.SerializableSample>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  function = global::Lime.KeyFunction.Linear;
                  break;
                case 1:
                  function = global::Lime.KeyFunction.Step;
                  break;
                case 2:
                  function = global::Lime.KeyFunction.Spline;
                  break;
                case 3:
                  function = global::Lime.KeyFunction.ClosedSpline;
                  break;
                default:
                  // Invalid key function ordinals throw, as in the other readers.
                  reader.ThrowEnumException(typeof(global::Lime.KeyFunction), enumValue);
                  break;
              }
              obj.Function = function;
            }
            continue;
          }
        case 3:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.SerializableSample> created = new global::Lime.Keyframe<global::Lime.SerializableSample>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              // The current sample, which may be null, is passed down so the nested Read can
              // update it in place instead of always replacing it.
              var oldValue = obj.@Value;
              // StartSubItem limits the reader to the nested message's length, so the inner read's
              // header loop returns 0 at its end rather than running into the outer fields.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Overload resolution selects the Read for SerializableSample, which gets the same
              // reader positioned inside the sub-item.
              var newValue = Read(oldValue, reader);
              // Ending the sub-item returns the reader to the outer message; skipping this would
              // leave it out of step with the keyframe's remaining fields.
              ProtoReader.EndSubItem(token, reader);
              // The sample is replaced only when the nested read returns an object, so a null
              // result keeps whatever obj.Value already held.
              if (newValue != null) obj.Value = newValue;
            }
            continue;
          }
        default:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.SerializableSample> created = new global::Lime.Keyframe<global::Lime.SerializableSample>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unknown fields, including a field 3 repeated with a different wire type being
            // handled elsewhere, are skipped only when their number is not 1, 2 or 3.
            reader.SkipField();
            continue;
          }
      }
    // With no fields read, a fresh keyframe is created and its Value is whatever the constructor
    // sets.
    if(obj == null)
    {
      global::Lime.Keyframe<global::Lime.SerializableSample> created = new global::Lime.Keyframe<global::Lime.SerializableSample>();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Uses three value ordinals; for example Frame 0, Function Linear and Value Center produce 08 00
  /// 10 00 18 01.
  /// </summary>
  private static void Write(global::Lime.Keyframe<global::Lime.HAlignment> obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Rejects derived runtime types and needs a non-null obj.
    if(obj.GetType() != typeof(global::Lime.Keyframe<global::Lime.HAlignment>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<global::Lime.HAlignment>), obj.GetType());
    // Frame 0 is still written out, as in every writer here.
    global::System.Int32 frame = obj.@Frame;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
    global::Lime.KeyFunction function = obj.@Function;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    switch (function)
    {
      case global::Lime.KeyFunction.Linear:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.KeyFunction.Step:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.KeyFunction.Spline:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Lime.KeyFunction.ClosedSpline:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, function);
        break;
    }
    global::Lime.HAlignment value = obj.@Value;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    // HAlignment maps Left, Center and Right to 0, 1 and 2; any other value throws.
    switch (value)
    {
      case global::Lime.HAlignment.Left:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.HAlignment.Center:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.HAlignment.Right:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }
  /// <summary>
  /// Same reading pattern as the other enum-valued keyframes, with HAlignment decoded from ordinals
  /// 0–2.
  /// </summary>
  private static global::Lime.Keyframe<global::Lime.HAlignment> Read(global::Lime.Keyframe<global::Lime.HAlignment> obj, global::ProtoBuf.ProtoReader reader)
  {
    global::Lime.KeyFunction function = default(global::Lime.KeyFunction);
    global::Lime.HAlignment value = default(global::Lime.HAlignment);
    int fieldNumber;
    // Fields are handled in whatever order they arrive until the end of the message.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.HAlignment> created = new global::Lime.Keyframe<global::Lime.HAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.@Frame = reader.ReadInt32();
            continue;
          }
        case 2:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.HAlignment> created = new global::Lime.Keyframe<global::Lime.HAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  function = global::Lime.KeyFunction.Linear;
                  break;
                case 1:
                  function = global::Lime.KeyFunction.Step;
                  break;
                case 2:
                  function = global::Lime.KeyFunction.Spline;
                  break;
                case 3:
                  function = global::Lime.KeyFunction.ClosedSpline;
                  break;
                default:
                  reader.ThrowEnumException(typeof(global::Lime.KeyFunction), enumValue);
                  break;
              }
              obj.Function = function;
            }
            continue;
          }
        case 3:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.HAlignment> created = new global::Lime.Keyframe<global::Lime.HAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  value = global::Lime.HAlignment.Left;
                  break;
                case 1:
                  value = global::Lime.HAlignment.Center;
                  break;
                case 2:
                  value = global::Lime.HAlignment.Right;
                  break;
                default:
                  // Ordinals 3 and above, or negative ones, throw for HAlignment.
                  reader.ThrowEnumException(typeof(global::Lime.HAlignment), enumValue);
                  break;
              }
              obj.Value = value;
            }
            continue;
          }
        default:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.HAlignment> created = new global::Lime.Keyframe<global::Lime.HAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unknown fields are consumed and ignored.
            reader.SkipField();
            continue;
          }
      }
    // An empty message gives a default keyframe instead of null.
    if(obj == null)
    {
      global::Lime.Keyframe<global::Lime.HAlignment> created = new global::Lime.Keyframe<global::Lime.HAlignment>();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Same three-field layout; for example Frame 3, Function ClosedSpline and Value Bottom produce
  /// 08 03 10 03 18 02.
  /// </summary>
  private static void Write(global::Lime.Keyframe<global::Lime.VAlignment> obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Requires a non-null obj of exactly this closed type.
    if(obj.GetType() != typeof(global::Lime.Keyframe<global::Lime.VAlignment>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<global::Lime.VAlignment>), obj.GetType());
    global::System.Int32 frame = obj.@Frame;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
    global::Lime.KeyFunction function = obj.@Function;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    switch (function)
    {
      case global::Lime.KeyFunction.Linear:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.KeyFunction.Step:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.KeyFunction.Spline:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Lime.KeyFunction.ClosedSpline:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, function);
        break;
    }
    global::Lime.VAlignment value = obj.@Value;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    // VAlignment maps Top, Center and Bottom to 0, 1 and 2; Center encodes as 1 here as it does
    // for HAlignment, but the two enums are decoded by separate readers, so the byte alone does
    // not say which one it is.
    switch (value)
    {
      case global::Lime.VAlignment.Top:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.VAlignment.Center:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.VAlignment.Bottom:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }
  /// <summary>
  /// Mirrors the HAlignment reader with the VAlignment ordinal table.
  /// </summary>
  private static global::Lime.Keyframe<global::Lime.VAlignment> Read(global::Lime.Keyframe<global::Lime.VAlignment> obj, global::ProtoBuf.ProtoReader reader)
  {
    global::Lime.KeyFunction function = default(global::Lime.KeyFunction);
    global::Lime.VAlignment value = default(global::Lime.VAlignment);
    int fieldNumber;
    // The loop ends on a 0 field number at the end of the message.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.VAlignment> created = new global::Lime.Keyframe<global::Lime.VAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.@Frame = reader.ReadInt32();
            continue;
          }
        case 2:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.VAlignment> created = new global::Lime.Keyframe<global::Lime.VAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  function = global::Lime.KeyFunction.Linear;
                  break;
                case 1:
                  function = global::Lime.KeyFunction.Step;
                  break;
                case 2:
                  function = global::Lime.KeyFunction.Spline;
                  break;
                case 3:
                  function = global::Lime.KeyFunction.ClosedSpline;
                  break;
                default:
                  reader.ThrowEnumException(typeof(global::Lime.KeyFunction), enumValue);
                  break;
              }
              obj.Function = function;
            }
            continue;
          }
        case 3:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.VAlignment> created = new global::Lime.Keyframe<global::Lime.VAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  value = global::Lime.VAlignment.Top;
                  break;
                case 1:
                  value = global::Lime.VAlignment.Center;
                  break;
                case 2:
                  value = global::Lime.VAlignment.Bottom;
                  break;
                default:
                  // Ordinals outside 0–2 throw for VAlignment.
                  reader.ThrowEnumException(typeof(global::Lime.VAlignment), enumValue);
                  break;
              }
              obj.Value = value;
            }
            continue;
          }
        default:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.VAlignment> created = new global::Lime.Keyframe<global::Lime.VAlignment>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unknown fields are skipped without error.
            reader.SkipField();
            continue;
          }
      }
    // Covers the empty-message case so a non-null keyframe is always returned.
    if(obj == null)
    {
      global::Lime.Keyframe<global::Lime.VAlignment> created = new global::Lime.Keyframe<global::Lime.VAlignment>();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Same three-field layout with three value ordinals; for example Frame 7, Function Linear and
  /// Value Pause produce 08 07 10 00 18 02.
  /// </summary>
  private static void Write(global::Lime.Keyframe<global::Lime.MovieAction> obj, global::ProtoBuf.ProtoWriter writer)
  {
    // obj must be non-null and of exactly this closed type.
    if(obj.GetType() != typeof(global::Lime.Keyframe<global::Lime.MovieAction>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<global::Lime.MovieAction>), obj.GetType());
    global::System.Int32 frame = obj.@Frame;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
    global::Lime.KeyFunction function = obj.@Function;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    switch (function)
    {
      case global::Lime.KeyFunction.Linear:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.KeyFunction.Step:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.KeyFunction.Spline:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::Lime.KeyFunction.ClosedSpline:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, function);
        break;
    }
    global::Lime.MovieAction value = obj.@Value;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    // MovieAction maps Play, Stop and Pause to 0, 1 and 2; Play and Stop share their ordinals with
    // AudioAction, while Pause has no counterpart there.
    switch (value)
    {
      case global::Lime.MovieAction.Play:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::Lime.MovieAction.Stop:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::Lime.MovieAction.Pause:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }
  /// <summary>
  /// Mirrors the other enum-valued readers with the MovieAction ordinal table.
  /// </summary>
  private static global::Lime.Keyframe<global::Lime.MovieAction> Read(global::Lime.Keyframe<global::Lime.MovieAction> obj, global::ProtoBuf.ProtoReader reader)
  {
    global::Lime.KeyFunction function = default(global::Lime.KeyFunction);
    global::Lime.MovieAction value = default(global::Lime.MovieAction);
    int fieldNumber;
    // Field headers are read until the reader returns 0 at the end of the message.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.MovieAction> created = new global::Lime.Keyframe<global::Lime.MovieAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            obj.@Frame = reader.ReadInt32();
            continue;
          }
        case 2:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.MovieAction> created = new global::Lime.Keyframe<global::Lime.MovieAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  function = global::Lime.KeyFunction.Linear;
                  break;
                case 1:
                  function = global::Lime.KeyFunction.Step;
                  break;
                case 2:
                  function = global::Lime.KeyFunction.Spline;
                  break;
                case 3:
                  function = global::Lime.KeyFunction.ClosedSpline;
                  break;
                default:
                  reader.ThrowEnumException(typeof(global::Lime.KeyFunction), enumValue);
                  break;
              }
              obj.Function = function;
            }
            continue;
          }
        case 3:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.MovieAction> created = new global::Lime.Keyframe<global::Lime.MovieAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            {
              int enumValue = reader.ReadInt32();
              switch (enumValue)
              {
                case 0:
                  value = global::Lime.MovieAction.Play;
                  break;
                case 1:
                  value = global::Lime.MovieAction.Stop;
                  break;
                case 2:
                  value = global::Lime.MovieAction.Pause;
                  break;
                default:
                  // Ordinals 3 and above, or negative ones, throw for MovieAction.
                  reader.ThrowEnumException(typeof(global::Lime.MovieAction), enumValue);
                  break;
              }
              obj.Value = value;
            }
            continue;
          }
        default:
          {
            if(obj == null)
            {
              global::Lime.Keyframe<global::Lime.MovieAction> created = new global::Lime.Keyframe<global::Lime.MovieAction>();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unrecognised field numbers are consumed so parsing stays aligned.
            reader.SkipField();
            continue;
          }
      }
    // Reached with null only for a message with no fields; a default keyframe is created and
    // registered then.
    if(obj == null)
    {
      global::Lime.Keyframe<global::Lime.MovieAction> created = new global::Lime.Keyframe<global::Lime.MovieAction>();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}

#endregion
#pragma warning restore 1591, 0612
