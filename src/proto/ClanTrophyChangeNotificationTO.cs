/*
 * Reports a clan's total trophy count together with per-member ClanMemberTrophyChangeTO entries.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class ClanTrophyChangeNotificationTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string clanId;
		public int clanTrophy;
		/// <summary>
		/// Initialized empty, so code can iterate it without a null check even when no member
		/// changed.
		/// </summary>
		public List<ClanMemberTrophyChangeTO> memberTrophyChange = new List<ClanMemberTrophyChangeTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
