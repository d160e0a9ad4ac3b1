/*
 * Protobuf message wrapping a list of WorldTO; the list starts empty, and unknown fields are kept
 * in extensionObject.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class WorldTOList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public List<WorldTO> worlds = new List<WorldTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
