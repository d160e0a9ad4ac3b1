/*
 * Audit record of a completed node: progress, resource lists before and after, troops, hero damage
 * and spent camps.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class CompleteNodeAuditChange : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public NodeProgressTO nodeProgress;
		/// <summary>
		/// Each list starts empty and nodeProgress alone starts null; resourceBefore and
		/// resourceAfter are independent lists with their own entries.
		/// </summary>
		public List<ResourceTO> resourceBefore = new List<ResourceTO>();
		public List<ResourceTO> resourceAfter = new List<ResourceTO>();
		public List<SpentTroopTypeTO> troopsSpent = new List<SpentTroopTypeTO>();
		public bool attackDonatedTroopsUsed;
		public List<HeroDamageTO> heroDamageTaken = new List<HeroDamageTO>();
		public List<SpentCampTO> spentCamps = new List<SpentCampTO>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
