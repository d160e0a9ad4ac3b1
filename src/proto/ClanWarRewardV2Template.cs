/*
 * Reward row holding a winning position, honour level, resource amount and type, and clan XP, all
 * ints except resourceType.
 */
namespace com.torvinex.panda.proto
{
	public class ClanWarRewardV2Template : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public int winningPosition;
		public int honourLevel;
		public int resourceAmount;
		public string resourceType = "";
		public int clanXP;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
