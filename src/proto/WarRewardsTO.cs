/*
 * Protobuf message wrapping a list of WarRewardTO entries; the list starts empty, and unknown
 * fields are held in extensionObject.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class WarRewardsTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public List<WarRewardTO> rewards = new List<WarRewardTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
