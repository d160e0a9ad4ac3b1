/*
 * Notification naming a building by buildingRefId, with an int expiresDays count.
 */
namespace com.torvinex.panda.proto
{
	public class BuildingRewardNotificationTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Null until assigned; expiresDays defaults to 0.
		/// </summary>
		public string buildingRefId;
		public int expiresDays;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
