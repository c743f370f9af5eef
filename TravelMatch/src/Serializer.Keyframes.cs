/*
 * Encodes and decodes Lime keyframes of ten value types (bool, Blending, ITexture, NumericRange,
 * Vector2, Color4, float, int, string, ShaderId) in protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write/Read pair uses one layout: field 1 holds
 * Frame as a varint, field 2 holds Function as a varint code from 0 to 3, and field 3 holds Value
 * in an encoding that depends on the type. Read walks field headers in whatever order they arrive,
 * creates the keyframe lazily when the caller passes null, and hands nested values to the matching
 * overload inside a sub-item. The numeric codes in each enum switch are the stored format, so a
 * Write table and its Read table must change together.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class Serializer : TypeModel {
	/// <summary>
	/// Writes all three fields on every call, defaults included. A keyframe with Frame 0, Constant
	/// and false still produces three fields of two bytes each: one tag byte plus one varint byte.
	/// </summary>
	private static void Write(global::Lime.Keyframe<bool>  keyframe,  ProtoWriter writer) {
		// Compares exact types instead of using an is-check, so any subclass of Keyframe<bool> is
		// rejected by ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<bool> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<bool> ), keyframe.GetType());
		}
		// Frame goes out as an int32 varint. A negative frame such as -1 is sign-extended and
		// takes ten bytes on the wire, while small non-negative frames take one.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Maps each KeyFunction to a fixed wire code instead of casting the enum, so the stored
		// numbers stay 0 to 3 whatever the enum's own values are. Spline, for example, is written
		// as 2. An unlisted value makes ThrowEnumException abort the write after field 1 and the
		// field 2 header have already been emitted.
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant: ProtoWriter.WriteInt32(0, writer); break;
			case global::Lime.KeyFunction.Linear: ProtoWriter.WriteInt32(1, writer); break;
			case global::Lime.KeyFunction.Spline: ProtoWriter.WriteInt32(2, writer); break;
			case global::Lime.KeyFunction.ThreeDSpline: ProtoWriter.WriteInt32(3, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, keyframe.Function); break;
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// Bool values travel under field 3 as a varint 0 or 1.
		ProtoWriter.WriteBoolean(keyframe.Value, writer);
	}
	/// <summary>
	/// Decodes into the keyframe passed in, or into a new one when it is null, and returns it.
	/// Callers must use the return value, because the instance may be created here. Fields may
	/// arrive in any order, and a repeated field overwrites the earlier value.
	/// </summary>
	private static  global::Lime.Keyframe<bool>  Read(global::Lime.Keyframe<bool>  keyframe,  ProtoReader reader) {
		 // Declared outside the loop. Every branch below either assigns it or throws, so its
		 // default value is never stored into the keyframe.
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive value is a field number to dispatch.
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
				case 1 :
					// Lazy creation happens in every case, so the keyframe exists before any field
					// is stored. NoteObject registers the newly created instance with the reader
					// at that point.
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<bool> (), reader);
					}
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<bool> (), reader);
					}
					 // functionTarget holds the same reference as keyframe. The code is decoded
					 // into the local function first and assigned only after the switch succeeds.
					 global::Lime.Keyframe<bool>  functionTarget = keyframe;
					{
						// Reverse of the Write table: code 3 becomes ThreeDSpline. Any other code,
						// such as 4 or a negative number, throws through ThrowEnumException
						// instead of leaving a default in place.
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								function = global::Lime.KeyFunction.Constant;
								break;
							case 1 :
								function = global::Lime.KeyFunction.Linear;
								break;
							case 2 :
								function = global::Lime.KeyFunction.Spline;
								break;
							case 3 :
								function = global::Lime.KeyFunction.ThreeDSpline;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw);
								break;
						}
					}
					functionTarget.Function = function;
					continue;
				case 3 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<bool> (), reader);
					}
					keyframe.Value = reader.ReadBoolean();
					continue;
			}
			// An unknown field number still creates the keyframe. SkipField then consumes its
			// payload according to its wire type, so the next ReadFieldHeader lands on a real
			// header.
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<bool> (), reader);
			}
			reader.SkipField();
		}
		// An empty message with no fields still yields a fresh default keyframe, so Read never
		// returns null.
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<bool> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// Same field 1 and field 2 layout as the bool overload. The Blending value is mapped through
	/// its own table into a varint under field 3.
	/// </summary>
	private static void Write(global::Lime.Keyframe<Lime.Blending>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<Lime.Blending> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<Lime.Blending> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The same four KeyFunction codes are used in every overload, so a function code means the
		// same thing whatever the value type.
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.KeyFunction.Linear:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.KeyFunction.Spline:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.KeyFunction.ThreeDSpline:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, keyframe.Function);
				break;
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// Blending table, from Default as 0 through Replace as 7 in the order listed; Multiply,
		// for example, is stored as 4. The Read overload below mirrors it, so reordering only one
		// side would swap blend modes in existing data.
		switch (keyframe.Value) {
			case global::Lime.Blending.Default:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.Blending.Opaque:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.Blending.Alpha:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.Blending.Add:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::Lime.Blending.Multiply:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::Lime.Blending.Invert:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::Lime.Blending.None:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case global::Lime.Blending.Replace:
				ProtoWriter.WriteInt32(7, writer);
				break;
			// Reached only for a Blending value outside the eight listed. The throw comes after
			// fields 1 and 2 and the field 3 header are already written.
			default:
				ProtoWriter.ThrowEnumException(writer, keyframe.Value);
				break;
			}
	}
	/// <summary>
	/// Same loop shape as the bool overload, with a second local holding the decoded Blending until
	/// it is assigned.
	/// </summary>
	private static  global::Lime.Keyframe<Lime.Blending>  Read(global::Lime.Keyframe<Lime.Blending>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		 global::Lime.Blending  blending = default(global::Lime.Blending);
		// Ends when the reader reports no more headers for this message.
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
				case 1 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Blending> (), reader);
					}
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Blending> (), reader);
					}
					 global::Lime.Keyframe<Lime.Blending>  functionTarget = keyframe;
					{
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								function = global::Lime.KeyFunction.Constant;
								break;
							case 1 :
								function = global::Lime.KeyFunction.Linear;
								break;
							case 2 :
								function = global::Lime.KeyFunction.Spline;
								break;
							case 3 :
								function = global::Lime.KeyFunction.ThreeDSpline;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw);
								break;
						}
					}
					functionTarget.Function = function;
					continue;
				case 3 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Blending> (), reader);
					}
					 global::Lime.Keyframe<Lime.Blending>  valueTarget = keyframe;
					{
						// Reverse of the Blending table: 7 becomes Replace. A code of 8 or higher,
						// or a negative one, throws.
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								blending = global::Lime.Blending.Default;
								break;
							case 1 :
								blending = global::Lime.Blending.Opaque;
								break;
							case 2 :
								blending = global::Lime.Blending.Alpha;
								break;
							case 3 :
								blending = global::Lime.Blending.Add;
								break;
							case 4 :
								blending = global::Lime.Blending.Multiply;
								break;
							case 5 :
								blending = global::Lime.Blending.Invert;
								break;
							case 6 :
								blending = global::Lime.Blending.None;
								break;
							case 7 :
								blending = global::Lime.Blending.Replace;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.Blending), raw);
								break;
						}
					}
					// Assigned only after the switch completes. A failed decode throws first, so
					// Value keeps whatever it held before.
					valueTarget.Value = blending;
					continue;
			}
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Blending> (), reader);
			}
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Blending> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// For textures, field 3 is a length-delimited nested message, not a scalar.
	/// </summary>
	private static void Write(global::Lime.Keyframe<Lime.ITexture>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<Lime.ITexture> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<Lime.ITexture> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.KeyFunction.Linear:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.KeyFunction.Spline:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.KeyFunction.ThreeDSpline:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, keyframe.Function);
				break;
		}
		 // Value is read once into a local, so the null check and the nested write see the same
		 // reference.
		 global::Lime.ITexture  value = keyframe.Value;
		// A null texture omits field 3 entirely. On read, Value then keeps whatever the keyframe
		// already held.
		if (value != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			 // StartSubItem receives the texture instance itself. The token it returns must be
			 // handed to EndSubItem after the nested Write so the writer can close the
			 // length-prefixed block; the two calls must stay paired.
			 SubItemToken  token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Same structure as the other overloads. Field 3 is read as a sub-item and decoded by the
	/// texture Read overload.
	/// </summary>
	private static  global::Lime.Keyframe<Lime.ITexture>  Read(global::Lime.Keyframe<Lime.ITexture>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		// Field headers inside the nested texture message are consumed by the nested Read, not by
		// this loop.
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
				case 1 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.ITexture> (), reader);
					}
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.ITexture> (), reader);
					}
					 global::Lime.Keyframe<Lime.ITexture>  functionTarget = keyframe;
					{
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								function = global::Lime.KeyFunction.Constant;
								break;
							case 1 :
								function = global::Lime.KeyFunction.Linear;
								break;
							case 2 :
								function = global::Lime.KeyFunction.Spline;
								break;
							case 3 :
								function = global::Lime.KeyFunction.ThreeDSpline;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw);
								break;
						}
					}
					functionTarget.Function = function;
					continue;
				case 3 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.ITexture> (), reader);
					}
					 global::Lime.Keyframe<Lime.ITexture>  valueTarget = keyframe;
					 // The keyframe's current Value is passed to the nested Read as its starting
					 // object.
					 global::Lime.ITexture  texture = keyframe.Value;
					{
						 // The token limits the reader to the nested message, so the nested Read's
						 // header loop stops at its end. EndSubItem then returns the reader to
						 // this keyframe's remaining fields.
						 SubItemToken  token = ProtoReader.StartSubItem(reader);
						 global::Lime.ITexture  value = Read(texture, reader);
						ProtoReader.EndSubItem(token, reader);
						// A null result does not clear an existing texture; only a non-null value
						// replaces it.
						if (value != null) {
							valueTarget.Value = value;
						}
					}
					continue;
			}
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.ITexture> (), reader);
			}
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.ITexture> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// NumericRange values are always written under field 3 as a nested message, with no null
	/// check.
	/// </summary>
	private static void Write(global::Lime.Keyframe<Lime.NumericRange>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<Lime.NumericRange> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<Lime.NumericRange> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.KeyFunction.Linear:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.KeyFunction.Spline:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.KeyFunction.ThreeDSpline:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, keyframe.Function);
				break;
		}
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		 // StartSubItem gets null here instead of the value, unlike the texture overload. The
		 // token must still be paired with EndSubItem.
		 SubItemToken  token = ProtoWriter.StartSubItem(null, writer);
		Write(keyframe.Value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	/// <summary>
	/// Mirrors the texture reader, except that the nested result is always stored.
	/// </summary>
	private static  global::Lime.Keyframe<Lime.NumericRange>  Read(global::Lime.Keyframe<Lime.NumericRange>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
				case 1 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.NumericRange> (), reader);
					}
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.NumericRange> (), reader);
					}
					 global::Lime.Keyframe<Lime.NumericRange>  functionTarget = keyframe;
					{
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								function = global::Lime.KeyFunction.Constant;
								break;
							case 1 :
								function = global::Lime.KeyFunction.Linear;
								break;
							case 2 :
								function = global::Lime.KeyFunction.Spline;
								break;
							case 3 :
								function = global::Lime.KeyFunction.ThreeDSpline;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw);
								break;
						}
					}
					functionTarget.Function = function;
					continue;
				case 3 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.NumericRange> (), reader);
					}
					 global::Lime.Keyframe<Lime.NumericRange>  valueTarget = keyframe;
					 // The current range is passed to the nested Read as its starting value.
					 global::Lime.NumericRange  range = keyframe.Value;
					{
						 SubItemToken  token = ProtoReader.StartSubItem(reader);
						 global::Lime.NumericRange  value = Read(range, reader);
						ProtoReader.EndSubItem(token, reader);
						// Assigned unconditionally, unlike the texture case, so an empty nested
						// message still replaces the old range with whatever the nested Read
						// returns.
						valueTarget.Value = value;
					}
					continue;
			}
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.NumericRange> (), reader);
			}
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.NumericRange> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// Vector2 uses the same nested-message layout as NumericRange, with field 3 always present.
	/// </summary>
	private static void Write(global::Lime.Keyframe<Lime.Vector2>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<Lime.Vector2> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<Lime.Vector2> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.KeyFunction.Linear:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.KeyFunction.Spline:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.KeyFunction.ThreeDSpline:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, keyframe.Function);
				break;
		}
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		 // No instance is given to StartSubItem. The token still closes the length prefix after
		 // the nested Write.
		 SubItemToken  token = ProtoWriter.StartSubItem(null, writer);
		Write(keyframe.Value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	/// <summary>
	/// Same shape as the NumericRange reader; field 3 is delegated to the Vector2 Read overload.
	/// </summary>
	private static  global::Lime.Keyframe<Lime.Vector2>  Read(global::Lime.Keyframe<Lime.Vector2>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
				case 1 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Vector2> (), reader);
					}
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Vector2> (), reader);
					}
					 global::Lime.Keyframe<Lime.Vector2>  functionTarget = keyframe;
					{
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								function = global::Lime.KeyFunction.Constant;
								break;
							case 1 :
								function = global::Lime.KeyFunction.Linear;
								break;
							case 2 :
								function = global::Lime.KeyFunction.Spline;
								break;
							case 3 :
								function = global::Lime.KeyFunction.ThreeDSpline;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw);
								break;
						}
					}
					functionTarget.Function = function;
					continue;
				case 3 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Vector2> (), reader);
					}
					 global::Lime.Keyframe<Lime.Vector2>  valueTarget = keyframe;
					 // The existing vector is handed to the nested Read as its starting value.
					 global::Lime.Vector2  vector = keyframe.Value;
					{
						 SubItemToken  token = ProtoReader.StartSubItem(reader);
						 global::Lime.Vector2  value = Read(vector, reader);
						ProtoReader.EndSubItem(token, reader);
						// The nested result always overwrites Value.
						valueTarget.Value = value;
					}
					continue;
			}
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Vector2> (), reader);
			}
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Vector2> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// Color4 follows the Vector2 pattern: a nested message under field 3, written on every call.
	/// </summary>
	private static void Write(global::Lime.Keyframe<Lime.Color4>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<Lime.Color4> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<Lime.Color4> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.KeyFunction.Linear:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.KeyFunction.Spline:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.KeyFunction.ThreeDSpline:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, keyframe.Function);
				break;
		}
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		 // As with the other struct-like values, no instance is passed to StartSubItem.
		 SubItemToken  token = ProtoWriter.StartSubItem(null, writer);
		Write(keyframe.Value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
	/// <summary>
	/// Same shape as the Vector2 reader, delegating field 3 to the Color4 Read overload.
	/// </summary>
	private static  global::Lime.Keyframe<Lime.Color4>  Read(global::Lime.Keyframe<Lime.Color4>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
				case 1 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Color4> (), reader);
					}
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Color4> (), reader);
					}
					 global::Lime.Keyframe<Lime.Color4>  functionTarget = keyframe;
					{
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								function = global::Lime.KeyFunction.Constant;
								break;
							case 1 :
								function = global::Lime.KeyFunction.Linear;
								break;
							case 2 :
								function = global::Lime.KeyFunction.Spline;
								break;
							case 3 :
								function = global::Lime.KeyFunction.ThreeDSpline;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw);
								break;
						}
					}
					functionTarget.Function = function;
					continue;
				case 3 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Color4> (), reader);
					}
					 global::Lime.Keyframe<Lime.Color4>  valueTarget = keyframe;
					 // The current color is passed to the nested Read as its starting value.
					 global::Lime.Color4  color = keyframe.Value;
					{
						 SubItemToken  token = ProtoReader.StartSubItem(reader);
						 global::Lime.Color4  value = Read(color, reader);
						ProtoReader.EndSubItem(token, reader);
						// The nested result always overwrites Value.
						valueTarget.Value = value;
					}
					continue;
			}
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Color4> (), reader);
			}
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.Color4> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// Floats use the same header fields but a fixed-width value.
	/// </summary>
	private static void Write(global::Lime.Keyframe<float>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<float> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<float> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Lime.KeyFunction.Linear:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Lime.KeyFunction.Spline:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Lime.KeyFunction.ThreeDSpline:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, keyframe.Function);
				break;
		}
		// Fixed32 makes every value cost one tag byte plus exactly four bytes, whatever its
		// magnitude. The reader must use ReadSingle to match.
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(keyframe.Value, writer);
	}
	/// <summary>
	/// Same lazy-creation loop as the bool reader. Field 3 is a four-byte float instead of a
	/// varint.
	/// </summary>
	private static  global::Lime.Keyframe<float>  Read(global::Lime.Keyframe<float>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
				case 1 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<float> (), reader);
					}
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<float> (), reader);
					}
					 global::Lime.Keyframe<float>  functionTarget = keyframe;
					{
						int raw = reader.ReadInt32();
						switch (raw) {
							case 0 :
								function = global::Lime.KeyFunction.Constant;
								break;
							case 1 :
								function = global::Lime.KeyFunction.Linear;
								break;
							case 2 :
								function = global::Lime.KeyFunction.Spline;
								break;
							case 3 :
								function = global::Lime.KeyFunction.ThreeDSpline;
								break;
							default :
								reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw);
								break;
						}
					}
					functionTarget.Function = function;
					continue;
				case 3 :
					if (keyframe == null) {
						ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<float> (), reader);
					}
					// ReadSingle expects the Fixed32 payload written above.
					keyframe.Value = reader.ReadSingle();
					continue;
			}
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<float> (), reader);
			}
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<float> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// Ints share the varint encoding of Frame, so a negative Value also takes ten bytes.
	/// </summary>
	private static void Write(global::Lime.Keyframe<int>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<int> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<int> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant: ProtoWriter.WriteInt32(0, writer); break;
			case global::Lime.KeyFunction.Linear: ProtoWriter.WriteInt32(1, writer); break;
			case global::Lime.KeyFunction.Spline: ProtoWriter.WriteInt32(2, writer); break;
			case global::Lime.KeyFunction.ThreeDSpline: ProtoWriter.WriteInt32(3, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, keyframe.Function); break;
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Value, writer);
	}
	/// <summary>
	/// Same result as the earlier readers, with the null check moved to the top of the loop.
	/// </summary>
	private static  global::Lime.Keyframe<int>  Read(global::Lime.Keyframe<int>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			// Here the null check sits at the top of the loop, so any header, known or unknown,
			// creates the keyframe before the switch. The effect matches the per-case checks in
			// the earlier overloads.
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<int> (), reader);
			}
			switch (field) {
				case 1 :
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					// raw is scoped to the whole switch block. It is declared only in this
					// section, and no other section uses it.
					int raw = reader.ReadInt32();
					switch (raw) {
						case 0 : function = global::Lime.KeyFunction.Constant; break;
						case 1 : function = global::Lime.KeyFunction.Linear; break;
						case 2 : function = global::Lime.KeyFunction.Spline; break;
						case 3 : function = global::Lime.KeyFunction.ThreeDSpline; break;
						default : reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw); break;
					}
					// Stored directly on keyframe, since no separate target local is used in this
					// overload.
					keyframe.Function = function;
					continue;
				case 3 :
					keyframe.Value = reader.ReadInt32();
					continue;
			}
			// Only unknown field numbers reach this line; the known cases continue the loop first.
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<int> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// For strings, field 3 is length-delimited UTF-8 text.
	/// </summary>
	private static void Write(global::Lime.Keyframe<string>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<string> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<string> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant: ProtoWriter.WriteInt32(0, writer); break;
			case global::Lime.KeyFunction.Linear: ProtoWriter.WriteInt32(1, writer); break;
			case global::Lime.KeyFunction.Spline: ProtoWriter.WriteInt32(2, writer); break;
			case global::Lime.KeyFunction.ThreeDSpline: ProtoWriter.WriteInt32(3, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, keyframe.Function); break;
		}
		// A null Value omits field 3. An empty string is still written, with a length prefix of 0.
		if (keyframe.Value != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(keyframe.Value, writer);
		}
	}
	/// <summary>
	/// Follows the int reader, creating the keyframe at the top of the loop.
	/// </summary>
	private static  global::Lime.Keyframe<string>  Read(global::Lime.Keyframe<string>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<string> (), reader);
			}
			switch (field) {
				case 1 :
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					int raw = reader.ReadInt32();
					switch (raw) {
						case 0 : function = global::Lime.KeyFunction.Constant; break;
						case 1 : function = global::Lime.KeyFunction.Linear; break;
						case 2 : function = global::Lime.KeyFunction.Spline; break;
						case 3 : function = global::Lime.KeyFunction.ThreeDSpline; break;
						default : reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw); break;
					}
					keyframe.Function = function;
					continue;
				case 3 :
					// Only a non-null result overwrites Value; otherwise the keyframe keeps its
					// previous string.
					string text = reader.ReadString();
					if (text != null) keyframe.Value = text;
					continue;
			}
			reader.SkipField();
		}
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<string> (), reader);
		}
		return keyframe;
	}
	/// <summary>
	/// ShaderId values are written as varint codes through a six-entry table under field 3.
	/// </summary>
	private static void Write(global::Lime.Keyframe<Lime.ShaderId>  keyframe,  ProtoWriter writer) {
		if (keyframe.GetType() != typeof(global::Lime.Keyframe<Lime.ShaderId> )) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Lime.Keyframe<Lime.ShaderId> ), keyframe.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyframe.Frame, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (keyframe.Function) {
			case global::Lime.KeyFunction.Constant: ProtoWriter.WriteInt32(0, writer); break;
			case global::Lime.KeyFunction.Linear: ProtoWriter.WriteInt32(1, writer); break;
			case global::Lime.KeyFunction.Spline: ProtoWriter.WriteInt32(2, writer); break;
			case global::Lime.KeyFunction.ThreeDSpline: ProtoWriter.WriteInt32(3, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, keyframe.Function); break;
		}
		// The Widget.Shader table (wire values 0 to 5).
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// Diffuse is written as 0 and OutlineSilhouette as 5. A ShaderId outside these six makes
		// ThrowEnumException stop the write after fields 1 and 2 are already emitted.
		switch (keyframe.Value) {
			case global::Lime.ShaderId.Diffuse: ProtoWriter.WriteInt32(0, writer); break;
			case global::Lime.ShaderId.Silhouette: ProtoWriter.WriteInt32(1, writer); break;
			case global::Lime.ShaderId.Inherited: ProtoWriter.WriteInt32(2, writer); break;
			case global::Lime.ShaderId.ColorMatrix: ProtoWriter.WriteInt32(3, writer); break;
			case global::Lime.ShaderId.ColorSum: ProtoWriter.WriteInt32(4, writer); break;
			case global::Lime.ShaderId.OutlineSilhouette: ProtoWriter.WriteInt32(5, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, keyframe.Value); break;
		}
	}
	/// <summary>
	/// Follows the int reader, with a second enum table for field 3.
	/// </summary>
	private static  global::Lime.Keyframe<Lime.ShaderId>  Read(global::Lime.Keyframe<Lime.ShaderId>  keyframe,  ProtoReader reader) {
		 global::Lime.KeyFunction  function = default(global::Lime.KeyFunction);
		 // Holds the decoded ShaderId until it is assigned. Every branch assigns it or throws, so
		 // its default is never stored.
		 global::Lime.ShaderId  shader = default(global::Lime.ShaderId);
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			if (keyframe == null) {
				ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.ShaderId> (), reader);
			}
			switch (field) {
				case 1 :
					keyframe.Frame = reader.ReadInt32();
					continue;
				case 2 :
					int raw = reader.ReadInt32();
					switch (raw) {
						case 0 : function = global::Lime.KeyFunction.Constant; break;
						case 1 : function = global::Lime.KeyFunction.Linear; break;
						case 2 : function = global::Lime.KeyFunction.Spline; break;
						case 3 : function = global::Lime.KeyFunction.ThreeDSpline; break;
						default : reader.ThrowEnumException(typeof(global::Lime.KeyFunction), raw); break;
					}
					keyframe.Function = function;
					continue;
				case 3 :
					// Reverse of the Write table: 5 becomes OutlineSilhouette. A code of 6 or
					// higher, or a negative one, throws.
					int wire = reader.ReadInt32();
					switch (wire) {
						case 0 : shader = global::Lime.ShaderId.Diffuse; break;
						case 1 : shader = global::Lime.ShaderId.Silhouette; break;
						case 2 : shader = global::Lime.ShaderId.Inherited; break;
						case 3 : shader = global::Lime.ShaderId.ColorMatrix; break;
						case 4 : shader = global::Lime.ShaderId.ColorSum; break;
						case 5 : shader = global::Lime.ShaderId.OutlineSilhouette; break;
						default : reader.ThrowEnumException(typeof(global::Lime.ShaderId), wire); break;
					}
					// Assigned after the switch, so a failed decode leaves the previous Value
					// unchanged.
					keyframe.Value = shader;
					continue;
			}
			reader.SkipField();
		}
		// An empty message still yields a new default keyframe rather than null.
		if (keyframe == null) {
			ProtoReader.NoteObject(keyframe = new  global::Lime.Keyframe<Lime.ShaderId> (), reader);
		}
		return keyframe;
	}
}
