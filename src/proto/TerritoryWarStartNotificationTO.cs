/*
 * Start message pairing a ClanWarTO with a TerritoryWarTO; both references start null.
 */
namespace com.torvinex.panda.proto
{
	public class TerritoryWarStartNotificationTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public ClanWarTO clanWar;
		public TerritoryWarTO territoryWar;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
