/*
 * Protobuf message carrying a list of resource chests that starts empty; fields the reader does
 * not know are kept in extensionObject through GetExtensionObject.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class WarChestTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public List<ResourceChestTO> resources = new List<ResourceChestTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
