/*
 * Entry of CollectableGroup.rewards with a type, minimum honor, reward string, float day timer and
 * sprite keys.
 */
namespace com.torvinex.panda.proto
{
	public class CollectableGroupReward : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Null by default; the other strings start empty.
		/// </summary>
		public string id;
		public string rewardType = "";
		public int minHonorRequired;
		public string reward = "";
		public float timerDays;
		public string key = "";
		public string baseSprite = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
