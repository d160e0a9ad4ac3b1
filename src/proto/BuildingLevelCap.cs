/*
 * One entry of BuildingCap.caps: an int level with its int cap, both 0 until set.
 */
namespace com.torvinex.panda.proto
{
	public class BuildingLevelCap : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int level;
		public int cap;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
