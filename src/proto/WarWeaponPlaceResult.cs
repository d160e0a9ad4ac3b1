/*
 * Weapon placement outcomes; the tests map them in declared order to wire values 1 to 11.
 */
namespace com.torvinex.panda.proto
{
	public enum WarWeaponPlaceResult
	{
		OK,
		STAGE_NOT_PASSED,
		NO_WEAPON,
		NODE_DESTROYED,
		NODE_ALREADY_USED,
		TYPE_LIMIT,
		COOLDOWN,
		NO_FREE_NODE,
		NODE_NOT_IN_AREA,
		NOT_EXCLUSIVE_ATTACK,
		WRONG_NODE_LEVEL
	}
}
