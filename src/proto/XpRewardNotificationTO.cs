/*
 * Protobuf message carrying an XP reward amount; the tests expect field 1 to be written even when
 * it is zero.
 */
namespace com.torvinex.panda.proto
{
	public class XpRewardNotificationTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int amount;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
