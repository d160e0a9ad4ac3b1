/*
 * Audit record of an int premiumSpent together with the TroopTO entries involved.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TopUpTroopsAuditChange : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int premiumSpent;
		/// <summary>
		/// Starts empty; premiumSpent starts at 0.
		/// </summary>
		public List<TroopTO> troops = new List<TroopTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
