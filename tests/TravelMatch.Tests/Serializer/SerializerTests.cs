using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lime;
using Match;
using Match.Facebook;
using ProtoBuf;
using Xunit;

namespace TravelMatch.Tests.Serializer
{
	// Jobs 5-7: the game's and the engine's data through the precompiled model, as the engine calls it.
	public class SerializerTests
	{
		/// <summary>
		/// The global:: prefix is needed because this namespace's last segment shadows the
		/// Serializer type name.
		/// </summary>
		static readonly ProtoBuf.Meta.TypeModel Model = new global::Serializer ();

		static byte[] Save (object value)
		{
			var stream = new MemoryStream ();
			Model.Serialize (stream, value);
			return stream.ToArray ();
		}

		/// <summary>
		/// When into is given, the stream is merged into that object. With the default, a new one
		/// is created.
		/// </summary>
		static T Load<T> (byte[] data, T into = default) => (T) Model.Deserialize (new MemoryStream (data), into, typeof (T));

		// Read back equal: the same runtime types, public fields, properties and elements, all the way down.
		static void Same (object a, object b, string path = "")
		{
			// Both sides must be null together.
			if (a == null || b == null) { Assert.True (a == b, path); return; }
			Assert.Equal (a.GetType (), b.GetType ());
			// Leaves compare by Equals. For a DateTime that means ticks only, so the Kind is not
			// checked.
			if (a is string || a is Enum || a is DateTime || a.GetType ().IsPrimitive) { Assert.True (a.Equals (b), path); return; }
			// Collections compare element by element in enumeration order, so dictionaries must
			// enumerate the same way after reading. Strings never reach here because they are
			// taken as leaves above.
			if (a is IEnumerable ea) {
				object[] la = ea.Cast<object> ().ToArray (), lb = ((IEnumerable) b).Cast<object> ().ToArray ();
				Assert.True (la.Length == lb.Length, path);
				for (int i = 0; i < la.Length; i++) Same (la [i], lb [i], path + "[" + i + "]");
				return;
			}
			foreach (var f in a.GetType ().GetFields ()) Same (f.GetValue (a), f.GetValue (b), path + "." + f.Name);
			foreach (var p in a.GetType ().GetProperties ()) Same (p.GetValue (a), p.GetValue (b), path + "." + p.Name);
		}

		static void RoundTrip<T> (T value) => Same (value, Load<T> (Save (value)));

		static IAnimator A<T> (T value, Animator<T> a = null)
		{
			// Passing a typed animator subclass checks that the subclass survives the trip. Same
			// compares the runtime types.
			a = a ?? new Animator<T> ();
			a.TargetProperty = "P";
			a.ReadonlyKeys = new KeyframeCollection<T> { new Keyframe<T> { Frame = 3, Function = KeyFunction.Spline, Value = value } };
			return a;
		}

		[Fact]
		public void GameSaveRoundTrips ()
		{
			var t = new DateTime (2020, 5, 6, 7, 8, 9);
			RoundTrip (new ApplicationData {
				MusicVolume = 0.5f, Progress = new GameProgress (), _LastLifeCheckTime = t, StorePage = 2, LastWheelOfFortuneUseTime = t.AddHours (1),
				ShowTutorials = true, ActivityTimestamp = t.AddHours (3), ProgressOwner = "me", ConnectCTADisplays = 7,
				ProfilesDB = new Dictionary<string, GameProgress> { ["a"] = new GameProgress (), ["b"] = new GameProgress () },
				ExtraProgressDataDB = new Dictionary<string, GameProgressExtraData> { ["a"] = new GameProgressExtraData () },
			});
			RoundTrip (new FacebookDatabase { AccessToken = "token", Users = new List<FacebookUser> { new FacebookUser (), new FacebookUser () },
				Me = new FacebookUser (), Requests = new List<FacebookRequest> { new FacebookRequest () }, UserEvents = new List<FBUserEvent> { new FBUserEvent () } });
		}

