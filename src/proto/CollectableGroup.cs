/*
 * Groups Collectable and CollectableGroupReward entries under an id and name, plus six separate
 * gemToFind ints.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class CollectableGroup : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public string name = "";
		public List<Collectable> collectables = new List<Collectable>();
		public List<CollectableGroupReward> rewards = new List<CollectableGroupReward>();
		/// <summary>
		/// Six numbered fields rather than a list, so code reads each by name and a seventh needs a
		/// new field.
		/// </summary>
		public int gemToFind1;
		public int gemToFind2;
		public int gemToFind3;
		public int gemToFind4;
		public int gemToFind5;
		public int gemToFind6;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
