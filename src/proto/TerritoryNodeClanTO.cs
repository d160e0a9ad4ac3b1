/*
 * One clan's entry on a TerritoryNodeTO: its clanId, int points and a list of clide strings.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryNodeClanTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string clanId;
		public int points;
		public List<string> clides = new List<string>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
