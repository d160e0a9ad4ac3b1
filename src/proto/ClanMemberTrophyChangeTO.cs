/*
 * Fieldless element type of ClanTrophyChangeNotificationTO.memberTrophyChange; fields read into it
 * land in its extension object.
 */
namespace com.torvinex.panda.proto
{
	public class ClanMemberTrophyChangeTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
