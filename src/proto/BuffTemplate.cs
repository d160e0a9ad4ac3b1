/*
 * Configuration record for one buff's multipliers, health effects, spawns and display strings.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class BuffTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		/// <summary>
		/// Multiplier fields start at 1f; the other floats start at 0f.
		/// </summary>
		public float walkSpeedMultiplier = 1f;
		public float actionSpeedMultiplier = 1f;
		public string newTargetPref = "";
		public string icon = "";
		public string doesntApplyToUnitState = "";
		public float switchTargetTime;
		public float healthOnApply;
		public float healthPerSecond;
		public string spawnedProjectile = "";
		public string spawnedTroop = "";
		public float walkFpsMultiplier = 1f;
		public float actionFpsMultiplier = 1f;
		public string effectPrefab = "";
		public float attackSpeedMultiplier = 1f;
		public List<string> projectiles = new List<string>();
		public string statusFlags = "";
		public string extraElementalDamages = "";
		public string extraElementalDamageSplashes = "";
		public int doesNotStack;

		/// <summary>
		/// Explicit IExtensible member, so it is reached only through the interface; it returns the
		/// stored extension, creating and storing one only when createIfMissing is true and none
		/// exists yet.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
