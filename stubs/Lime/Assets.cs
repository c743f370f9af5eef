// Stand-in for the Lime engine: its textures, fonts, samples and bitmaps, with only the members the precompiled Serializer reads and writes.
using System.Collections.Generic;

namespace Lime
{
	public interface ITexture { string SerializationPath { get; set; } }
	public class SerializableTexture : ITexture { public string SerializationPath { get; set; } }
	public class SerializableFont { public string Name; }
	public class SerializableSample { public string SerializationPath; }
	public class Bitmap { public byte[] SerializationData; }

	public class TextureAtlasElement
	{
		public struct Params { public string AtlasPath; public IntRectangle AtlasRect; }
	}

	public class Font
	{
		public string About;
		public List<SerializableTexture> Textures;
		public FontCharCollection Chars;
	}

	public class FontCharCollection : List<FontChar> { }

	public class FontChar
	{
		public char Char;
		public Vector2 UV0, UV1, ACWidths;
		public float Width, Height;
		public List<KerningPair> KerningPairs;
		public int TextureIndex;
	}

	public struct KerningPair { }
}
