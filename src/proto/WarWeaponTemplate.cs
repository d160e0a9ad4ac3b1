/*
 * Protobuf template for a war weapon: its type, usage count, war point earn multiplier, purchase
 * resource and price, UI keys, and flags for whom and where it applies. Every string but id starts
 * empty rather than null, and unknown fields are kept in extensionObject.
 */
namespace com.torvinex.panda.proto
{
	public class WarWeaponTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public string weaponType = "";
		public int usageNumber;
		public float wpEarnMultiplier;
		public bool hiddenToOthers;
		public string purchaseResource = "";
		public long purchasePrice;
		public string nameKey = "";
		public string uiSprite = "";
		public bool appliesToSelf;
		public bool appliesToOthers;
		public bool exclusivePerNode;
		public bool onlyAdjacentTerritories;
		public string descKey = "";
		public bool countedOnWcUi;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
