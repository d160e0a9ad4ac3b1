/*
 * End-of-war message bundling the finished ClanWarTO with a clan reward, a top-player reward and
 * those players' ids.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class ClanWarFinishedTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public ResourceTO resourceReward;
		public ClanWarTO clanwar;
		public ResourceTO topPlayersResourceReward;
		/// <summary>
		/// The only list here; the three object fields start null.
		/// </summary>
		public List<string> topPlayerClides = new List<string>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
