// Stand-in for the Lime engine: its value types and enums, with only the members and names the precompiled Serializer uses.
namespace Lime
{
	// The Serializer names these types but none of their members.
	public struct Vector2 { }
	public struct Color4 { }
	public struct IntVector2 { }
	public struct Matrix32 { }
	public struct BoneWeight { }
	public struct BoneArray { public struct Entry { } }
	public class SkinningWeights { }

	public struct NumericRange { public float Median, Dispersion; }
	public struct IntRectangle { public IntVector2 A, B; }

	// The Serializer fixes no member's value. Each enum's first member is in the wire table of every field of that
	// type, so a default value can be written.
	public enum Anchors { }
	public enum EmissionType { }
	public enum Blending { Alpha, Add, Multiply, Inherited, Overwrite, Max, Min, Subtract, Erase, PremulAlpha, Inherit, Screen, Default, Opaque, Invert, None, Replace }
	public enum ShaderId { Inherited, Diffuse, Silhouette, None, Multiply, Shadow, ColorMatrix, ColorSum, OutlineSilhouette }
	public enum HitTestMethod { Contour, BoundingRect, None }
	public enum RenderTarget { Any, None, Window, Texture, TextureDepth, White, RenderTarget0, RenderTarget1, RenderTarget2, Max }
	public enum HAlignment { Left, Center, Right }
	public enum VAlignment { Top, Center, Bottom }
	public enum TextOverflowMode { Minify, Ellipsis, Ignore, Truncate, ClippingWithEllipsis, Overflow }
	public enum EmitterShape { Point, Circle, CircleBorder, Line, Box, Polyline, Ellipse }
	public enum ParticlesLinkage { World, Emitter, Widget, None, Rotation, Full }
	public enum AudioChannelGroup { Content, MusicAndStingers, UI, Music, Effect, System }
	public enum AudioAction { Play, Stop }
	public enum MovieAction { Play, Stop, Pause }
}
