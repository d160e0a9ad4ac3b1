/*
 * Boost template holding float stats for production, storage, HP and attack, plus a description
 * key and an icon.
 */
namespace com.torvinex.panda.proto
{
	public class BuildingBoostTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public float resourceProductionPerSec;
		public float resourceStorage;
		/// <summary>
		/// Every float stat defaults to 0f; the two key strings start empty and id starts null.
		/// </summary>
		public float HP;
		public float damagePerHit;
		public float secondsPerAttack;
		public float attackRangeTiles;
		public float minAttackRangeTiles;
		public float splashDamageTiles;
		public float knockbackForce;
		public string boostDescKey = "";
		public string boostIcon = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
