/*
 * One whitelist entry holding a single clanId, null until set, with protobuf-net extension
 * support.
 */
namespace com.torvinex.panda.proto
{
	public class TerritoryWarWhitelistedClanTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string clanId;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
