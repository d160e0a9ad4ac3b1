/*
 * Carries a single int buildingId and keeps unrecognized fields through the protobuf-net extension
 * object.
 */
namespace com.torvinex.panda.proto
{
	public class BoostBuildingAuditChange : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int buildingId;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
