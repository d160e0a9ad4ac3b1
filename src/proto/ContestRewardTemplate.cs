/*
 * Reward tier listed in ContestTemplate.rewards, holding a pointsThreshold, a
 * leaderboardPositionRange string, display keys, quantity, duration and claim expiry.
 */
namespace com.torvinex.panda.proto
{
	public class ContestRewardTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public string rewardType = "";
		public int pointsThreshold;
		public string rewardObject = "";
		public string contestId = "";
		public string baseSprite = "";
		public string rewardNameKey = "";
		public string rewardDescKey = "";
		public string rewardImage = "";
		public int rewardQuantity;
		public int rewardTimeDays;
		/// <summary>
		/// Kept as raw text; this class does not parse it.
		/// </summary>
		public string leaderboardPositionRange = "";
		public int claimTimeExpiryDays;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
