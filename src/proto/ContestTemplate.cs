/*
 * Configuration record for one contest: a registration window, minute durations, a list of reward
 * tiers and many display, text and graphic keys. Every member is a public field with no logic of
 * its own, so any rule linking them is left to the code that reads the record.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class ContestTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		/// <summary>
		/// Two longs for the registration window; nothing in the class orders them or checks that
		/// registrationEnd follows registrationStart.
		/// </summary>
		public long registrationStart;
		public long registrationEnd;
		/// <summary>
		/// The minute counts are ints, each 0 until set; rewardDurationMinutes further down is one
		/// more such count.
		/// </summary>
		public int durationMinutes;
		public int preContestMinutes;
		public int postContestMinutes;
		/// <summary>
		/// id and contestType are the only strings that start null; every other string field starts
		/// empty.
		/// </summary>
		public string contestType;
		/// <summary>
		/// Empty list on construction, filled with ContestRewardTemplate tiers.
		/// </summary>
		public List<ContestRewardTemplate> rewards = new List<ContestRewardTemplate>();
		public string contestIconTxt = "";
		public string contestIconPoints = "";
		public string contestIconTab = "";
		public string comingSoonHeader = "";
		public string comingSoonBody = "";
		public string ComingSoonGraphic = "";
		public string infoHeader = "";
		public string infoBody = "";
		public string infoGraphic = "";
		public string declareHeader = "";
		public string declareBody = "";
		public string declareGraphic = "";
		public string mapNodePosition = "";
		public string mapNodeIcon = "";
		public string mapNodeDisplayCondition = "";
		public string name = "";
		public string leaderboardText = "";
		public string leaderboardGraphic = "";
		public string pushPrefixContestStarted = "";
		public string overHeader = "";
		public string overBody = "";
		public string postPopupGraphic = "";
		public string sideBarTabIcon = "";
		public string victoryHeader = "";
		public string victoryBody = "";
		public string victorySubHeader = "";
		public string postSideGraphic = "";
		public string inContestGraphic = "";
		public string enrolledGraphic = "";
		public string contestRewardRequired = "";
		public string newsFeedRef = "";
		public string loseTextKey = "";
		public string welcomeTitle = "";
		public string welcomeSubtitle = "";
		public string rewardsToShow = "";
		public string leaderboardSuffix = "";
		public string showGlobalLeaderboard = "";
		public string shortName = "";
		public string explainKey = "";
		public string roomLeaderboardGraphic = "";
		public string preContestHudCountdownText = "";
		public string protectionControlName = "";
		public int rewardDurationMinutes;
		public string enrollContestHudCountdownText = "";
		public string territoryId = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
