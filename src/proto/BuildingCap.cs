/*
 * Maps a building type string to its BuildingLevelCap entries, one level and cap pair per entry.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class BuildingCap : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string type;
		/// <summary>
		/// Starts empty; the list itself allows repeated levels in any order.
		/// </summary>
		public List<BuildingLevelCap> caps = new List<BuildingLevelCap>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