		[Fact]
		public void SceneRoundTrips ()
		{
			var texture = new SerializableTexture { SerializationPath = "t.png" };
			var font = new SerializableFont { Name = "f" };
			var range = new NumericRange { Median = 1, Dispersion = 0.5f };
			var sample = new SerializableSample { SerializationPath = "a.ogg" };
			RoundTrip (new Node { Id = "root", Tag = "tag", IsRunning = true, AnimationTime = 10, Markers = new MarkerCollection { new Marker () },
				Animators = new AnimatorCollection {
					A (5), A ("s"), A (true), A (Blending.Replace), A<ITexture> (texture), A (range), A (new Vector2 ()), A (new Vector2 (), new Vector2Animator ()),
					A (new Color4 ()), A (new Color4 (), new Color4Animator ()), A (2f), A (1.5f, new NumericAnimator ()), A (EmitterShape.Box), A (AudioAction.Stop),
					A (sample), A (HAlignment.Right), A (VAlignment.Bottom), A (MovieAction.Pause), A (ShaderId.ColorSum),
				},
				Nodes = new NodeList {
					new Widget { Rotation = 3, Blending = Blending.Screen, Shader = ShaderId.OutlineSilhouette, HitTestMethod = HitTestMethod.None,
						HitTestMask = 0x80000001, SkinningWeights = new SkinningWeights (), Nodes = new NodeList { new Frame { RenderTarget = RenderTarget.TextureDepth } } },
					new Image { Texture = texture }, new Spline (), new Movie { Path = "m" }, new Button { Text = "ok", Draggable = true },
					new SimpleText { Font = font, Text = "hi", HAlignment = HAlignment.Center, OverflowMode = TextOverflowMode.Truncate },
					new RichText { Text = "<b>", VAlignment = VAlignment.Center, OverflowMode = TextOverflowMode.Overflow },
					new TextBox { Font = font, Text = "t", CaretChar = '|', PasswordField = true }, new Slider { RangeMax = 9, Value = 4 },
					new DistortionMesh { NumRows = 3, Texture = texture }, new NineGrid { Texture = texture, TopOffset = 3 },
					new ParticlesMagnet { Shape = EmitterShape.CircleBorder, Strength = 2 },
					new ParticleEmitter { Shape = EmitterShape.Box, ParticlesLinkage = ParticlesLinkage.Widget, Zoom = range, firstUpdate = true,
						particles = new LinkedList<ParticleEmitter.Particle> (new [] { new ParticleEmitter.Particle { ModifierIndex = 1, AgeToFrame = 3 } }) },
					new ParticleModifier { Scale = 2, LastFrame = 5, Texture = texture }, new ImageCombiner { Blending = Blending.Subtract, Shader = ShaderId.Shadow },
					new PointObject (), new SplinePoint { TangentAngle = 1 }, new DistortionMeshPoint (), new Bone { Index = 3, RefLength = 5 },
					new Audio { Sample = sample, Group = AudioChannelGroup.UI }, new SplineGear { SplineId = "s", SplineOffset = 0.5f },
					new LinearLayout { Horizontal = true }, new TextStyle { ImageTexture = texture, ImageUsage = TextStyle.ImageUsageEnum.Replacement, Font = font },
				},
			});
		}

		[Fact]
		public void AssetsRoundTrip ()
		{
			RoundTrip (new Font { About = "about", Textures = new List<SerializableTexture> { new SerializableTexture { SerializationPath = "f0.png" } },
				Chars = new FontCharCollection { new FontChar { Char = 'A', Width = 5, TextureIndex = 1, KerningPairs = new List<KerningPair> { new KerningPair () } } } });
			RoundTrip (new TextureAtlasElement.Params { AtlasPath = "atlas" });
			// The value 255 checks the highest byte value in the data.
			RoundTrip (new Bitmap { SerializationData = new byte [] { 1, 2, 3, 255 } });
		}

		[Fact]
		public void SubtypeBlockAfterBaseFieldsMerges ()
		{
			// A plain node's fields, then a Widget's message (subtype block first): one stream, read as one node.
			var widget = Assert.IsType<Widget> (Load<Node> (Save (new Node { Id = "a" }).Concat (Save (new Widget { Rotation = 2 })).ToArray ()));
			Assert.Equal ("a", widget.Id);
			Assert.Equal (2, widget.Rotation);
		}

		class OwnWidget : Widget { }

		[Fact]
		public void UnknownSubclassAndOutOfTableEnumAreRejected ()
		{
			// A subclass that is not in the model cannot be written.
			Assert.Throws<InvalidOperationException> (() => Save (new Node { Nodes = new NodeList { new OwnWidget () } }));
			// Inherited has a wire number for ImageCombiner, none for Widget.
			Save (new ImageCombiner { Blending = Blending.Inherited });
			Assert.Throws<ProtoException> (() => Save (new Widget { Blending = Blending.Inherited }));
			// SecondaryLevel.Status, field 1: wire values 0 to 2 only.
			Assert.Equal (SecondaryLevelStatus.New, Load<SecondaryLevel> (new byte [] { 0x08, 1 }).Status);
			Assert.Throws<ProtoException> (() => Load<SecondaryLevel> (new byte [] { 0x08, 3 }));
		}

		[Fact]
		public void AbsentNullableAndCollectionKeepTheirValue ()
		{
			var t = new DateTime (2021, 1, 1);
			var profiles = new Dictionary<string, GameProgress> { ["kept"] = new GameProgress () };
			var into = new ApplicationData { ActivityTimestamp = t, ProfilesDB = profiles, StorePage = 1 };
			// Only StorePage is written. Fields absent from the stream keep the values already in
			// into, and the dictionary instance is kept rather than replaced.
			var read = Load (Save (new ApplicationData { StorePage = 2 }), into);
			Assert.Same (into, read);
			Assert.Equal (2, read.StorePage);
			Assert.Equal (t, read.ActivityTimestamp);
			Assert.Same (profiles, read.ProfilesDB);
			Assert.Equal ("kept", Assert.Single (read.ProfilesDB).Key);
		}
	}
}
