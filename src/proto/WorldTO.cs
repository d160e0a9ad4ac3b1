/*
 * Protobuf message for a world's buildings and id counters; the tests expect field 3 always
 * written and nextBuildingServerID, which starts at -1, written as field 50 unless it is -1.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class WorldTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public List<BuildingTO> buildings = new List<BuildingTO>();
		public int nextItemId;
		public int nextBuildingServerID = -1;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
