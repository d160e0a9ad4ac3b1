/*
 * Row pairing a territory war template id and a castle level with a float multiplier, 0f until
 * set.
 */
namespace com.torvinex.panda.proto
{
	public class TerritoryWarPointScale : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string territoryWarTemplateId = "";
		public int castleLevel;
		public float multiplier;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
