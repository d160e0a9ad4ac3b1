/*
 * Template record of one bonus bundle's building, resource, duration and claim-expiry settings.
 */
namespace com.torvinex.panda.proto
{
	public class BonusBundleTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// id is the only string left null by default; the others start empty.
		/// </summary>
		public string id;
		public string buildingTemplate = "";
		public int timeDays;
		public string resourceType = "";
		public int resourceAmount;
		public string upgradeBuildingType = "";
		public int claimTimeExpiryDays;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
