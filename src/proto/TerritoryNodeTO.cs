/*
 * State of one node in TerritoryWarTO.nodes: its nodeId, TerritoryNodeClanTO entries and an
 * ownedClanId.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryNodeTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string nodeId;
		public List<TerritoryNodeClanTO> clans = new List<TerritoryNodeClanTO>();
		/// <summary>
		/// Starts empty, while nodeId starts null.
		/// </summary>
		public string ownedClanId = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
