/*
 * Protobuf message pairing a level with the XP it requires; the tests expect a new one to write
 * field 2 as zero.
 */
namespace com.torvinex.panda.proto
{
	public class XPLevel : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int level;
		public int xpRequired;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
