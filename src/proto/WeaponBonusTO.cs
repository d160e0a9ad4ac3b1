/*
 * Protobuf message pairing a weapon id with an attacker war point gain bonus; unknown fields are
 * kept in extensionObject.
 */
namespace com.torvinex.panda.proto
{
	public class WeaponBonusTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string weaponId;
		public int attackerWarPointGainBonus;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
