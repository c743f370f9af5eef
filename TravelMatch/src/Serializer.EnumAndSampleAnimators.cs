/*
 * Reads and writes Lime animators and keyframe collections in protobuf wire format, with one
 * overload pair for each element type; the static type of the first argument picks the overload.
 * An animator is encoded as an optional field 1 holding its target property string, followed by
 * one length-delimited field 2 entry per keyframe. A standalone keyframe collection uses field 1
 * for each keyframe instead. The Keyframe<T> overloads of Read and Write handle each keyframe
 * body, inside a sub-item opened and closed around each call. Readers accept an existing instance
 * or null, add into it, skip unknown fields and never return null.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class Serializer : TypeModel
{
    /// <summary>
    /// Builds or extends a KeyframeCollection&lt;float&gt; from the reader. Keyframes found under
    /// field 1 are added to whatever collection the caller passed, so a non-empty instance keeps
    /// its items rather than being cleared. The loop ends when ReadFieldHeader returns 0, at the
    /// end of the stream or of the enclosing length-limited sub-item. Every path leaves instance
    /// non-null before it is returned.
    /// </summary>
    private static global::Lime.KeyframeCollection<float> Read(global::Lime.KeyframeCollection<float> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 is the only field this message knows. Each occurrence holds one keyframe
                // as a length-delimited sub-message.
                case 1:
                    {
                        // The collection is created lazily, on the first field seen. NoteObject
                        // registers it with the reader before any keyframe is read, so the object
                        // is already known to the reader while its children are built.
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<float> newInstance = new global::Lime.KeyframeCollection<float>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        if (instance == null)
                            instance = new global::Lime.KeyframeCollection<float>();
                        // The current field number is kept so the do-while below can consume a run
                        // of consecutive field 1 headers itself, instead of going back through the
                        // outer switch once per keyframe.
                        int fieldNumber = source.FieldNumber;
                        // Each pass reads one keyframe. Example: a body with three field 1 entries
                        // in a row is handled in a single visit to this case. The loop runs three
                        // times and the collection grows from 0 to 3 items.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // span. EndSubItem closes the span and restores the outer limit, so
                            // the two calls must stay paired around the keyframe read.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The typed null picks the Keyframe<float> overload of Read and tells
                            // it to create a new keyframe rather than fill an existing one.
                            global::Lime.Keyframe<float> item = Serializer.Read((global::Lime.Keyframe<float>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            (instance as ICollection<global::Lime.Keyframe<float>>).Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // When TryReadFieldHeader returns false it has not consumed the next
                        // header, so continuing hands that header intact to the outer loop's
                        // ReadFieldHeader.
                        continue;
                    }
                // Unknown field numbers are stepped over rather than rejected, so data that
                // carries extra fields still loads. The collection is still created here, so an
                // object exists once any field has been seen.
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<float> newInstance = new global::Lime.KeyframeCollection<float>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // Instance is still null here only when the body had no fields, for example a zero-length
        // sub-item. The caller then receives an empty, registered collection instead of null.
        if (instance == null)
        {
            global::Lime.KeyframeCollection<float> newInstance = new global::Lime.KeyframeCollection<float>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes the body of an Animator&lt;EmitterShape&gt;; the caller supplies any enclosing field
    /// header and sub-item. Only the exact type is accepted. A derived animator makes
    /// ThrowUnexpectedSubtype throw, because this overload writes only the base members. A null
    /// instance fails at GetType before anything reaches the writer.
    /// </summary>
    private static void Write(global::Lime.Animator<global::Lime.EmitterShape> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.Animator<global::Lime.EmitterShape>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.EmitterShape>), instance.GetType());
        // A null TargetProperty is left out instead of being written as an empty string. When the
        // data is read back, the target instance's property keeps whatever value it already had.
        string targetProperty;
        if ((targetProperty = instance.TargetProperty) != null)
        {
            // The header for field 1 with wire type String encodes as the single tag byte 10, from
            // (1 << 3) | 2. The length-prefixed UTF-8 text follows it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(targetProperty, dest);
        }
        // Keyframes go directly into repeated field 2 of the animator rather than into a nested
        // collection message, so the collection overload of Write is not used here. A null or
        // empty ReadonlyKeys writes no field 2 at all.
        global::Lime.KeyframeCollection<global::Lime.EmitterShape> keys;
        if ((keys = instance.ReadonlyKeys) != null)
        {
            // The cast selects the generic enumeration, so each element arrives typed as
            // Keyframe<EmitterShape> and overload resolution picks the matching Write.
            foreach (global::Lime.Keyframe<global::Lime.EmitterShape> keyframe in (IEnumerable<global::Lime.Keyframe<global::Lime.EmitterShape>>)keys)
            {
                // Each field 2 header is the tag byte 18, from (2 << 3) | 2. StartSubItem reserves
                // room for the length, and EndSubItem fills it in after the keyframe body, so
                // header, start, body and end must keep this order. Example: two keyframes produce
                // two separate field 2 entries, each with its own length.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
                Serializer.Write(keyframe, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Fills an Animator&lt;EmitterShape&gt; from the reader, creating and registering one on the
    /// first field if the caller passed null. Field 1 sets TargetProperty, field 2 entries are
    /// added to ReadonlyKeys, and other fields are skipped. Existing keys are kept, so reading into
    /// a populated animator adds to its keys instead of replacing them.
    /// </summary>
    private static global::Lime.Animator<global::Lime.EmitterShape> Read(global::Lime.Animator<global::Lime.EmitterShape> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Each field 1 overwrites the property, so if the stream repeats it, the last
                // value read wins.
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.EmitterShape> newInstance = new global::Lime.Animator<global::Lime.EmitterShape>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string text;
                        // A null string leaves the current TargetProperty untouched rather than
                        // clearing it.
                        if ((text = source.ReadString()) != null)
                        {
                            instance.TargetProperty = text;
                        }
                        continue;
                    }
                // Field 2 can arrive in several runs split by other fields. Each run re-reads
                // ReadonlyKeys, which after the first run holds the collection that run stored, so
                // every keyframe ends up in one collection. Example: headers 2, 2, 1, 2 give two
                // keyframes in the first run and a third added in the second.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.EmitterShape> newInstance = new global::Lime.Animator<global::Lime.EmitterShape>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::Lime.KeyframeCollection<global::Lime.EmitterShape> keys = instance.ReadonlyKeys;
                        // oldKeys keeps the collection the property held before reading, so the
                        // check after the loop can tell whether a new one had to be created.
                        global::Lime.KeyframeCollection<global::Lime.EmitterShape> oldKeys = keys;
                        // When the animator has no collection yet, a new one is filled locally and
                        // stored only after the loop. The setter therefore runs once per run
                        // instead of once per keyframe.
                        if (keys == null)
                            keys = new global::Lime.KeyframeCollection<global::Lime.EmitterShape>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The Keyframe<EmitterShape> overload of Read receives a typed null
                            // and returns a new keyframe for each sub-item.
                            global::Lime.Keyframe<global::Lime.EmitterShape> item = Serializer.Read((global::Lime.Keyframe<global::Lime.EmitterShape>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            keys.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        global::Lime.KeyframeCollection<global::Lime.EmitterShape> newKeys;
                        // A reference comparison decides whether the setter is needed. If
                        // ReadonlyKeys was null, oldKeys is null and keys is the new collection,
                        // so they differ and keys is assigned. If a collection already existed,
                        // both refer to that same object, which was filled in place, so the setter
                        // is skipped.
                        if ((newKeys = ((object)oldKeys == (object)keys) ? null : keys) != null)
                        {
                            instance.ReadonlyKeys = newKeys;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.EmitterShape> newInstance = new global::Lime.Animator<global::Lime.EmitterShape>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Skipped fields still bring the animator into existence, so a body made
                        // only of unknown fields returns a new animator with nothing set by this
                        // method.
                        source.SkipField();
                        continue;
                    }
            }
        // Only an empty body leaves instance null at this point. The new animator then gets no
        // TargetProperty and no keys from this method.
        if (instance == null)
        {
            global::Lime.Animator<global::Lime.EmitterShape> newInstance = new global::Lime.Animator<global::Lime.EmitterShape>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a KeyframeCollection&lt;EmitterShape&gt; as a standalone message with one field 1
    /// entry per keyframe, in enumeration order; this is the layout the matching Read expects. An
    /// empty collection writes zero bytes, and reading zero bytes back yields an empty collection.
    /// </summary>
    private static void Write(global::Lime.KeyframeCollection<global::Lime.EmitterShape> instance, ProtoWriter dest)
    {
        // The check compares exact runtime types, so any subclass of the collection throws, even
        // one that adds no state.
        if (instance.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.EmitterShape>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.EmitterShape>), instance.GetType());
        foreach (global::Lime.Keyframe<global::Lime.EmitterShape> keyframe in instance)
        {
            // Tag byte 10, from (1 << 3) | 2. The collection numbers its keyframes as field 1,
            // whereas the animator places the same keyframe bodies under field 2.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
            Serializer.Write(keyframe, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a KeyframeCollection&lt;EmitterShape&gt; in the field 1 layout its Write produces.
    /// Keyframes are added to the instance passed in, so a populated collection takes in the
    /// stream's keyframes as well. Passing null yields a new collection, even for an empty body.
    /// </summary>
    private static global::Lime.KeyframeCollection<global::Lime.EmitterShape> Read(global::Lime.KeyframeCollection<global::Lime.EmitterShape> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.EmitterShape> newInstance = new global::Lime.KeyframeCollection<global::Lime.EmitterShape>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        if (instance == null)
                            instance = new global::Lime.KeyframeCollection<global::Lime.EmitterShape>();
                        // Keeping the number lets TryReadFieldHeader accept only another field 1
                        // header. A header for any other field ends the run and goes back to the
                        // switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Overload resolution on the typed null routes to the EmitterShape
                            // keyframe reader.
                            global::Lime.Keyframe<global::Lime.EmitterShape> item = Serializer.Read((global::Lime.Keyframe<global::Lime.EmitterShape>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            (instance as ICollection<global::Lime.Keyframe<global::Lime.EmitterShape>>).Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.EmitterShape> newInstance = new global::Lime.KeyframeCollection<global::Lime.EmitterShape>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // SkipField uses the wire type from the header just read to step over the
                        // value, whatever its length, so the next ReadFieldHeader starts at a real
                        // header.
                        source.SkipField();
                        continue;
                    }
            }
        if (instance == null)
        {
            global::Lime.KeyframeCollection<global::Lime.EmitterShape> newInstance = new global::Lime.KeyframeCollection<global::Lime.EmitterShape>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an Animator&lt;AudioAction&gt; with the same encoding as the EmitterShape animator
    /// writer. The target property comes before the keys, though the reader's field loop accepts
    /// them in either order. Example: a set TargetProperty and three keyframes give one field 1
    /// entry followed by three field 2 entries.
    /// </summary>
    private static void Write(global::Lime.Animator<global::Lime.AudioAction> instance, ProtoWriter dest)
    {
        // Writing a derived animator through this overload throws instead of silently dropping the
        // subtype.
        if (instance.GetType() != typeof(global::Lime.Animator<global::Lime.AudioAction>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.AudioAction>), instance.GetType());
        string targetProperty;
        if ((targetProperty = instance.TargetProperty) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(targetProperty, dest);
        }
        global::Lime.KeyframeCollection<global::Lime.AudioAction> keys;
        // ReadonlyKeys is read once into keys, and the loop enumerates that reference.
        if ((keys = instance.ReadonlyKeys) != null)
        {
            foreach (global::Lime.Keyframe<global::Lime.AudioAction> keyframe in (IEnumerable<global::Lime.Keyframe<global::Lime.AudioAction>>)keys)
            {
                // Every keyframe is wrapped in its own length-prefixed entry. The sub-item token
                // is what lets the writer fill in the length once the body's size is known.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
                Serializer.Write(keyframe, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads an Animator&lt;AudioAction&gt;, the inverse of the writer above. Fields may arrive in
    /// any order and any number of times. When the caller passes an instance, that same object is
    /// filled and returned; otherwise a new one is.
    /// </summary>
    private static global::Lime.Animator<global::Lime.AudioAction> Read(global::Lime.Animator<global::Lime.AudioAction> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.AudioAction> newInstance = new global::Lime.Animator<global::Lime.AudioAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string text;
                        // The text is assigned only when non-null, so an existing property value
                        // survives a null read.
                        if ((text = source.ReadString()) != null)
                        {
                            instance.TargetProperty = text;
                        }
                        continue;
                    }
                // Field 2 adds one or more keyframes to the animator's collection. The loop reads
                // the whole run of adjacent field 2 entries before returning to the switch.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.AudioAction> newInstance = new global::Lime.Animator<global::Lime.AudioAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::Lime.KeyframeCollection<global::Lime.AudioAction> keys = instance.ReadonlyKeys;
                        global::Lime.KeyframeCollection<global::Lime.AudioAction> oldKeys = keys;
                        // On the first run for a fresh animator, ReadonlyKeys is null, so keys
                        // becomes a new collection. The run adds its keyframes to it, and the
                        // comparison below then finds oldKeys null and keys new, so the setter
                        // stores it.
                        if (keys == null)
                            keys = new global::Lime.KeyframeCollection<global::Lime.AudioAction>();
                        // FieldNumber is 2 here, so TryReadFieldHeader(2) keeps the run going only
                        // while the next header is another keyframe.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Lime.Keyframe<global::Lime.AudioAction> item = Serializer.Read((global::Lime.Keyframe<global::Lime.AudioAction>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            keys.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        global::Lime.KeyframeCollection<global::Lime.AudioAction> newKeys;
                        // Later runs find oldKeys and keys equal, because they read back the
                        // collection the first run stored. Nothing is reassigned, and the added
                        // keyframes are already in it.
                        if ((newKeys = ((object)oldKeys == (object)keys) ? null : keys) != null)
                        {
                            instance.ReadonlyKeys = newKeys;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.AudioAction> newInstance = new global::Lime.Animator<global::Lime.AudioAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        if (instance == null)
        {
            global::Lime.Animator<global::Lime.AudioAction> newInstance = new global::Lime.Animator<global::Lime.AudioAction>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a KeyframeCollection&lt;AudioAction&gt; as a bare list of field 1 sub-messages.
    /// Nothing is written for the collection itself beyond its keyframes.
    /// </summary>
    private static void Write(global::Lime.KeyframeCollection<global::Lime.AudioAction> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.AudioAction>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.AudioAction>), instance.GetType());
        // The enumeration order here is the order in which the reader adds the keyframes back.
        foreach (global::Lime.Keyframe<global::Lime.AudioAction> keyframe in instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
            Serializer.Write(keyframe, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a KeyframeCollection&lt;AudioAction&gt;, adding each field 1 keyframe to the given or
    /// newly created collection and skipping all other fields.
    /// </summary>
    private static global::Lime.KeyframeCollection<global::Lime.AudioAction> Read(global::Lime.KeyframeCollection<global::Lime.AudioAction> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.AudioAction> newInstance = new global::Lime.KeyframeCollection<global::Lime.AudioAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        if (instance == null)
                            instance = new global::Lime.KeyframeCollection<global::Lime.AudioAction>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The typed null picks the AudioAction keyframe reader, which creates
                            // each keyframe afresh.
                            global::Lime.Keyframe<global::Lime.AudioAction> item = Serializer.Read((global::Lime.Keyframe<global::Lime.AudioAction>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            (instance as ICollection<global::Lime.Keyframe<global::Lime.AudioAction>>).Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.AudioAction> newInstance = new global::Lime.KeyframeCollection<global::Lime.AudioAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // Null here means the body held no fields, so an empty collection is created and
        // registered.
        if (instance == null)
        {
            global::Lime.KeyframeCollection<global::Lime.AudioAction> newInstance = new global::Lime.KeyframeCollection<global::Lime.AudioAction>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an Animator&lt;SerializableSample&gt;. The Keyframe&lt;SerializableSample&gt; writer
    /// encodes each keyframe's value entirely; this method only frames it as a field 2 sub-message
    /// and adds the target property.
    /// </summary>
    private static void Write(global::Lime.Animator<global::Lime.SerializableSample> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.Animator<global::Lime.SerializableSample>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.SerializableSample>), instance.GetType());
        string targetProperty;
        // The assignment inside the condition reads the property once, so the string that is
        // tested is the same one that is written.
        if ((targetProperty = instance.TargetProperty) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(targetProperty, dest);
        }
        global::Lime.KeyframeCollection<global::Lime.SerializableSample> keys;
        // With no collection, only field 1 is emitted. An animator with neither a property nor
        // keys writes an empty body.
        if ((keys = instance.ReadonlyKeys) != null)
        {
            foreach (global::Lime.Keyframe<global::Lime.SerializableSample> keyframe in (IEnumerable<global::Lime.Keyframe<global::Lime.SerializableSample>>)keys)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
                Serializer.Write(keyframe, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads an Animator&lt;SerializableSample&gt;. Field 1 sets the target property, runs of field
    /// 2 add keyframes, and anything else is skipped. A null argument with an empty body still
    /// returns a new animator.
    /// </summary>
    private static global::Lime.Animator<global::Lime.SerializableSample> Read(global::Lime.Animator<global::Lime.SerializableSample> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.SerializableSample> newInstance = new global::Lime.Animator<global::Lime.SerializableSample>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.TargetProperty = text;
                        }
                        continue;
                    }
                // The animator is created before ReadonlyKeys is read, so the property getter
                // never runs on a null instance.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.SerializableSample> newInstance = new global::Lime.Animator<global::Lime.SerializableSample>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // ReadonlyKeys is consulted once per run, not once per method, so a
                        // collection stored by an earlier run is reused.
                        global::Lime.KeyframeCollection<global::Lime.SerializableSample> keys = instance.ReadonlyKeys;
                        global::Lime.KeyframeCollection<global::Lime.SerializableSample> oldKeys = keys;
                        if (keys == null)
                            keys = new global::Lime.KeyframeCollection<global::Lime.SerializableSample>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Lime.Keyframe<global::Lime.SerializableSample> item = Serializer.Read((global::Lime.Keyframe<global::Lime.SerializableSample>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            keys.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        global::Lime.KeyframeCollection<global::Lime.SerializableSample> newKeys;
                        // newKeys is non-null only when this run created its own collection. That
                        // is the one case in which the animator must be given it.
                        if ((newKeys = ((object)oldKeys == (object)keys) ? null : keys) != null)
                        {
                            instance.ReadonlyKeys = newKeys;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.SerializableSample> newInstance = new global::Lime.Animator<global::Lime.SerializableSample>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        if (instance == null)
        {
            global::Lime.Animator<global::Lime.SerializableSample> newInstance = new global::Lime.Animator<global::Lime.SerializableSample>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a KeyframeCollection&lt;SerializableSample&gt;. Example: two keyframes produce tag
    /// 10, length, body, tag 10, length, body. Reading that back runs the do-while twice in one
    /// visit to case 1.
    /// </summary>
    private static void Write(global::Lime.KeyframeCollection<global::Lime.SerializableSample> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.SerializableSample>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.SerializableSample>), instance.GetType());
        foreach (global::Lime.Keyframe<global::Lime.SerializableSample> keyframe in instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
            Serializer.Write(keyframe, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a KeyframeCollection&lt;SerializableSample&gt;, adding field 1 keyframes to the given
    /// or newly created collection and skipping everything else.
    /// </summary>
    private static global::Lime.KeyframeCollection<global::Lime.SerializableSample> Read(global::Lime.KeyframeCollection<global::Lime.SerializableSample> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.SerializableSample> newInstance = new global::Lime.KeyframeCollection<global::Lime.SerializableSample>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        if (instance == null)
                            instance = new global::Lime.KeyframeCollection<global::Lime.SerializableSample>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each SerializableSample keyframe is built inside the bounds set by
                            // StartSubItem, so its reader cannot run past its own entry into the
                            // next one.
                            global::Lime.Keyframe<global::Lime.SerializableSample> item = Serializer.Read((global::Lime.Keyframe<global::Lime.SerializableSample>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            (instance as ICollection<global::Lime.Keyframe<global::Lime.SerializableSample>>).Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.SerializableSample> newInstance = new global::Lime.KeyframeCollection<global::Lime.SerializableSample>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Any field other than 1 lands here. Its value is discarded, not stored on
                        // the collection.
                        source.SkipField();
                        continue;
                    }
            }
        if (instance == null)
        {
            global::Lime.KeyframeCollection<global::Lime.SerializableSample> newInstance = new global::Lime.KeyframeCollection<global::Lime.SerializableSample>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an Animator&lt;HAlignment&gt; in the shared animator layout. How each alignment value
    /// is stored is decided by the Keyframe&lt;HAlignment&gt; writer, not here.
    /// </summary>
    private static void Write(global::Lime.Animator<global::Lime.HAlignment> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.Animator<global::Lime.HAlignment>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.HAlignment>), instance.GetType());
        string targetProperty;
        if ((targetProperty = instance.TargetProperty) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(targetProperty, dest);
        }
        global::Lime.KeyframeCollection<global::Lime.HAlignment> keys;
        if ((keys = instance.ReadonlyKeys) != null)
        {
            // Keyframes are written in the order ReadonlyKeys enumerates them, and the reader adds
            // them back in that same order.
            foreach (global::Lime.Keyframe<global::Lime.HAlignment> keyframe in (IEnumerable<global::Lime.Keyframe<global::Lime.HAlignment>>)keys)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
                Serializer.Write(keyframe, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads an Animator&lt;HAlignment&gt; into the given instance, or into a new one when null is
    /// passed, and returns it.
    /// </summary>
    private static global::Lime.Animator<global::Lime.HAlignment> Read(global::Lime.Animator<global::Lime.HAlignment> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.HAlignment> newInstance = new global::Lime.Animator<global::Lime.HAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.TargetProperty = text;
                        }
                        continue;
                    }
                // A field 2 run on an animator that already has keys only adds to them. Nothing in
                // this method removes existing keyframes.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.HAlignment> newInstance = new global::Lime.Animator<global::Lime.HAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::Lime.KeyframeCollection<global::Lime.HAlignment> keys = instance.ReadonlyKeys;
                        global::Lime.KeyframeCollection<global::Lime.HAlignment> oldKeys = keys;
                        if (keys == null)
                            keys = new global::Lime.KeyframeCollection<global::Lime.HAlignment>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Lime.Keyframe<global::Lime.HAlignment> item = Serializer.Read((global::Lime.Keyframe<global::Lime.HAlignment>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            keys.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        global::Lime.KeyframeCollection<global::Lime.HAlignment> newKeys;
                        // The setter is called only for a collection created in this run, never
                        // for one already attached to the animator.
                        if ((newKeys = ((object)oldKeys == (object)keys) ? null : keys) != null)
                        {
                            instance.ReadonlyKeys = newKeys;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.HAlignment> newInstance = new global::Lime.Animator<global::Lime.HAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // An empty body reaches here with instance null and returns a new, registered animator.
        if (instance == null)
        {
            global::Lime.Animator<global::Lime.HAlignment> newInstance = new global::Lime.Animator<global::Lime.HAlignment>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a KeyframeCollection&lt;HAlignment&gt; as one field 1 sub-message per keyframe,
    /// preceded by nothing else.
    /// </summary>
    private static void Write(global::Lime.KeyframeCollection<global::Lime.HAlignment> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.HAlignment>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.HAlignment>), instance.GetType());
        foreach (global::Lime.Keyframe<global::Lime.HAlignment> keyframe in instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
            Serializer.Write(keyframe, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a KeyframeCollection&lt;HAlignment&gt;. Unknown fields are skipped, and field 1 runs
    /// of any length are added in stream order.
    /// </summary>
    private static global::Lime.KeyframeCollection<global::Lime.HAlignment> Read(global::Lime.KeyframeCollection<global::Lime.HAlignment> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.HAlignment> newInstance = new global::Lime.KeyframeCollection<global::Lime.HAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        if (instance == null)
                            instance = new global::Lime.KeyframeCollection<global::Lime.HAlignment>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The HAlignment keyframe overload receives a typed null and builds a
                            // new keyframe for each entry.
                            global::Lime.Keyframe<global::Lime.HAlignment> item = Serializer.Read((global::Lime.Keyframe<global::Lime.HAlignment>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            (instance as ICollection<global::Lime.Keyframe<global::Lime.HAlignment>>).Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.HAlignment> newInstance = new global::Lime.KeyframeCollection<global::Lime.HAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        if (instance == null)
        {
            global::Lime.KeyframeCollection<global::Lime.HAlignment> newInstance = new global::Lime.KeyframeCollection<global::Lime.HAlignment>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an Animator&lt;VAlignment&gt;. The property goes under field 1 and each keyframe
    /// under field 2; a null property or a null key collection just leaves its field out.
    /// </summary>
    private static void Write(global::Lime.Animator<global::Lime.VAlignment> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.Animator<global::Lime.VAlignment>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.VAlignment>), instance.GetType());
        string targetProperty;
        if ((targetProperty = instance.TargetProperty) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(targetProperty, dest);
        }
        global::Lime.KeyframeCollection<global::Lime.VAlignment> keys;
        // Only a non-null collection is enumerated. An empty one passes the check but writes no
        // entries.
        if ((keys = instance.ReadonlyKeys) != null)
        {
            foreach (global::Lime.Keyframe<global::Lime.VAlignment> keyframe in (IEnumerable<global::Lime.Keyframe<global::Lime.VAlignment>>)keys)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
                Serializer.Write(keyframe, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads an Animator&lt;VAlignment&gt;. Repeated field 1 values overwrite one another, while
    /// every field 2 keyframe is kept.
    /// </summary>
    private static global::Lime.Animator<global::Lime.VAlignment> Read(global::Lime.Animator<global::Lime.VAlignment> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.VAlignment> newInstance = new global::Lime.Animator<global::Lime.VAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.TargetProperty = text;
                        }
                        continue;
                    }
                // Keyframe runs can be split by other fields; each run finds the collection stored
                // by the previous one and adds to it.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.VAlignment> newInstance = new global::Lime.Animator<global::Lime.VAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::Lime.KeyframeCollection<global::Lime.VAlignment> keys = instance.ReadonlyKeys;
                        global::Lime.KeyframeCollection<global::Lime.VAlignment> oldKeys = keys;
                        if (keys == null)
                            keys = new global::Lime.KeyframeCollection<global::Lime.VAlignment>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Lime.Keyframe<global::Lime.VAlignment> item = Serializer.Read((global::Lime.Keyframe<global::Lime.VAlignment>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            keys.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        global::Lime.KeyframeCollection<global::Lime.VAlignment> newKeys;
                        // Identical references mean the keyframes went into the existing
                        // collection, so no assignment is needed.
                        if ((newKeys = ((object)oldKeys == (object)keys) ? null : keys) != null)
                        {
                            instance.ReadonlyKeys = newKeys;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.VAlignment> newInstance = new global::Lime.Animator<global::Lime.VAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        if (instance == null)
        {
            global::Lime.Animator<global::Lime.VAlignment> newInstance = new global::Lime.Animator<global::Lime.VAlignment>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a KeyframeCollection&lt;VAlignment&gt;. Each keyframe gets tag byte 10 and its own
    /// length prefix.
    /// </summary>
    private static void Write(global::Lime.KeyframeCollection<global::Lime.VAlignment> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.VAlignment>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.VAlignment>), instance.GetType());
        foreach (global::Lime.Keyframe<global::Lime.VAlignment> keyframe in instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
            Serializer.Write(keyframe, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a KeyframeCollection&lt;VAlignment&gt;, creating and registering it on the first field
    /// when the caller passed null.
    /// </summary>
    private static global::Lime.KeyframeCollection<global::Lime.VAlignment> Read(global::Lime.KeyframeCollection<global::Lime.VAlignment> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.VAlignment> newInstance = new global::Lime.KeyframeCollection<global::Lime.VAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Once the collection exists, the run of field 1 keyframes is read
                        // straight into it.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Lime.Keyframe<global::Lime.VAlignment> item = Serializer.Read((global::Lime.Keyframe<global::Lime.VAlignment>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            (instance as ICollection<global::Lime.Keyframe<global::Lime.VAlignment>>).Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.VAlignment> newInstance = new global::Lime.KeyframeCollection<global::Lime.VAlignment>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // With no fields in the body, this still returns a new empty collection rather than null.
        if (instance == null)
        {
            global::Lime.KeyframeCollection<global::Lime.VAlignment> newInstance = new global::Lime.KeyframeCollection<global::Lime.VAlignment>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an Animator&lt;MovieAction&gt;: an optional field 1 with the target property, then
    /// one field 2 sub-message per keyframe.
    /// </summary>
    private static void Write(global::Lime.Animator<global::Lime.MovieAction> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.Animator<global::Lime.MovieAction>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Animator<global::Lime.MovieAction>), instance.GetType());
        string targetProperty;
        if ((targetProperty = instance.TargetProperty) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(targetProperty, dest);
        }
        global::Lime.KeyframeCollection<global::Lime.MovieAction> keys;
        if ((keys = instance.ReadonlyKeys) != null)
        {
            foreach (global::Lime.Keyframe<global::Lime.MovieAction> keyframe in (IEnumerable<global::Lime.Keyframe<global::Lime.MovieAction>>)keys)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
                Serializer.Write(keyframe, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads an Animator&lt;MovieAction&gt;. Keyframes are added to any collection the animator
    /// already holds; a new collection is created only when it has none.
    /// </summary>
    private static global::Lime.Animator<global::Lime.MovieAction> Read(global::Lime.Animator<global::Lime.MovieAction> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.MovieAction> newInstance = new global::Lime.Animator<global::Lime.MovieAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.TargetProperty = text;
                        }
                        continue;
                    }
                // The animator is guaranteed to exist before its keys are touched, even when field
                // 2 is the first field in the body.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.MovieAction> newInstance = new global::Lime.Animator<global::Lime.MovieAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::Lime.KeyframeCollection<global::Lime.MovieAction> keys = instance.ReadonlyKeys;
                        global::Lime.KeyframeCollection<global::Lime.MovieAction> oldKeys = keys;
                        if (keys == null)
                            keys = new global::Lime.KeyframeCollection<global::Lime.MovieAction>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Lime.Keyframe<global::Lime.MovieAction> item = Serializer.Read((global::Lime.Keyframe<global::Lime.MovieAction>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            keys.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        global::Lime.KeyframeCollection<global::Lime.MovieAction> newKeys;
                        // A collection created in this run is stored on the animator; an existing
                        // collection is left in place and already holds the new keyframes.
                        if ((newKeys = ((object)oldKeys == (object)keys) ? null : keys) != null)
                        {
                            instance.ReadonlyKeys = newKeys;
                        }
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.Animator<global::Lime.MovieAction> newInstance = new global::Lime.Animator<global::Lime.MovieAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // Reached with null only for an empty body, which then yields a new animator.
        if (instance == null)
        {
            global::Lime.Animator<global::Lime.MovieAction> newInstance = new global::Lime.Animator<global::Lime.MovieAction>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a KeyframeCollection&lt;MovieAction&gt; as consecutive field 1 keyframe entries; an
    /// empty collection writes nothing.
    /// </summary>
    private static void Write(global::Lime.KeyframeCollection<global::Lime.MovieAction> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Lime.KeyframeCollection<global::Lime.MovieAction>))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.KeyframeCollection<global::Lime.MovieAction>), instance.GetType());
        foreach (global::Lime.Keyframe<global::Lime.MovieAction> keyframe in instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(keyframe, dest);
            Serializer.Write(keyframe, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a KeyframeCollection&lt;MovieAction&gt;, adding each field 1 keyframe in stream order
    /// and skipping other fields.
    /// </summary>
    private static global::Lime.KeyframeCollection<global::Lime.MovieAction> Read(global::Lime.KeyframeCollection<global::Lime.MovieAction> instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.MovieAction> newInstance = new global::Lime.KeyframeCollection<global::Lime.MovieAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Lime.Keyframe<global::Lime.MovieAction> item = Serializer.Read((global::Lime.Keyframe<global::Lime.MovieAction>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            (instance as ICollection<global::Lime.Keyframe<global::Lime.MovieAction>>).Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::Lime.KeyframeCollection<global::Lime.MovieAction> newInstance = new global::Lime.KeyframeCollection<global::Lime.MovieAction>();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // The result is never null: an empty body returns a new collection registered through
        // NoteObject.
        if (instance == null)
        {
            global::Lime.KeyframeCollection<global::Lime.MovieAction> newInstance = new global::Lime.KeyframeCollection<global::Lime.MovieAction>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
}
