/*
 * One clan's side of a clan war: id, name, points, level, flag, prize, placed weapons and chest.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class ClanWarRivalTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string clanId;
		public int warPoints;
		public int startTrophies;
		public int level;
		public ClanFlagSettingTO clanFlagSetting;
		public int premiumPrize;
		public string clanName;
		public List<ActiveWarWeaponTO> placedWeapons = new List<ActiveWarWeaponTO>();
		public WarChestTO chestInWar;
		/// <summary>
		/// A string time, unlike the long times in ClanWarTO; it starts empty while clanId and
		/// clanName start null.
		/// </summary>
		public string lastPointsUpdateTime = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
