/*
 * Joins a ResourceTO with a long gatherTime and an int snapshotAmount.
 */
namespace com.torvinex.panda.proto
{
	public class BuildingResourceTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Starts null, unlike the list fields elsewhere, so readers must check it.
		/// </summary>
		public ResourceTO resource;
		public long gatherTime;
		public int snapshotAmount;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
