/*
 * Reads and writes protocol buffer wire data for several Lime types: particle state, sample paths,
 * two enums, integer rectangles and font glyph records. Each Write emits numbered fields and nests
 * Vector2, IntVector2, Color4 and KerningPair values as length-delimited sub-items by calling the
 * matching Write overload between StartSubItem and EndSubItem. Each Read loops over field headers
 * until ReadFieldHeader returns zero, and mirrors that nesting with the matching Read overload.
 * The readers for Particle, SerializableSample and FontChar create their object only when first
 * needed and register it with NoteObject, so even an empty message yields an instance. The enum
 * readers read one bare int32 and rely on the caller having already consumed the field header.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Serializer : TypeModel {
	/// <summary>
	/// Merges a particle message into instance, or into a new particle when instance is null, and
	/// returns it. Field numbers map one-to-one to properties. Field 1 is ModifierIndex as an
	/// int32. Fields 2, 3, 16, 17 and 25 to 28 are Vector2 sub-messages, and 22 and 23 are Color4
	/// sub-messages. The remaining numbers up to 32 are single floats. A field that appears twice
	/// overwrites the earlier value, since each branch simply assigns.
	/// </summary>
	private static Lime.ParticleEmitter.Particle Read(Lime.ParticleEmitter.Particle instance, ProtoReader source) {
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop and leads to the final null check below.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num == 3) {
						// The particle is created only when the first field arrives. NoteObject
						// registers the new object with the reader right away, so reference
						// tracking in the library sees it before any nested data is read.
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						// The current RegularPosition is passed as the starting value for the
						// nested Vector2 read, and the merged result is assigned back through the
						// setter. The same read-then-assign pattern repeats for every Vector2 and
						// Color4 field below.
						Lime.Vector2 regularPosition = instance.RegularPosition;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readRegularPosition = Serializer.Read(regularPosition, source);
						// EndSubItem must get the token from the matching StartSubItem so the
						// reader leaves the nested value at its length boundary and resumes the
						// outer particle message.
						ProtoReader.EndSubItem(token, source);
						target.RegularPosition = readRegularPosition;
					}
					else if (num == 4) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.FullDirection = source.ReadSingle();
					}
					else if (num == 5) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.RegularDirection = source.ReadSingle();
					}
					else if (num == 6) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.Velocity = source.ReadSingle();
					}
					else if (num == 7) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.AngularVelocity = source.ReadSingle();
					}
					else if (num == 8) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.WindDirection = source.ReadSingle();
					}
					else if (num == 9) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.WindAmount = source.ReadSingle();
					}
					else if (num == 10) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.GravityDirection = source.ReadSingle();
					}
					else if (num == 11) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.GravityAmount = source.ReadSingle();
					}
					else if (num == 12) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.GravityAcceleration = source.ReadSingle();
					}
					else if (num == 13) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.GravityVelocity = source.ReadSingle();
					}
					else if (num == 14) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.MagnetAmountInitial = source.ReadSingle();
					}
					else if (num == 15) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.MagnetAmountCurrent = source.ReadSingle();
					}
					else if (num == 16) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Vector2 scaleInitial = instance.ScaleInitial;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readScaleInitial = Serializer.Read(scaleInitial, source);
						ProtoReader.EndSubItem(token, source);
						target.ScaleInitial = readScaleInitial;
					}
					else if (num == 17) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Vector2 scaleCurrent = instance.ScaleCurrent;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readScaleCurrent = Serializer.Read(scaleCurrent, source);
						ProtoReader.EndSubItem(token, source);
						target.ScaleCurrent = readScaleCurrent;
					}
					else if (num == 18) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.Angle = source.ReadSingle();
					}
					else if (num == 19) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.Spin = source.ReadSingle();
					}
					else if (num == 20) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.Age = source.ReadSingle();
					}
					else if (num == 21) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.Lifetime = source.ReadSingle();
					}
					else if (num == 22) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Color4 colorInitial = instance.ColorInitial;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Color4 readColorInitial = Serializer.Read(colorInitial, source);
						ProtoReader.EndSubItem(token, source);
						target.ColorInitial = readColorInitial;
					}
					else if (num == 23) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Color4 colorCurrent = instance.ColorCurrent;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Color4 readColorCurrent = Serializer.Read(colorCurrent, source);
						ProtoReader.EndSubItem(token, source);
						target.ColorCurrent = readColorCurrent;
					}
					else if (num == 24) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.RandomMotionSpeed = source.ReadSingle();
					}
					else if (num == 25) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Vector2 randomSplineVertex0 = instance.RandomSplineVertex0;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readRandomSplineVertex0 = Serializer.Read(randomSplineVertex0, source);
						ProtoReader.EndSubItem(token, source);
						target.RandomSplineVertex0 = readRandomSplineVertex0;
					}
					else if (num == 26) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Vector2 randomSplineVertex1 = instance.RandomSplineVertex1;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readRandomSplineVertex1 = Serializer.Read(randomSplineVertex1, source);
						ProtoReader.EndSubItem(token, source);
						target.RandomSplineVertex1 = readRandomSplineVertex1;
					}
					else if (num == 27) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Vector2 randomSplineVertex2 = instance.RandomSplineVertex2;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readRandomSplineVertex2 = Serializer.Read(randomSplineVertex2, source);
						ProtoReader.EndSubItem(token, source);
						target.RandomSplineVertex2 = readRandomSplineVertex2;
					}
					else if (num == 28) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						Lime.ParticleEmitter.Particle target = instance;
						Lime.Vector2 randomSplineVertex3 = instance.RandomSplineVertex3;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readRandomSplineVertex3 = Serializer.Read(randomSplineVertex3, source);
						ProtoReader.EndSubItem(token, source);
						target.RandomSplineVertex3 = readRandomSplineVertex3;
					}
					else if (num == 29) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.RandomRayDirection = source.ReadSingle();
					}
					else if (num == 30) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.RandomSplineOffset = source.ReadSingle();
					}
					else if (num == 31) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						// The particle's TextureIndex is read as a float, while
						// FontChar.TextureIndex further down uses an int32.
						instance.TextureIndex = source.ReadSingle();
					}
					else if (num == 32) {
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						instance.AgeToFrame = source.ReadSingle();
					}
					else {
						// Unknown field numbers, including any above 32, are skipped whole so data
						// with extra fields still loads. The particle is still created first, so
						// this path also returns a registered instance.
						if (instance == null) {
							Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
							ProtoReader.NoteObject(created, source);
						}
						source.SkipField();
					}
				}
				else {
					if (instance == null) {
						Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
						ProtoReader.NoteObject(created, source);
					}
					// Field 2 is FullPosition and field 3 is RegularPosition; the two are read and
					// stored independently.
					Lime.ParticleEmitter.Particle target = instance;
					Lime.Vector2 fullPosition = instance.FullPosition;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Lime.Vector2 readFullPosition = Serializer.Read(fullPosition, source);
					ProtoReader.EndSubItem(token, source);
					target.FullPosition = readFullPosition;
				}
			}
			else {
				if (instance == null) {
					Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
					ProtoReader.NoteObject(created, source);
				}
				// Field 1 is the particle's only integer field.
				instance.ModifierIndex = source.ReadInt32();
			}
		}
		// A message with no fields at all still produces a fresh, registered particle, so the
		// caller never gets null back from this method.
		if (instance == null) {
			Lime.ParticleEmitter.Particle created = (instance = new Lime.ParticleEmitter.Particle());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes only field 1, the SerializationPath string, and writes nothing at all when the path
	/// is null. That makes a null path indistinguishable on the wire from an empty message.
	/// </summary>
	private static void Write(Lime.SerializableSample instance, ProtoWriter dest) {
		// The exact-type check makes a derived sample throw instead of being written with only the
		// base fields.
		if (instance.GetType() != typeof(Lime.SerializableSample)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.SerializableSample), instance.GetType());
		}
		string serializationPath = instance.SerializationPath;
		if (serializationPath != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(serializationPath, dest);
		}
	}

	/// <summary>
	/// Field 1 sets SerializationPath and any other field is skipped. A message without field 1
	/// leaves the path at whatever the new or supplied instance already held.
	/// </summary>
	private static Lime.SerializableSample Read(Lime.SerializableSample instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (instance == null) {
					Lime.SerializableSample created = (instance = new Lime.SerializableSample());
					ProtoReader.NoteObject(created, source);
				}
				Lime.SerializableSample target = instance;
				string text = source.ReadString();
				// If ReadString yields null, the property keeps its earlier value. The continue
				// moves straight to the next header because the instance already exists.
				if (text == null) {
					continue;
				}
				target.SerializationPath = text;
			}
			else {
				if (instance == null) {
					Lime.SerializableSample created = (instance = new Lime.SerializableSample());
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
			}
		}
		// Guarantees a non-null result when the message was empty.
		if (instance == null) {
			Lime.SerializableSample created = (instance = new Lime.SerializableSample());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the enum as field 1 in varint form, using fixed wire numbers: Music 0, Effect 1,
	/// System 2. These numbers are chosen by the comparisons here, not taken from the enum's
	/// underlying values. The header is emitted before the value is checked.
	/// </summary>
	private static void Write(Lime.AudioChannelGroup instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (instance == Lime.AudioChannelGroup.Music) {
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (instance == Lime.AudioChannelGroup.Effect) {
			ProtoWriter.WriteInt32(1, dest);
		}
		else {
			// Any value other than the three known members goes to ThrowEnumException. The return
			// after it keeps the System write from running if that call returns.
			if (instance != Lime.AudioChannelGroup.System) {
				ProtoWriter.ThrowEnumException(dest, instance);
				return;
			}
			ProtoWriter.WriteInt32(2, dest);
		}
	}

	/// <summary>
	/// Reads a bare int32 with no header loop, so the caller must already have consumed the field
	/// header. Traced: 1 yields Effect and 2 yields System. 5 goes to ThrowEnumException, and if
	/// that call returns, the default value in result is returned.
	/// </summary>
	private static Lime.AudioChannelGroup Read(Lime.AudioChannelGroup instance, ProtoReader source) {
		Lime.AudioChannelGroup result = default(Lime.AudioChannelGroup);
		int num = source.ReadInt32();
		if (num == 0) {
			result = Lime.AudioChannelGroup.Music;
		}
		else if (num == 1) {
			result = Lime.AudioChannelGroup.Effect;
		}
		else {
			if (num != 2) {
				source.ThrowEnumException(typeof(Lime.AudioChannelGroup), num);
				return result;
			}
			result = Lime.AudioChannelGroup.System;
		}
		return result;
	}

	/// <summary>
	/// Uses two fixed wire numbers, Chain 0 and Span 1, under field 1 as a varint. Any other value
	/// reaches ThrowEnumException after the header has already been written.
	/// </summary>
	private static void Write(Lime.TextStyle.ImageUsageEnum instance, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (instance == Lime.TextStyle.ImageUsageEnum.Chain) {
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (instance == Lime.TextStyle.ImageUsageEnum.Span) {
			ProtoWriter.WriteInt32(1, dest);
		}
		else {
			ProtoWriter.ThrowEnumException(dest, instance);
		}
	}

	/// <summary>
	/// Mirrors the two-value mapping: 0 gives Chain and 1 gives Span. A value such as 7 goes to
	/// ThrowEnumException, and the default result is returned if that call comes back.
	/// </summary>
	private static Lime.TextStyle.ImageUsageEnum Read(Lime.TextStyle.ImageUsageEnum instance, ProtoReader source) {
		Lime.TextStyle.ImageUsageEnum result = default(Lime.TextStyle.ImageUsageEnum);
		int num = source.ReadInt32();
		if (num == 0) {
			result = Lime.TextStyle.ImageUsageEnum.Chain;
		}
		else {
			if (num != 1) {
				source.ThrowEnumException(typeof(Lime.TextStyle.ImageUsageEnum), num);
				return result;
			}
			result = Lime.TextStyle.ImageUsageEnum.Span;
		}
		return result;
	}

	/// <summary>
	/// Always writes both corners, A as field 1 and B as field 2, each as a length-delimited
	/// IntVector2 sub-item. An all-default rectangle therefore still produces both fields.
	/// </summary>
	private static void Write(Lime.IntRectangle instance, ProtoWriter dest) {
		Lime.IntVector2 a = instance.A;
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Serializer.Write(a, dest);
		ProtoWriter.EndSubItem(token, dest);
		Lime.IntVector2 b = instance.B;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Serializer.Write(b, dest);
		ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Merges fields into the given rectangle and returns it. Unlike the particle and font readers,
	/// it never creates an instance and makes no NoteObject call, so the caller supplies the
	/// starting value. A missing field leaves that corner as it was. A repeated field passes the
	/// current corner into the nested read again.
	/// </summary>
	private static Lime.IntRectangle Read(Lime.IntRectangle instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					source.SkipField();
				}
				else {
					Lime.IntVector2 b = instance.B;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Lime.IntVector2 readB = Serializer.Read(b, source);
					ProtoReader.EndSubItem(token, source);
					instance.B = readB;
				}
			}
			else {
				Lime.IntVector2 a = instance.A;
				SubItemToken token = ProtoReader.StartSubItem(source);
				Lime.IntVector2 readA = Serializer.Read(a, source);
				ProtoReader.EndSubItem(token, source);
				instance.A = readA;
			}
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 8 in order. UV0, UV1 and ACWidths are Vector2 sub-items, Width and Height
	/// are Fixed32 floats of four bytes each, and TextureIndex is a varint int32. The exact-type
	/// check rejects subclasses.
	/// </summary>
	private static void Write(Lime.FontChar instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(Lime.FontChar)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Lime.FontChar), instance.GetType());
		}
		char @char = instance.Char;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Char goes out as an unsigned 16-bit varint, so any UTF-16 code unit from 0 to 65535 fits
		// without loss.
		ProtoWriter.WriteUInt16((ushort)@char, dest);
		Lime.Vector2 uv0 = instance.UV0;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		Serializer.Write(uv0, dest);
		ProtoWriter.EndSubItem(token, dest);
		Lime.Vector2 uv1 = instance.UV1;
		ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Serializer.Write(uv1, dest);
		ProtoWriter.EndSubItem(token, dest);
		float width = instance.Width;
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(width, dest);
		float height = instance.Height;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(height, dest);
		Lime.Vector2 acWidths = instance.ACWidths;
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		token = ProtoWriter.StartSubItem(null, dest);
		Serializer.Write(acWidths, dest);
		ProtoWriter.EndSubItem(token, dest);
		// Each kerning pair is written as its own field 7 entry rather than as one packed block,
		// so a list of three pairs produces three headers and three sub-items. A null or empty
		// list writes no field 7 at all.
		List<Lime.KerningPair> kerningPairs = instance.KerningPairs;
		if (kerningPairs != null) {
			using (List<Lime.KerningPair>.Enumerator enumerator = kerningPairs.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					Lime.KerningPair kerningPair = enumerator.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Serializer.Write(kerningPair, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// TextureIndex comes after the variable-length kerning entries. The reader does not depend
		// on this order, since it dispatches on field numbers.
		int textureIndex = instance.TextureIndex;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(textureIndex, dest);
	}

	/// <summary>
	/// Merges a font glyph message into instance, or into a new FontChar when instance is null, and
	/// returns it. Field 7 may occur many times and is collected into KerningPairs. Every other
	/// known field overwrites its property, and unknown fields are skipped.
	/// </summary>
	private static Lime.FontChar Read(Lime.FontChar instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (instance == null) {
												Lime.FontChar created = (instance = new Lime.FontChar());
												ProtoReader.NoteObject(created, source);
											}
											source.SkipField();
										}
										else {
											if (instance == null) {
												Lime.FontChar created = (instance = new Lime.FontChar());
												ProtoReader.NoteObject(created, source);
											}
											instance.TextureIndex = source.ReadInt32();
										}
									}
									else {
										if (instance == null) {
											Lime.FontChar created = (instance = new Lime.FontChar());
											ProtoReader.NoteObject(created, source);
										}
										// The existing list is kept and appended to, not cleared,
										// so pairs already in instance stay ahead of those read
										// here. A new list is made only when the property was
										// null.
										Lime.FontChar target = instance;
										List<Lime.KerningPair> kerningPairs = target.KerningPairs;
										List<Lime.KerningPair> original = kerningPairs;
										if (kerningPairs == null) {
											kerningPairs = new List<Lime.KerningPair>();
										}
										// The loop keeps reading pairs while the next header
										// carries the same field number, so consecutive field 7
										// entries are consumed in one pass. Traced: a null list
										// followed by three field 7 entries builds a new list of
										// three, which is then assigned. If another field 7
										// appears after other fields, this branch runs again and
										// appends to the same list.
										int fieldNumber = source.FieldNumber;
										do {
											SubItemToken token = ProtoReader.StartSubItem(source);
											// Each pair starts from default(KerningPair) rather
											// than an existing element, so every entry is read on
											// its own.
											Lime.KerningPair kerningPair = Serializer.Read(default(Lime.KerningPair), source);
											ProtoReader.EndSubItem(token, source);
											kerningPairs.Add(kerningPair);
										}
										while (source.TryReadFieldHeader(fieldNumber));
										// The setter is called only when a new list was created.
										// An existing list was extended in place and needs no
										// assignment.
										List<Lime.KerningPair> replacement = (original != kerningPairs) ? kerningPairs : null;
										if (replacement != null) {
											target.KerningPairs = replacement;
										}
									}
								}
								else {
									if (instance == null) {
										Lime.FontChar created = (instance = new Lime.FontChar());
										ProtoReader.NoteObject(created, source);
									}
									Lime.FontChar target = instance;
									// Field 6 fills ACWidths with the same read-then-assign
									// pattern used for UV0 and UV1.
									Lime.Vector2 acWidths = instance.ACWidths;
									SubItemToken token = ProtoReader.StartSubItem(source);
									Lime.Vector2 readAcWidths = Serializer.Read(acWidths, source);
									ProtoReader.EndSubItem(token, source);
									target.ACWidths = readAcWidths;
								}
							}
							else {
								if (instance == null) {
									Lime.FontChar created = (instance = new Lime.FontChar());
									ProtoReader.NoteObject(created, source);
								}
								instance.Height = source.ReadSingle();
							}
						}
						else {
							if (instance == null) {
								Lime.FontChar created = (instance = new Lime.FontChar());
								ProtoReader.NoteObject(created, source);
							}
							instance.Width = source.ReadSingle();
						}
					}
					else {
						if (instance == null) {
							Lime.FontChar created = (instance = new Lime.FontChar());
							ProtoReader.NoteObject(created, source);
						}
						Lime.FontChar target = instance;
						Lime.Vector2 uv1 = instance.UV1;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Lime.Vector2 readUv1 = Serializer.Read(uv1, source);
						ProtoReader.EndSubItem(token, source);
						target.UV1 = readUv1;
					}
				}
				else {
					if (instance == null) {
						Lime.FontChar created = (instance = new Lime.FontChar());
						ProtoReader.NoteObject(created, source);
					}
					Lime.FontChar target = instance;
					Lime.Vector2 uv0 = instance.UV0;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Lime.Vector2 readUv0 = Serializer.Read(uv0, source);
					ProtoReader.EndSubItem(token, source);
					target.UV0 = readUv0;
				}
			}
			else {
				if (instance == null) {
					Lime.FontChar created = (instance = new Lime.FontChar());
					ProtoReader.NoteObject(created, source);
				}
				// The wire value is read as a 16-bit unsigned number and cast to char, the reverse
				// of the cast on the write side.
				instance.Char = (char)source.ReadUInt16();
			}
		}
		// Guarantees a non-null, registered FontChar even for a message with no fields.
		if (instance == null) {
			Lime.FontChar created = (instance = new Lime.FontChar());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}
}
