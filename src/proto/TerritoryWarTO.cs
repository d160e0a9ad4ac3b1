/*
 * A territory war's node states: the territoryWarTemplateId and a list of TerritoryNodeTO entries.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryWarTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Null by default, unlike ClanWarTO.territoryWarTemplateId, which starts empty.
		/// </summary>
		public string territoryWarTemplateId;
		public List<TerritoryNodeTO> nodes = new List<TerritoryNodeTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
