/*
 * One collectable entry: its group, a float probability, a gemToFind count and a sprite.
 */
namespace com.torvinex.panda.proto
{
	public class Collectable : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Only id starts null.
		/// </summary>
		public string id;
		public string group = "";
		public float probability;
		public int gemToFind;
		public string sprite = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
