/*
 * Per-clan TerritoryWarFinishedClanResultTO entries plus an int maxTerritoryPoints.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryWarFinishedResultsTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public List<TerritoryWarFinishedClanResultTO> clanResults = new List<TerritoryWarFinishedClanResultTO>();
		/// <summary>
		/// Stored beside the results, not derived from them here; it starts at 0.
		/// </summary>
		public int maxTerritoryPoints;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
