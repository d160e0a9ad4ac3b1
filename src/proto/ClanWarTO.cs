/*
 * A clan war: its rivals, time range, status, reward flag, ids and reward multiplier.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class ClanWarTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public List<ClanWarRivalTO> rivals = new List<ClanWarRivalTO>();
		public long starttime;
		public long endtime;
		/// <summary>
		/// Defaults to CWS_WAITING, the enum's 0 member.
		/// </summary>
		public ClanWarStatusTO clanwarStatus;
		public bool rewarded;
		public string warId = "";
		public string territoryWarTemplateId = "";
		public bool isTerritoryWar;
		/// <summary>
		/// Starts at 0f, not 1f as the BuffTemplate multipliers do.
		/// </summary>
		public float rewardMultiplier;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
