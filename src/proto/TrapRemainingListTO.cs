/*
 * Wraps a list of BuildingTrapRemainingTO so the remaining traps travel as one message.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TrapRemainingListTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Initialized empty, so a new instance reads as zero items, not null.
		/// </summary>
		public List<BuildingTrapRemainingTO> trapsRemaining = new List<BuildingTrapRemainingTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
