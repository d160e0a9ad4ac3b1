/*
 * Template with name, sprite, description and button keys, an action with its data, a resource
 * reward, a sort order and an abGroup.
 */
namespace com.torvinex.panda.proto
{
	public class ViralTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public string nameKey = "";
		public string spriteName = "";
		public string descKey = "";
		/// <summary>
		/// An int, not a bool, 0 by default.
		/// </summary>
		public int hideInShop;
		public string actionData = "";
		public string rewardResource = "";
		public int rewardAmount;
		public int sortOrder;
		public string action = "";
		public string repeatability = "";
		public string buttonKey = "";
		public int abGroup;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
