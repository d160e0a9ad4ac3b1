/*
 * Notification pairing a clanId with a ClanFlagSettingTO; both start null, so a reader must check
 * each before use.
 */
namespace com.torvinex.panda.proto
{
	public class ClanWarFlagChangeNotificationTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string clanId;
		public ClanFlagSettingTO flagSetting;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
