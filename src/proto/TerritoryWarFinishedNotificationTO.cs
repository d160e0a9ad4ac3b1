/*
 * End-of-territory-war message: the same reward, war and top-player fields as ClanWarFinishedTO
 * plus a TerritoryWarFinishedResultsTO.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryWarFinishedNotificationTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public ResourceTO resourceReward;
		/// <summary>
		/// Spelled clanWar here, clanwar in ClanWarFinishedTO.
		/// </summary>
		public ClanWarTO clanWar;
		public ResourceTO topPlayersResourceReward;
		public List<string> topPlayerClides = new List<string>();
		public TerritoryWarFinishedResultsTO territoryWarFinishedResults;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
