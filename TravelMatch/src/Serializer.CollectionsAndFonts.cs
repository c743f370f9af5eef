/*
 * Converts a set of Lime types (a text style, a layout, several collections, atlas parameters, a
 * font and a bitmap) to and from the protobuf wire format through protobuf-net's low-level
 * ProtoWriter and ProtoReader, with one static Write and one Read overload per type. Each writer
 * emits fields under fixed numbers and wraps nested values in StartSubItem/EndSubItem so they are
 * length-prefixed, handing them to other Write overloads of this partial class. Each reader loops
 * on ReadFieldHeader until it returns 0, dispatches on the field number, skips unknown numbers and
 * merges into the instance passed in, creating and registering one through NoteObject when that
 * instance is null. A field number or wire type changed in a Write must be changed in the matching
 * Read, or data written before the change no longer reads back.
 */
using System;

public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a TextStyle as fields 1 to 11. Fields 1 (texture) and 4 (font) are omitted when null;
    /// every other field is written even at its default value, so the reader sees it every time.
    /// </summary>
    private static void Write(global::Lime.TextStyle style, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact TextStyle type is accepted; a subclass instance goes to
        // ThrowUnexpectedSubtype rather than being written as if it were a plain TextStyle.
        if(style.GetType()!=typeof(global::Lime.TextStyle))ThrowUnexpectedSubtype(typeof(global::Lime.TextStyle),style.GetType());
        global::Lime.SerializableTexture imageTexture=style.ImageTexture;
        if(imageTexture!=null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
            // The texture object is passed to StartSubItem, while the Vector2 and Color4 fields
            // below pass null because they hold no object to hand over.
            ProtoBuf.SubItemToken textureToken=ProtoBuf.ProtoWriter.StartSubItem(imageTexture,writer);
            // The cast selects the ITexture overload of Write; the reader mirrors it by reading
            // through ITexture and casting back to SerializableTexture.
            Write((global::Lime.ITexture)imageTexture,writer);
            ProtoBuf.ProtoWriter.EndSubItem(textureToken,writer);
        }
        global::Lime.Vector2 imageSize=style.ImageSize;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken imageSizeToken;
        imageSizeToken=ProtoBuf.ProtoWriter.StartSubItem(null,writer);
        Write(imageSize,writer);
        ProtoBuf.ProtoWriter.EndSubItem(imageSizeToken,writer);
        global::Lime.TextStyle.ImageUsageEnum imageUsage=style.ImageUsage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
        // The enum is mapped explicitly rather than cast: Background becomes 0 and Replacement
        // becomes 1. Any member without a case here goes to ThrowEnumException, so a new member
        // needs a case both here and in the reader's switch.
        switch(imageUsage){
            case global::Lime.TextStyle.ImageUsageEnum.Background:
                ProtoBuf.ProtoWriter.WriteInt32(0,writer);
                break;
            case global::Lime.TextStyle.ImageUsageEnum.Replacement:
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer,imageUsage);
                break;
        }
        global::Lime.SerializableFont font=style.Font;
        if(font!=null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken fontToken;
            fontToken=ProtoBuf.ProtoWriter.StartSubItem(font,writer);
            Write(font,writer);
            ProtoBuf.ProtoWriter.EndSubItem(fontToken,writer);
        }
        float size=style.Size;
        // Floats go as Fixed32, four bytes each whatever the value; the reader must use ReadSingle
        // to match.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Fixed32,writer);
        ProtoBuf.ProtoWriter.WriteSingle(size,writer);
        float spaceAfter=style.SpaceAfter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Fixed32,writer);
        ProtoBuf.ProtoWriter.WriteSingle(spaceAfter,writer);
        bool bold=style.Bold;
        // Booleans are written as varints holding 0 or 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteBoolean(bold,writer);
        bool castShadow=style.CastShadow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteBoolean(castShadow,writer);
        global::Lime.Vector2 shadowOffset=style.ShadowOffset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken shadowOffsetToken;
        shadowOffsetToken=ProtoBuf.ProtoWriter.StartSubItem(null,writer);
        Write(shadowOffset,writer);
        ProtoBuf.ProtoWriter.EndSubItem(shadowOffsetToken,writer);
        global::Lime.Color4 textColor=style.TextColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken textColorToken;
        textColorToken=ProtoBuf.ProtoWriter.StartSubItem(null,writer);
        Write(textColor,writer);
        ProtoBuf.ProtoWriter.EndSubItem(textColorToken,writer);
        global::Lime.Color4 shadowColor=style.ShadowColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken shadowColorToken;
        shadowColorToken=ProtoBuf.ProtoWriter.StartSubItem(null,writer);
        Write(shadowColor,writer);
        ProtoBuf.ProtoWriter.EndSubItem(shadowColorToken,writer);
    }

    /// <summary>
    /// Merges fields from the reader into style and returns it. If style is null, a new TextStyle
    /// is created on the first field or, for an empty message, after the loop, so the result is
    /// never null.
    /// </summary>
    private static global::Lime.TextStyle Read(global::Lime.TextStyle style, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop; it changes only when field 3 carries 0 or 1, and is then
        // copied into style.ImageUsage.
        global::Lime.TextStyle.ImageUsageEnum imageUsage=default(global::Lime.TextStyle.ImageUsageEnum);
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                // Each branch repeats this lazy creation, so a caller's instance is reused and a
                // null one is replaced once. NoteObject registers the new object with the reader
                // before any nested content is read.
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                // The current texture is passed down so the nested read can merge into it instead
                // of starting from nothing.
                global::Lime.SerializableTexture existing=style.ImageTexture;
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoReader.StartSubItem(reader);
                // The explicit cast throws InvalidCastException if the ITexture read returns some
                // other implementation.
                global::Lime.SerializableTexture value=(global::Lime.SerializableTexture)Read((global::Lime.ITexture)existing,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // A null result leaves the existing texture in place.
                if(value!=null)style.ImageTexture=value;
            }else if(field==2){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                global::Lime.Vector2 existing=style.ImageSize;
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoReader.StartSubItem(reader);
                // ImageSize is read through a local and the merged result is assigned back, so
                // setting the property is the only way the new value reaches style.
                global::Lime.Vector2 value=Read(existing,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                style.ImageSize=value;
            }else if(field==3){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                // The raw varint is mapped back by the same table as the writer: 1 becomes
                // Replacement, and an unknown number such as 7 goes to ThrowEnumException.
                int rawValue=reader.ReadInt32();
                switch(rawValue){
                    case 0:
                        imageUsage=global::Lime.TextStyle.ImageUsageEnum.Background;
                        break;
                    case 1:
                        imageUsage=global::Lime.TextStyle.ImageUsageEnum.Replacement;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Lime.TextStyle.ImageUsageEnum),rawValue);
                        break;
                }
                style.ImageUsage=imageUsage;
            }else if(field==4){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                global::Lime.SerializableFont existing=style.Font;
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.SerializableFont value=Read(existing,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                if(value!=null)style.Font=value;
            }else if(field==5){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                // ReadSingle consumes the four Fixed32 bytes written by WriteSingle.
                style.Size=reader.ReadSingle();
            }else if(field==6){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                style.SpaceAfter=reader.ReadSingle();
            }else if(field==7){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                style.Bold=reader.ReadBoolean();
            }else if(field==8){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                style.CastShadow=reader.ReadBoolean();
            }else if(field==9){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                global::Lime.Vector2 existing=style.ShadowOffset;
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Vector2 value=Read(existing,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // As with ImageSize, the offset is read into a local and written back through the
                // setter.
                style.ShadowOffset=value;
            }else if(field==10){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                global::Lime.Color4 existing=style.TextColor;
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Color4 value=Read(existing,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // Colors follow the same read-into-local, assign-back pattern as the vectors.
                style.TextColor=value;
            }else if(field==11){
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                global::Lime.Color4 existing=style.ShadowColor;
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Lime.Color4 value=Read(existing,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                style.ShadowColor=value;
            }else{
                if(style==null){
                    global::Lime.TextStyle created=new global::Lime.TextStyle();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    style=created;
                }
                // Unrecognised field numbers, e.g. a field 12 from a different schema, are skipped
                // by their wire type rather than failing the read.
                reader.SkipField();
            }
        }
        // Reached when the message was empty and no instance was supplied, so the caller still
        // receives a default TextStyle.
        if(style==null){
            global::Lime.TextStyle result=new global::Lime.TextStyle();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            style=result;
        }
        return style;
    }

    /// <summary>
    /// A LinearLayout carries a single field: Horizontal as a varint boolean under number 1,
    /// written even when false.
    /// </summary>
    private static void Write(global::Lime.LinearLayout layout, ProtoBuf.ProtoWriter writer)
    {
        if(layout.GetType()!=typeof(global::Lime.LinearLayout))ThrowUnexpectedSubtype(typeof(global::Lime.LinearLayout),layout.GetType());
        bool horizontal=layout.Horizontal;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteBoolean(horizontal,writer);
    }

    /// <summary>
    /// Same lazy-creation pattern as the TextStyle reader: a missing field 1 leaves Horizontal at
    /// whatever the instance already held or the constructor set.
    /// </summary>
    private static global::Lime.LinearLayout Read(global::Lime.LinearLayout layout, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                if(layout==null){
                    global::Lime.LinearLayout created=new global::Lime.LinearLayout();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    layout=created;
                }
                layout.Horizontal=reader.ReadBoolean();
            }else{
                if(layout==null){
                    global::Lime.LinearLayout created=new global::Lime.LinearLayout();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    layout=created;
                }
                reader.SkipField();
            }
        }
        if(layout==null){
            global::Lime.LinearLayout result=new global::Lime.LinearLayout();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            layout=result;
        }
        return layout;
    }

    /// <summary>
    /// Each animator is written as its own field-1 sub-message, one header per element. Unlike most
    /// writers here there is no exact-type check, and an empty collection writes no bytes at all,
    /// which reads back as an empty collection.
    /// </summary>
    private static void Write(global::Lime.AnimatorCollection animators, ProtoBuf.ProtoWriter writer)
    {
        // Enumeration goes through the IEnumerable<IAnimator> interface, and using disposes the
        // enumerator even if a nested Write throws.
        using(System.Collections.Generic.IEnumerator<global::Lime.IAnimator> enumerator=((System.Collections.Generic.IEnumerable<global::Lime.IAnimator>)animators).GetEnumerator()){
            while(enumerator.MoveNext()){
                global::Lime.IAnimator animator=enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoWriter.StartSubItem(animator,writer);
                Write(animator,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
    }

    /// <summary>
    /// Appends every field-1 element to animators, creating the collection when null; elements
    /// already in a supplied collection stay ahead of the new ones.
    /// </summary>
    private static global::Lime.AnimatorCollection Read(global::Lime.AnimatorCollection animators, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                if(animators==null){
                    global::Lime.AnimatorCollection created=new global::Lime.AnimatorCollection();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    animators=created;
                }
                // The do/while reads a run of consecutive field-1 elements in one go:
                // TryReadFieldHeader consumes the next header only if it is also field 1. For
                // headers 1, 1, 1, 5, three animators are added here and the outer loop then skips
                // field 5.
                int fieldNumber=reader.FieldNumber;
                do{
                    ProtoBuf.SubItemToken token;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a fresh object read through the IAnimator
                    // overload, never merged into an existing item.
                    global::Lime.IAnimator animator=Read((global::Lime.IAnimator)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    // Whatever the element read returns is added as is; the collection's Add
                    // decides how it is stored.
                    animators.Add(animator);
                }while(reader.TryReadFieldHeader(fieldNumber));
            }else{
                if(animators==null){
                    global::Lime.AnimatorCollection created=new global::Lime.AnimatorCollection();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    animators=created;
                }
                reader.SkipField();
            }
        }
        if(animators==null){
            global::Lime.AnimatorCollection result=new global::Lime.AnimatorCollection();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            animators=result;
        }
        return animators;
    }

    /// <summary>
    /// Writes each node as a repeated field-1 sub-message after rejecting subclasses of NodeList.
    /// </summary>
    private static void Write(global::Lime.NodeList nodes, ProtoBuf.ProtoWriter writer)
    {
        if(nodes.GetType()!=typeof(global::Lime.NodeList))ThrowUnexpectedSubtype(typeof(global::Lime.NodeList),nodes.GetType());
        // NodeList's own Enumerator is used directly, and the using block disposes it once the
        // loop ends.
        using(global::Lime.NodeList.Enumerator enumerator=nodes.GetEnumerator()){
            while(enumerator.MoveNext()){
                global::Lime.Node node=enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoWriter.StartSubItem(node,writer);
                Write(node,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
    }

    /// <summary>
    /// Reads field-1 runs into nodes with the same consecutive-header loop as the animator reader.
    /// </summary>
    private static global::Lime.NodeList Read(global::Lime.NodeList nodes, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                if(nodes==null){
                    global::Lime.NodeList created=new global::Lime.NodeList();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    nodes=created;
                }
                int fieldNumber=reader.FieldNumber;
                do{
                    ProtoBuf.SubItemToken token;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each node is read fresh through the Node overload and appended after any
                    // nodes already in the list.
                    global::Lime.Node node=Read((global::Lime.Node)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    nodes.Add(node);
                }while(reader.TryReadFieldHeader(fieldNumber));
            }else{
                if(nodes==null){
                    global::Lime.NodeList created=new global::Lime.NodeList();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    nodes=created;
                }
                reader.SkipField();
            }
        }
        if(nodes==null){
            global::Lime.NodeList result=new global::Lime.NodeList();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            nodes=result;
        }
        return nodes;
    }

    /// <summary>
    /// Marker collections follow the same repeated field-1 layout as nodes and animators.
    /// </summary>
    private static void Write(global::Lime.MarkerCollection markers, ProtoBuf.ProtoWriter writer)
    {
        if(markers.GetType()!=typeof(global::Lime.MarkerCollection))ThrowUnexpectedSubtype(typeof(global::Lime.MarkerCollection),markers.GetType());
        // GetEnumerator here yields a List<Marker>.Enumerator, and the using block disposes it
        // once the loop ends.
        using(System.Collections.Generic.List<global::Lime.Marker>.Enumerator enumerator=markers.GetEnumerator()){
            while(enumerator.MoveNext()){
                global::Lime.Marker marker=enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoWriter.StartSubItem(marker,writer);
                Write(marker,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
    }

    /// <summary>
    /// Markers read from consecutive field-1 headers are appended in stream order, so their order
    /// round-trips.
    /// </summary>
    private static global::Lime.MarkerCollection Read(global::Lime.MarkerCollection markers, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                if(markers==null){
                    global::Lime.MarkerCollection created=new global::Lime.MarkerCollection();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    markers=created;
                }
                int fieldNumber=reader.FieldNumber;
                do{
                    ProtoBuf.SubItemToken token;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Lime.Marker marker=Read((global::Lime.Marker)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    markers.Add(marker);
                }while(reader.TryReadFieldHeader(fieldNumber));
            }else{
                if(markers==null){
                    global::Lime.MarkerCollection created=new global::Lime.MarkerCollection();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    markers=created;
                }
                reader.SkipField();
            }
        }
        if(markers==null){
            global::Lime.MarkerCollection result=new global::Lime.MarkerCollection();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            markers=result;
        }
        return markers;
    }

    /// <summary>
    /// AtlasPath goes under field 1 only when non-null; AtlasRect is written under field 2 every
    /// time as a nested message. No exact-type check is made here.
    /// </summary>
    private static void Write(global::Lime.TextureAtlasElement.Params atlasParams, ProtoBuf.ProtoWriter writer)
    {
        string atlasPath=atlasParams.AtlasPath;
        if(atlasPath!=null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(atlasPath,writer);
        }
        global::Lime.IntRectangle atlasRect=atlasParams.AtlasRect;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
        ProtoBuf.SubItemToken token;
        token=ProtoBuf.ProtoWriter.StartSubItem(null,writer);
        Write(atlasRect,writer);
        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
    }

    /// <summary>
    /// Unlike the other readers, this one never creates an instance; the atlasParams passed in is
    /// updated and returned.
    /// </summary>
    private static global::Lime.TextureAtlasElement.Params Read(global::Lime.TextureAtlasElement.Params atlasParams, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                string atlasPath=reader.ReadString();
                // Only a non-null string replaces AtlasPath; the existing value stays until then.
                if(atlasPath!=null)atlasParams.AtlasPath=atlasPath;
            }else if(field==2){
                global::Lime.IntRectangle existing=atlasParams.AtlasRect;
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current rectangle is merged with the incoming fields, and the result is
                // assigned back through the setter.
                global::Lime.IntRectangle value=Read(existing,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                atlasParams.AtlasRect=value;
            }else{
                reader.SkipField();
            }
        }
        return atlasParams;
    }

    /// <summary>
    /// Writes About (field 1), each texture (field 2) and each character (field 3) as repeated
    /// entries. A null list and an empty list both produce no entries, so the reader cannot tell
    /// them apart.
    /// </summary>
    private static void Write(global::Lime.Font font, ProtoBuf.ProtoWriter writer)
    {
        if(font.GetType()!=typeof(global::Lime.Font))ThrowUnexpectedSubtype(typeof(global::Lime.Font),font.GetType());
        string about=font.About;
        if(about!=null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(about,writer);
        }
        System.Collections.Generic.List<global::Lime.SerializableTexture> textures=font.Textures;
        if(textures!=null){
            using(System.Collections.Generic.List<global::Lime.SerializableTexture>.Enumerator textureEnumerator=textures.GetEnumerator()){
                while(textureEnumerator.MoveNext()){
                    global::Lime.SerializableTexture texture=textureEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken textureToken;
                    textureToken=ProtoBuf.ProtoWriter.StartSubItem(texture,writer);
                    // Every texture gets its own field-2 header and sub-message, written through
                    // the ITexture overload.
                    Write((global::Lime.ITexture)texture,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(textureToken,writer);
                }
            }
        }
        global::Lime.FontCharCollection chars=font.Chars;
        if(chars!=null){
            // Characters are written inline as repeated field 3 of the font itself, not as a
            // nested FontCharCollection message, so the FontCharCollection overloads below are not
            // involved here.
            using(System.Collections.Generic.IEnumerator<global::Lime.FontChar> charEnumerator=((System.Collections.Generic.IEnumerable<global::Lime.FontChar>)chars).GetEnumerator()){
                while(charEnumerator.MoveNext()){
                    global::Lime.FontChar fontChar=charEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken charToken;
                    charToken=ProtoBuf.ProtoWriter.StartSubItem(fontChar,writer);
                    Write(fontChar,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(charToken,writer);
                }
            }
        }
    }

    /// <summary>
    /// Merges About, textures and characters into font, creating it when null. Repeated textures
    /// and characters are appended to any lists the font already has.
    /// </summary>
    private static global::Lime.Font Read(global::Lime.Font font, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                if(font==null){
                    global::Lime.Font created=new global::Lime.Font();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    font=created;
                }
                string about=reader.ReadString();
                if(about!=null)font.About=about;
            }else if(field==2){
                if(font==null){
                    global::Lime.Font created=new global::Lime.Font();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    font=created;
                }
                System.Collections.Generic.List<global::Lime.SerializableTexture> textures;
                textures=font.Textures;
                // oldTextures remembers the list the font already had, so the code can tell
                // afterwards whether a replacement list was made.
                System.Collections.Generic.List<global::Lime.SerializableTexture> oldTextures=textures;
                // A new list is created only when the property was null; otherwise elements are
                // added to the font's own list in place.
                if(textures==null)textures=new System.Collections.Generic.List<global::Lime.SerializableTexture>();
                int fieldNumber=reader.FieldNumber;
                do{
                    ProtoBuf.SubItemToken token;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each texture is read fresh as an ITexture and cast to SerializableTexture;
                    // any other implementation makes the cast throw.
                    global::Lime.SerializableTexture texture=(global::Lime.SerializableTexture)Read((global::Lime.ITexture)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    textures.Add(texture);
                }while(reader.TryReadFieldHeader(fieldNumber));
                System.Collections.Generic.List<global::Lime.SerializableTexture> newTextures;
                // The setter runs only for a freshly created list. If Textures was null and three
                // textures arrive, the new list of three is assigned; if it already held two, the
                // same list now holds five and no setter is called.
                newTextures=(object)oldTextures==(object)textures?null:textures;
                if(newTextures!=null)font.Textures=newTextures;
            }else if(field==3){
                if(font==null){
                    global::Lime.Font created=new global::Lime.Font();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    font=created;
                }
                global::Lime.FontCharCollection chars;
                chars=font.Chars;
                // Same old-versus-new check as for textures: the existing FontCharCollection is
                // extended in place, and Chars is set only when it was null.
                global::Lime.FontCharCollection oldChars=chars;
                if(chars==null)chars=new global::Lime.FontCharCollection();
                int fieldNumber=reader.FieldNumber;
                do{
                    ProtoBuf.SubItemToken token;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Every character is read into a new FontChar and added to the collection
                    // after those it already held.
                    global::Lime.FontChar fontChar=Read((global::Lime.FontChar)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    chars.Add(fontChar);
                }while(reader.TryReadFieldHeader(fieldNumber));
                global::Lime.FontCharCollection newChars;
                newChars=(object)oldChars==(object)chars?null:chars;
                if(newChars!=null)font.Chars=newChars;
            }else{
                if(font==null){
                    global::Lime.Font created=new global::Lime.Font();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    font=created;
                }
                reader.SkipField();
            }
        }
        if(font==null){
            global::Lime.Font result=new global::Lime.Font();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            font=result;
        }
        return font;
    }

    /// <summary>
    /// A standalone FontCharCollection writes each character as repeated field 1, which is the
    /// layout its matching Read expects.
    /// </summary>
    private static void Write(global::Lime.FontCharCollection chars, ProtoBuf.ProtoWriter writer)
    {
        if(chars.GetType()!=typeof(global::Lime.FontCharCollection))ThrowUnexpectedSubtype(typeof(global::Lime.FontCharCollection),chars.GetType());
        using(System.Collections.Generic.IEnumerator<global::Lime.FontChar> enumerator=((System.Collections.Generic.IEnumerable<global::Lime.FontChar>)chars).GetEnumerator()){
            while(enumerator.MoveNext()){
                global::Lime.FontChar fontChar=enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token;
                token=ProtoBuf.ProtoWriter.StartSubItem(fontChar,writer);
                Write(fontChar,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
    }

    /// <summary>
    /// Appends consecutive field-1 characters to chars, creating the collection when null, with any
    /// other field skipped.
    /// </summary>
    private static global::Lime.FontCharCollection Read(global::Lime.FontCharCollection chars, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                if(chars==null){
                    global::Lime.FontCharCollection created=new global::Lime.FontCharCollection();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    chars=created;
                }
                int fieldNumber=reader.FieldNumber;
                do{
                    ProtoBuf.SubItemToken token;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Lime.FontChar fontChar=Read((global::Lime.FontChar)null,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    chars.Add(fontChar);
                }while(reader.TryReadFieldHeader(fieldNumber));
            }else{
                if(chars==null){
                    global::Lime.FontCharCollection created=new global::Lime.FontCharCollection();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    chars=created;
                }
                reader.SkipField();
            }
        }
        if(chars==null){
            global::Lime.FontCharCollection result=new global::Lime.FontCharCollection();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            chars=result;
        }
        return chars;
    }

    /// <summary>
    /// The bitmap's serialized bytes go as one length-prefixed field 1, and only when
    /// SerializationData is not null.
    /// </summary>
    private static void Write(global::Lime.Bitmap bitmap, ProtoBuf.ProtoWriter writer)
    {
        if(bitmap.GetType()!=typeof(global::Lime.Bitmap))ThrowUnexpectedSubtype(typeof(global::Lime.Bitmap),bitmap.GetType());
        byte[] data=bitmap.SerializationData;
        if(data!=null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteBytes(data,writer);
        }
    }

    /// <summary>
    /// Reads field 1 into the bitmap's SerializationData, creating a Bitmap when none is supplied.
    /// </summary>
    private static global::Lime.Bitmap Read(global::Lime.Bitmap bitmap, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0){
            if(field==1){
                if(bitmap==null){
                    global::Lime.Bitmap created=new global::Lime.Bitmap();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    bitmap=created;
                }
                // AppendBytes concatenates the incoming bytes onto the current data, so repeated
                // field-1 entries accumulate: 10 existing bytes plus a 4-byte field give 14.
                byte[] data=ProtoBuf.ProtoReader.AppendBytes(bitmap.SerializationData,reader);
                // The property is reassigned so the bitmap sees the combined array.
                if(data!=null)bitmap.SerializationData=data;
            }else{
                if(bitmap==null){
                    global::Lime.Bitmap created=new global::Lime.Bitmap();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    bitmap=created;
                }
                reader.SkipField();
            }
        }
        // An empty message with a null bitmap still produces a new Bitmap rather than null.
        if(bitmap==null){
            global::Lime.Bitmap result=new global::Lime.Bitmap();
            ProtoBuf.ProtoReader.NoteObject(result,reader);
            bitmap=result;
        }
        return bitmap;
    }
}
