/*
 * Notification carrying a list of ActiveWarWeaponTO entries, the same type ClanWarRivalTO uses for
 * placedWeapons.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryNodeWeaponChangeNotificationTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Empty by default, never null on a new instance.
		/// </summary>
		public List<ActiveWarWeaponTO> weapons = new List<ActiveWarWeaponTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
