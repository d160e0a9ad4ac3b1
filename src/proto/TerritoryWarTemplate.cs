/*
 * Territory war settings: energy strings, map id, war length, allowed weapon types, a whitelist
 * flag and cooldown values with their display text.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryWarTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public string energy = "";
		public string territoryMapId = "";
		public float warTimeMinutes;
		public List<string> weaponTypes = new List<string>();
		public string energyScaleType = "";
		public bool whitelisted;
		public int cooldownMinutes;
		public string cooldownText = "";
		public string cooldownImage = "";
		public string cooldownHeader = "";
		/// <summary>
		/// The one long field; cooldownMinutes beside it is an int, and warTimeMinutes is a float.
		/// </summary>
		public long joinClanCooldownMilliseconds;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
