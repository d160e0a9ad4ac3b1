/*
 * Definition of a territory node: map id, position values, required points, neighbour and reward
 * ids, owner, name, points and perks.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TerritoryNodeTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public string territoryMapId = "";
		public List<float> position = new List<float>();
		public int pointsRequired;
		public List<string> neighbours = new List<string>();
		public List<string> rewardIds = new List<string>();
		public int ownerClan;
		public string name = "";
		/// <summary>
		/// The only int field here with a non-zero default, 1; the others start at 0.
		/// </summary>
		public int territoryPoints = 1;
		public List<string> perks = new List<string>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
