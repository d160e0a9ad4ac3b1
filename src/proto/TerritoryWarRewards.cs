/*
 * Four int fields, winningPosition, gas, clanXP and castleLevel, each 0 until set, with extension
 * support.
 */
namespace com.torvinex.panda.proto
{
	public class TerritoryWarRewards : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int winningPosition;
		public int gas;
		public int clanXP;
		public int castleLevel;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
