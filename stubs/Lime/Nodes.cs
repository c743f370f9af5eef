// Stand-in for the Lime engine: its scene node types, with only the members the precompiled Serializer reads and writes.
using System.Collections.Generic;

namespace Lime
{
	public class Node
	{
		public string Id, ContentsPath, Tag;
		public AnimatorCollection Animators;
		public NodeList Nodes;
		public MarkerCollection Markers;
		public bool IsRunning, PropagateAnimation;
		public int AnimationTime;
	}

	public class NodeList : List<Node> { }
	public class AnimatorCollection : List<IAnimator> { }
	public class MarkerCollection : List<Marker> { }
	public class Marker { }
	public enum MarkerAction { }

	public class Widget : Node
	{
		public Vector2 Position, Size, Pivot, Scale;
		public float Rotation;
		public Color4 Color;
		public Anchors Anchors;
		public Blending Blending;
		public ShaderId Shader;
		public bool Visible;
		public SkinningWeights SkinningWeights;
		public HitTestMethod HitTestMethod;
		public uint HitTestMask;
		public BoneArray BoneArray;
	}

	public class Frame : Widget { public RenderTarget RenderTarget; }
	public class Image : Widget { public ITexture Texture; public Vector2 UV0, UV1; }
	public class Spline : Widget { }
	public class Movie : Widget { public string Path; public bool Looped; }
	public class LinearLayout : Node { public bool Horizontal; }
	public class ImageCombiner : Node { public bool Enabled; public Blending Blending; public ShaderId Shader; }

	public class SimpleText : Widget
	{
		public SerializableFont Font;
		public string Text;
		public float FontHeight, Spacing;
		public HAlignment HAlignment;
		public VAlignment VAlignment;
		public TextOverflowMode OverflowMode;
		public bool WordSplitAllowed;
		public Color4 TextColor;
	}

	public class RichText : Widget
	{
		public string Text;
		public HAlignment HAlignment;
		public VAlignment VAlignment;
		public TextOverflowMode OverflowMode;
		public bool WordSplitAllowed;
	}

	public class TextBox : Widget
	{
		public SerializableFont Font;
		public string Text;
		public int MaxTextLength;
		public float FontHeight, BorderWidth, CaretBlinkPeriod;
		public char CaretChar;
		public bool Numeric, Enabled, Autofocus, PasswordField;
		public HAlignment HAlignment;
	}

	public class Button : Widget { public string Text; public bool Enabled, Draggable; }

	public class Slider : Widget
	{
		public float RangeMin, RangeMax, Step, Value;
		public void SetValue(float value) { Value = value; }
	}

	public class DistortionMesh : Widget { public int NumCols, NumRows; public ITexture Texture; }
	public class NineGrid : Widget { public ITexture Texture; public float LeftOffset, RightOffset, TopOffset, BottomOffset; }
	public class ParticlesMagnet : Widget { public EmitterShape Shape; public float Attenuation, Strength; }

	public class ParticleEmitter : Widget
	{
		public bool ImmortalParticles, AlongPathOrientation, firstUpdate;
		public EmitterShape Shape;
		public EmissionType EmissionType;
		public ParticlesLinkage ParticlesLinkage;
		public string LinkageWidgetName;
		public float Number, TimeShift, Speed, RandomMotionAspectRatio, particlesToSpawn;
		public NumericRange WindDirection, WindAmount, GravityDirection, GravityAmount, MagnetAmount, Orientation, Direction,
			Lifetime, Zoom, AspectRatio, Velocity, Spin, AngularVelocity, RandomMotionRadius, RandomMotionSpeed, RandomMotionRotation;
		public LinkedList<Particle> particles;
		public void AfterDeserialization() { }

		public class Particle
		{
			public int ModifierIndex;
			public Vector2 FullPosition, RegularPosition, ScaleInitial, ScaleCurrent,
				RandomSplineVertex0, RandomSplineVertex1, RandomSplineVertex2, RandomSplineVertex3;
			public float FullDirection, RegularDirection, Velocity, AngularVelocity, WindDirection, WindAmount, GravityDirection,
				GravityAmount, GravityAcceleration, GravityVelocity, MagnetAmountInitial, MagnetAmountCurrent, Angle, Spin, Age,
				Lifetime, RandomMotionSpeed, RandomRayDirection, RandomSplineOffset, TextureIndex, AgeToFrame;
			public Color4 ColorInitial, ColorCurrent;
		}
	}

	public class ParticleModifier : Node
	{
		public float Scale, AspectRatio, Velocity, Spin, AngularVelocity, GravityAmount, WindAmount, MagnetAmount, AnimationFps;
		public Color4 Color;
		public int FirstFrame, LastFrame;
		public bool LoopedAnimation;
		public ITexture Texture;
	}

	public class PointObject : Node { public Vector2 Position; public SkinningWeights SkinningWeights; }
	public class SplinePoint : PointObject { public bool Straight; public float TangentAngle, TangentWeight; public Vector2 Anchor; }
	public class DistortionMeshPoint : PointObject { public Color4 Color; public Vector2 UV, Offset; }

	public class Bone : Node
	{
		public Vector2 Position, RefPosition;
		public float Rotation, Length, EffectiveRadius, FadeoutZone, RefRotation, RefLength;
		public bool IKStopper;
		public int Index, BaseIndex;
	}

	public class Audio : Node
	{
		public SerializableSample Sample;
		public bool Looping, Bumpable;
		public float FadeTime, Volume, Pan, Pitch, Priority;
		public AudioChannelGroup Group;
	}

	public class SplineGear : Node { public string WidgetId, SplineId; public float SplineOffset; }

	public class TextStyle : Node
	{
		public SerializableTexture ImageTexture;
		public Vector2 ImageSize, ShadowOffset;
		public ImageUsageEnum ImageUsage;
		public SerializableFont Font;
		public float Size, SpaceAfter;
		public bool Bold, CastShadow;
		public Color4 TextColor, ShadowColor;

		public enum ImageUsageEnum { Background, Replacement, Chain, Span }
	}
}
