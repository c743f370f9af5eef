// Stand-in for the Lime engine: its serialization entry point, which the app hands the precompiled model.
namespace Lime
{
	public static class Serialization
	{
		public static ProtoBuf.Meta.TypeModel Serializer { get; set; }
	}
}
