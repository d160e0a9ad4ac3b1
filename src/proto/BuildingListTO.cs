/*
 * Wraps a list of BuildingTO so a set of buildings travels as one message.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class BuildingListTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Never null on a new instance, so empty means no buildings.
		/// </summary>
		public List<BuildingTO> buildings = new List<BuildingTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
