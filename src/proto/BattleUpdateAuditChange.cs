/*
 * Pairs the defenderClide string with a list of BattleInputTO entries.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class BattleUpdateAuditChange : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string defenderClide;
		/// <summary>
		/// Starts as an empty list, so a new instance can be appended to without a null check.
		/// </summary>
		public List<BattleInputTO> battleInputs = new List<BattleInputTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
