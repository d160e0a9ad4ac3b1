/*
 * One clan's result in TerritoryWarFinishedResultsTO.clanResults: a clanId, empty by default, and
 * an int territoryPoints.
 */
namespace com.torvinex.panda.proto
{
	public class TerritoryWarFinishedClanResultTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string clanId = "";
		public int territoryPoints;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
