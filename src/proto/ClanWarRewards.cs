/*
 * Three int reward values, honourLevel, premium and clanXP, each 0 until set, with extension
 * support.
 */
namespace com.torvinex.panda.proto
{
	public class ClanWarRewards : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int honourLevel;
		public int premium;
		public int clanXP;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
