using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Writes every GlobalSettings field in ascending field-number order. Each field is skipped
	/// when its value equals the default hard-coded in its check. The reader must apply the same
	/// defaults, or a skipped field reads back as something else. Changing a default here alters
	/// how values equal to the old default travel. obj must not be null, because the first line
	/// calls obj.GetType().
	/// </summary>
	private static void Write(global::com.torvinex.panda.proto.GlobalSettings obj, ProtoWriter dest)
	{
		// This is an exact type match, not an "is" test. A derived instance may carry fields this
		// method cannot write, so it is rejected before any byte reaches dest rather than being
		// written short.
		if (obj.GetType() != typeof(global::com.torvinex.panda.proto.GlobalSettings))
		{
			// This throws, so nothing from obj has been written to dest at that point.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.GlobalSettings), obj.GetType());
		}
		// Every field follows the same shape: read once into a local, compare with the default,
		// then write header and value. Writing starts at field 2. The number in each
		// WriteFieldHeader is the field's identity on the wire and must match the reader's
		// mapping.
		int seededPremium = obj.seededPremium;
		if (seededPremium != 0)
		{
			// The header must come before the value, and its wire type must match the writer call
			// that follows. A Variant header followed by WriteSingle would corrupt the stream.
			// WriteInt32 sign-extends negatives, so -1 costs 10 bytes after the header, while
			// small positives take 1 byte.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(seededPremium, dest);
		}
		int seededSolidRes = obj.seededSolidRes;
		if (seededSolidRes != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(seededSolidRes, dest);
		}
		int seededLiquidRes = obj.seededLiquidRes;
		if (seededLiquidRes != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(seededLiquidRes, dest);
		}
		float battleResourceRatioStorage = obj.battleResourceRatioStorage;
		// All float checks use ==, so -0f counts as equal to 0f and is skipped; it reads back as
		// the default. NaN compares unequal to every value, including itself. A NaN in any float
		// field is therefore always written, whatever that field's default is.
		if (battleResourceRatioStorage != 0f)
		{
			// Fixed32 floats always take 4 bytes after the header, whatever the value, so small
			// magnitudes gain nothing in size.
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(battleResourceRatioStorage, dest);
		}
		float battleResourceRatioMine = obj.battleResourceRatioMine;
		if (battleResourceRatioMine != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(battleResourceRatioMine, dest);
		}
		int timeSkipMin = obj.timeSkipMin;
		if (timeSkipMin != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeSkipMin, dest);
		}
		int timeSkipWeek = obj.timeSkipWeek;
		if (timeSkipWeek != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeSkipWeek, dest);
		}
		int timeSkipDay = obj.timeSkipDay;
		if (timeSkipDay != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeSkipDay, dest);
		}
		int timeSkipHour = obj.timeSkipHour;
		if (timeSkipHour != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeSkipHour, dest);
		}
		float troopDeployDelay = obj.troopDeployDelay;
		if (troopDeployDelay != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(troopDeployDelay, dest);
		}
		float troopDeployFrequency = obj.troopDeployFrequency;
		if (troopDeployFrequency != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(troopDeployFrequency, dest);
		}
		float troopDeployThreshold = obj.troopDeployThreshold;
		if (troopDeployThreshold != 0f)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(troopDeployThreshold, dest);
		}
		// This is the first field whose default is not zero. The rule throughout is "omit when
		// equal to the default", not "omit when zero". A value of 400 writes nothing. A value of 0
		// is written as field 14: a 1-byte header ((14 << 3) | 5 = 117) plus 4 float bytes, 5
		// bytes in all.
		float honourRatingModifierDenominator = obj.honourRatingModifierDenominator;
		if (honourRatingModifierDenominator != 400f)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(honourRatingModifierDenominator, dest);
		}
		float honourEarnedScalerConstant = obj.honourEarnedScalerConstant;
		if (honourEarnedScalerConstant != 600f)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(honourEarnedScalerConstant, dest);
		}
		float honourEarnedScalerExponent = obj.honourEarnedScalerExponent;
		// This is exact float equality against the float nearest 0.8. A value that differs only in
		// the last bit is written in full, costing 2 + 4 bytes.
		if (honourEarnedScalerExponent != 0.8f)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(honourEarnedScalerExponent, dest);
		}
		float honourAttackWinMultiplier = obj.honourAttackWinMultiplier;
		if (honourAttackWinMultiplier != 10f)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(honourAttackWinMultiplier, dest);
		}
		float honourAttackLossModifier = obj.honourAttackLossModifier;
		if (honourAttackLossModifier != 5f)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(honourAttackLossModifier, dest);
		}
		int userInactivityReloadSecs = obj.userInactivityReloadSecs;
		if (userInactivityReloadSecs != 60)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(userInactivityReloadSecs, dest);
		}
		int troopRequestBlockMinutes = obj.troopRequestBlockMinutes;
		if (troopRequestBlockMinutes != 30)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(troopRequestBlockMinutes, dest);
		}
		int troopRequestFeedExpiryMinutes = obj.troopRequestFeedExpiryMinutes;
		if (troopRequestFeedExpiryMinutes != 60)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(troopRequestFeedExpiryMinutes, dest);
		}
		int maxLengthOfClanName = obj.maxLengthOfClanName;
		if (maxLengthOfClanName != 10)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxLengthOfClanName, dest);
		}
		int maxMembersPerClan = obj.maxMembersPerClan;
		if (maxMembersPerClan != 40)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxMembersPerClan, dest);
		}
		int maxEldersPerClan = obj.maxEldersPerClan;
		if (maxEldersPerClan != 10)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxEldersPerClan, dest);
		}
		int maxTroopDonation = obj.maxTroopDonation;
		if (maxTroopDonation != 5)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxTroopDonation, dest);
		}
		int emptyTileWalkCost = obj.emptyTileWalkCost;
		if (emptyTileWalkCost != 10)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(emptyTileWalkCost, dest);
		}
		int wallCrossBaseCost = obj.wallCrossBaseCost;
		if (wallCrossBaseCost != 150)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wallCrossBaseCost, dest);
		}
		float wallCrossCostPerHP = obj.wallCrossCostPerHP;
		// The same applies to 0.01f. A value computed at run time that is close to 0.01 but not
		// bit-identical to the literal is written, not skipped.
		if (wallCrossCostPerHP != 0.01f)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(wallCrossCostPerHP, dest);
		}
		int wallDeployabilityBoundary = obj.wallDeployabilityBoundary;
		if (wallDeployabilityBoundary != 10)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wallDeployabilityBoundary, dest);
		}
		int buildingDeployabilityBoundary = obj.buildingDeployabilityBoundary;
		if (buildingDeployabilityBoundary != 10)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buildingDeployabilityBoundary, dest);
		}
		float characterScaleFactor = obj.characterScaleFactor;
		if (characterScaleFactor != 1f)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(characterScaleFactor, dest);
		}
		float buildingScaleFactor = obj.buildingScaleFactor;
		if (buildingScaleFactor != 1f)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(buildingScaleFactor, dest);
		}
		int tileMapDeployableEdgeSize = obj.tileMapDeployableEdgeSize;
		if (tileMapDeployableEdgeSize != 3)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tileMapDeployableEdgeSize, dest);
		}
		// The numbers run 33 then 35 here, and 42 then 44 further down. A field's position in this
		// method does not define its number; only the constant passed to WriteFieldHeader does.
		int shortRangeMapThreshold = obj.shortRangeMapThreshold;
		if (shortRangeMapThreshold != 3)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(shortRangeMapThreshold, dest);
		}
		int longRangeMapThreshold = obj.longRangeMapThreshold;
		if (longRangeMapThreshold != 6)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			ProtoWriter.WriteInt32(longRangeMapThreshold, dest);
		}
		float preBattleTime = obj.preBattleTime;
		if (preBattleTime != 30f)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(preBattleTime, dest);
		}
		float battleTime = obj.battleTime;
		if (battleTime != 180f)
		{
			ProtoWriter.WriteFieldHeader(38, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(battleTime, dest);
		}
		float resConvBase = obj.resConvBase;
		if (resConvBase != 6f)
		{
			ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(resConvBase, dest);
		}
		float resConvCo = obj.resConvCo;
		if (resConvCo != 1.2f)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(resConvCo, dest);
		}
		float attackCooldownLow = obj.attackCooldownLow;
		if (attackCooldownLow != 0.5f)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attackCooldownLow, dest);
		}
		float attackCooldownHigh = obj.attackCooldownHigh;
		if (attackCooldownHigh != 1.1f)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(attackCooldownHigh, dest);
		}
		int clanWarBarMinPoints = obj.clanWarBarMinPoints;
		if (clanWarBarMinPoints != 1000)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt32(clanWarBarMinPoints, dest);
		}
		int modeSwitchNeedsCarpenter = obj.modeSwitchNeedsCarpenter;
		if (modeSwitchNeedsCarpenter != 1)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
			ProtoWriter.WriteInt32(modeSwitchNeedsCarpenter, dest);
		}
		int percentage1Star = obj.percentage1Star;
		if (percentage1Star != 50)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
			ProtoWriter.WriteInt32(percentage1Star, dest);
		}
		int percentage2Star = obj.percentage2Star;
		if (percentage2Star != 100)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
			ProtoWriter.WriteInt32(percentage2Star, dest);
		}
		int percentage3Star = obj.percentage3Star;
		// The default here is 0, unlike the 50 and 100 of the two fields above. A value of 0 is
		// skipped, and any other value is written as field 48.
		if (percentage3Star != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
			ProtoWriter.WriteInt32(percentage3Star, dest);
		}
		int starForCastle = obj.starForCastle;
		if (starForCastle != 1)
		{
			ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
			ProtoWriter.WriteInt32(starForCastle, dest);
		}
		float villagerStopAtBuildingTime = obj.villagerStopAtBuildingTime;
		if (villagerStopAtBuildingTime != 15f)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(villagerStopAtBuildingTime, dest);
		}
		int baseNumVillagers = obj.baseNumVillagers;
		if (baseNumVillagers != 4)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
			ProtoWriter.WriteInt32(baseNumVillagers, dest);
		}
		int buildingsPerVillager = obj.buildingsPerVillager;
		if (buildingsPerVillager != 4)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buildingsPerVillager, dest);
		}
		int maxLengthOfVillageName = obj.maxLengthOfVillageName;
		if (maxLengthOfVillageName != 20)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxLengthOfVillageName, dest);
		}
		int aiStraightBias = obj.aiStraightBias;
		if (aiStraightBias != 90)
		{
			ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
			ProtoWriter.WriteInt32(aiStraightBias, dest);
		}
		int aiContinueBias = obj.aiContinueBias;
		if (aiContinueBias != 90)
		{
			ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
			ProtoWriter.WriteInt32(aiContinueBias, dest);
		}
		float postBattleDisplayDelay = obj.postBattleDisplayDelay;
		if (postBattleDisplayDelay != 2f)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(postBattleDisplayDelay, dest);
		}
		int abGroup = obj.abGroup;
		if (abGroup != 1)
		{
			ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
			ProtoWriter.WriteInt32(abGroup, dest);
		}
		string fakePvpNode = obj.fakePvpNode;
		// For strings whose default is empty, null and "" are both left out. After a round trip
		// the two are indistinguishable, and code reading this setting has to accept either one.
		if (fakePvpNode != null && fakePvpNode != "")
		{
			ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
			ProtoWriter.WriteString(fakePvpNode, dest);
		}
		string buyResourceTiers = obj.buyResourceTiers;
		// Only null and the exact text "0.1,0.5,1" are left out. Null is never written even though
		// the default is not empty. A reader that fills in the same default therefore gets
		// "0.1,0.5,1" back, never null.
		if (buyResourceTiers != null && buyResourceTiers != "0.1,0.5,1")
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
			ProtoWriter.WriteString(buyResourceTiers, dest);
		}
		int buyResourceMinimum = obj.buyResourceMinimum;
		if (buyResourceMinimum != 100)
		{
			ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buyResourceMinimum, dest);
		}
		int clanWarStartHonourPoint = obj.clanWarStartHonourPoint;
		if (clanWarStartHonourPoint != 1000)
		{
			ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
			ProtoWriter.WriteInt32(clanWarStartHonourPoint, dest);
		}
		float portalSpawnRate = obj.portalSpawnRate;
		if (portalSpawnRate != 0.5f)
		{
			ProtoWriter.WriteFieldHeader(62, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(portalSpawnRate, dest);
		}
		int numberOfMapSections = obj.numberOfMapSections;
		if (numberOfMapSections != 9)
		{
			ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
			ProtoWriter.WriteInt32(numberOfMapSections, dest);
		}
		int bundledMapSections = obj.bundledMapSections;
		if (bundledMapSections != 9)
		{
			ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bundledMapSections, dest);
		}
		string siegeTroops = obj.siegeTroops;
		if (siegeTroops != null && siegeTroops != "")
		{
			ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
			ProtoWriter.WriteString(siegeTroops, dest);
		}
		string siegeBuildingTroops = obj.siegeBuildingTroops;
		if (siegeBuildingTroops != null && siegeBuildingTroops != "")
		{
			ProtoWriter.WriteFieldHeader(66, WireType.String, dest);
			ProtoWriter.WriteString(siegeBuildingTroops, dest);
		}
		int siegeTroopMax = obj.siegeTroopMax;
		if (siegeTroopMax != 80)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegeTroopMax, dest);
		}
		int siegeModeMinTime = obj.siegeModeMinTime;
		if (siegeModeMinTime != 0)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegeModeMinTime, dest);
		}
		int siegeModeMaxTime = obj.siegeModeMaxTime;
		if (siegeModeMaxTime != 0)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegeModeMaxTime, dest);
		}
		string siegeBuff = obj.siegeBuff;
		if (siegeBuff != null && siegeBuff != "")
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
			ProtoWriter.WriteString(siegeBuff, dest);
		}
		int clideInStreamDownload = obj.clideInStreamDownload;
		if (clideInStreamDownload != 1)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
			ProtoWriter.WriteInt32(clideInStreamDownload, dest);
		}
		int honourTransferCap = obj.honourTransferCap;
		if (honourTransferCap != 50)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
			ProtoWriter.WriteInt32(honourTransferCap, dest);
		}
		int siegeEnabled = obj.siegeEnabled;
		if (siegeEnabled != 0)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siegeEnabled, dest);
		}
		float commsUpdateActivitySeconds = obj.commsUpdateActivitySeconds;
		if (commsUpdateActivitySeconds != 5f)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(commsUpdateActivitySeconds, dest);
		}
		float commsAuditFrameSeconds = obj.commsAuditFrameSeconds;
		if (commsAuditFrameSeconds != 3f)
		{
			ProtoWriter.WriteFieldHeader(75, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(commsAuditFrameSeconds, dest);
		}
		float buildingLooksDestroyedHealth = obj.buildingLooksDestroyedHealth;
		if (buildingLooksDestroyedHealth != 0.9f)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(buildingLooksDestroyedHealth, dest);
		}
		int logstashEnabled = obj.logstashEnabled;
		if (logstashEnabled != 1)
		{
			ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
			ProtoWriter.WriteInt32(logstashEnabled, dest);
		}
		int feedbackEnabled = obj.feedbackEnabled;
		if (feedbackEnabled != 0)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
			ProtoWriter.WriteInt32(feedbackEnabled, dest);
		}
		int levelPopupsEnabled = obj.levelPopupsEnabled;
		if (levelPopupsEnabled != 0)
		{
			ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
			ProtoWriter.WriteInt32(levelPopupsEnabled, dest);
		}
		float knockbackNoMoveRatio = obj.knockbackNoMoveRatio;
		if (knockbackNoMoveRatio != 0.4f)
		{
			ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(knockbackNoMoveRatio, dest);
		}
		string faqLink = obj.faqLink;
		if (faqLink != null && faqLink != "")
		{
			ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
			ProtoWriter.WriteString(faqLink, dest);
		}
		string supportEmail = obj.supportEmail;
		if (supportEmail != null && supportEmail != "")
		{
			ProtoWriter.WriteFieldHeader(82, WireType.String, dest);
			ProtoWriter.WriteString(supportEmail, dest);
		}
		string battleContentVersion = obj.battleContentVersion;
		if (battleContentVersion != null && battleContentVersion != "")
		{
			ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
			ProtoWriter.WriteString(battleContentVersion, dest);
		}
		string forumFeedbackLink = obj.forumFeedbackLink;
		if (forumFeedbackLink != null && forumFeedbackLink != "")
		{
			ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
			ProtoWriter.WriteString(forumFeedbackLink, dest);
		}
		float retentionNotificationHours = obj.retentionNotificationHours;
		if (retentionNotificationHours != 24f)
		{
			ProtoWriter.WriteFieldHeader(85, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(retentionNotificationHours, dest);
		}
		int resetHostConfigCache = obj.resetHostConfigCache;
		if (resetHostConfigCache != 0)
		{
			ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
			ProtoWriter.WriteInt32(resetHostConfigCache, dest);
		}
		float shakeChance = obj.shakeChance;
		if (shakeChance != 0.25f)
		{
			ProtoWriter.WriteFieldHeader(87, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(shakeChance, dest);
		}
		float shakeTime = obj.shakeTime;
		if (shakeTime != 0.15f)
		{
			ProtoWriter.WriteFieldHeader(88, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(shakeTime, dest);
		}
		float shakePeriod = obj.shakePeriod;
		if (shakePeriod != 20000f)
		{
			ProtoWriter.WriteFieldHeader(89, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(shakePeriod, dest);
		}
		float shakeMagnitude = obj.shakeMagnitude;
		if (shakeMagnitude != 0.005f)
		{
			ProtoWriter.WriteFieldHeader(90, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(shakeMagnitude, dest);
		}
		float deathKnockbackForce = obj.deathKnockbackForce;
		if (deathKnockbackForce != 6f)
		{
			ProtoWriter.WriteFieldHeader(91, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(deathKnockbackForce, dest);
		}
		float deathKnockbackTime = obj.deathKnockbackTime;
		if (deathKnockbackTime != 0.5f)
		{
			ProtoWriter.WriteFieldHeader(92, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(deathKnockbackTime, dest);
		}
		float deathVertVel = obj.deathVertVel;
		if (deathVertVel != 20f)
		{
			ProtoWriter.WriteFieldHeader(93, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(deathVertVel, dest);
		}
		float deathVertStop = obj.deathVertStop;
		if (deathVertStop != 0.2f)
		{
			ProtoWriter.WriteFieldHeader(94, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(deathVertStop, dest);
		}
		int emptyTileDiagonalWalkCost = obj.emptyTileDiagonalWalkCost;
		if (emptyTileDiagonalWalkCost != 0)
		{
			ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
			ProtoWriter.WriteInt32(emptyTileDiagonalWalkCost, dest);
		}
		int recommendedTroopsForBattle = obj.recommendedTroopsForBattle;
		if (recommendedTroopsForBattle != 0)
		{
			ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recommendedTroopsForBattle, dest);
		}
		float topUpTroopMultiplier = obj.topUpTroopMultiplier;
		if (topUpTroopMultiplier != 0f)
		{
			ProtoWriter.WriteFieldHeader(97, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(topUpTroopMultiplier, dest);
		}
		int maxFeedItemCount = obj.maxFeedItemCount;
		if (maxFeedItemCount != 32)
		{
			ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxFeedItemCount, dest);
		}
		int nodeAbGroup = obj.nodeAbGroup;
		if (nodeAbGroup != 0)
		{
			ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nodeAbGroup, dest);
		}
		int fbFriendsCap = obj.fbFriendsCap;
		if (fbFriendsCap != 20)
		{
			ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fbFriendsCap, dest);
		}
		int useClientResourceScaling = obj.useClientResourceScaling;
		if (useClientResourceScaling != 0)
		{
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
			ProtoWriter.WriteInt32(useClientResourceScaling, dest);
		}
		string requiredBuildingForAlliance = obj.requiredBuildingForAlliance;
		if (requiredBuildingForAlliance != null && requiredBuildingForAlliance != "")
		{
			ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
			ProtoWriter.WriteString(requiredBuildingForAlliance, dest);
		}
		int recruitMaxHonour = obj.recruitMaxHonour;
		if (recruitMaxHonour != 0)
		{
			ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recruitMaxHonour, dest);
		}
		float recruitmentCapClanSize = obj.recruitmentCapClanSize;
		if (recruitmentCapClanSize != 0f)
		{
			ProtoWriter.WriteFieldHeader(104, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(recruitmentCapClanSize, dest);
		}
		int recruitmentDurationMins = obj.recruitmentDurationMins;
		if (recruitmentDurationMins != 0)
		{
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recruitmentDurationMins, dest);
		}
		int recruitmentCoolDownMins = obj.recruitmentCoolDownMins;
		if (recruitmentCoolDownMins != 0)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recruitmentCoolDownMins, dest);
		}
		int recruitmentMessageCap = obj.recruitmentMessageCap;
		if (recruitmentMessageCap != 64)
		{
			ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recruitmentMessageCap, dest);
		}
		int emptyToggleClearsPrompt = obj.emptyToggleClearsPrompt;
		if (emptyToggleClearsPrompt != 1)
		{
			ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
			ProtoWriter.WriteInt32(emptyToggleClearsPrompt, dest);
		}
		int numberOfLoadingTips = obj.numberOfLoadingTips;
		if (numberOfLoadingTips != 8)
		{
			ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
			ProtoWriter.WriteInt32(numberOfLoadingTips, dest);
		}
		int botDetectMinutes = obj.botDetectMinutes;
		if (botDetectMinutes != 8000)
		{
			ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
			ProtoWriter.WriteInt32(botDetectMinutes, dest);
		}
		string phoneWorldZoomRange = obj.phoneWorldZoomRange;
		// This string comparison is ordinal and exact. "4 - 21" or "4-21 " differs from the
		// default and is written; null is not written.
		if (phoneWorldZoomRange != null && phoneWorldZoomRange != "4-21")
		{
			ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
			ProtoWriter.WriteString(phoneWorldZoomRange, dest);
		}
		string tabletWorldZoomRange = obj.tabletWorldZoomRange;
		if (tabletWorldZoomRange != null && tabletWorldZoomRange != "6-21")
		{
			ProtoWriter.WriteFieldHeader(112, WireType.String, dest);
			ProtoWriter.WriteString(tabletWorldZoomRange, dest);
		}
		string lowPerformanceDevices = obj.lowPerformanceDevices;
		if (lowPerformanceDevices != null && lowPerformanceDevices != "")
		{
			ProtoWriter.WriteFieldHeader(113, WireType.String, dest);
			ProtoWriter.WriteString(lowPerformanceDevices, dest);
		}
		string textBuggedDevices = obj.textBuggedDevices;
		if (textBuggedDevices != null && textBuggedDevices != "")
		{
			ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
			ProtoWriter.WriteString(textBuggedDevices, dest);
		}
		float lowPerformanceSpriteScale = obj.lowPerformanceSpriteScale;
		if (lowPerformanceSpriteScale != 0.333f)
		{
			ProtoWriter.WriteFieldHeader(115, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(lowPerformanceSpriteScale, dest);
		}
		string lowMemoryDevices = obj.lowMemoryDevices;
		// The comparison is exact, including the spaces around each bar and the order of entries.
		// The same devices in another order or with other spacing are written in full.
		if (lowMemoryDevices != null && lowMemoryDevices != "iPad2,1 | iPad2,2 | iPad2,3 | iPad2,4 | iPad2,5 | iPad2,6 | iPad2,7")
		{
			ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
			ProtoWriter.WriteString(lowMemoryDevices, dest);
		}
		string warPointGainPercentages = obj.warPointGainPercentages;
		if (warPointGainPercentages != null && warPointGainPercentages != "-0.5,0.5,0.75,1")
		{
			ProtoWriter.WriteFieldHeader(117, WireType.String, dest);
			ProtoWriter.WriteString(warPointGainPercentages, dest);
		}
		int warNumLeaders = obj.warNumLeaders;
		if (warNumLeaders != 0)
		{
			ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
			ProtoWriter.WriteInt32(warNumLeaders, dest);
		}
		float warLeaderMultiplier = obj.warLeaderMultiplier;
		if (warLeaderMultiplier != 0f)
		{
			ProtoWriter.WriteFieldHeader(119, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(warLeaderMultiplier, dest);
		}
		int commsRetryEnabled = obj.commsRetryEnabled;
		if (commsRetryEnabled != 1)
		{
			ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commsRetryEnabled, dest);
		}
		int commsCommandTimeout = obj.commsCommandTimeout;
		if (commsCommandTimeout != 10000)
		{
			ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commsCommandTimeout, dest);
		}
		int commsAuditCommandTimeout = obj.commsAuditCommandTimeout;
		if (commsAuditCommandTimeout != 30000)
		{
			ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commsAuditCommandTimeout, dest);
		}
		int commsRPCTimeout = obj.commsRPCTimeout;
		if (commsRPCTimeout != 4000)
		{
			ProtoWriter.WriteFieldHeader(123, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commsRPCTimeout, dest);
		}
		int newsFeedCastleLevel = obj.newsFeedCastleLevel;
		if (newsFeedCastleLevel != 5)
		{
			ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
			ProtoWriter.WriteInt32(newsFeedCastleLevel, dest);
		}
		int commsWaitTime = obj.commsWaitTime;
		if (commsWaitTime != 400)
		{
			ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commsWaitTime, dest);
		}
		string advancedPlayerRequirement = obj.advancedPlayerRequirement;
		// Both null and "level:10" write nothing. Any other text, including "", is written as
		// field 126.
		if (advancedPlayerRequirement != null && advancedPlayerRequirement != "level:10")
		{
			ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
			ProtoWriter.WriteString(advancedPlayerRequirement, dest);
		}
		int contentDiffCheckMins = obj.contentDiffCheckMins;
		if (contentDiffCheckMins != 15)
		{
			ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
			ProtoWriter.WriteInt32(contentDiffCheckMins, dest);
		}
		int showDiamondConfirm = obj.showDiamondConfirm;
		if (showDiamondConfirm != 0)
		{
			ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
			ProtoWriter.WriteInt32(showDiamondConfirm, dest);
		}
		string ignoredErrorCodes = obj.ignoredErrorCodes;
		// Both null and "1004" write nothing. "" differs from the default, so it is written as an
		// empty field 129.
		if (ignoredErrorCodes != null && ignoredErrorCodes != "1004")
		{
			ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
			ProtoWriter.WriteString(ignoredErrorCodes, dest);
		}
		int roomLeaderboardCacheSeconds = obj.roomLeaderboardCacheSeconds;
		if (roomLeaderboardCacheSeconds != 30)
		{
			ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomLeaderboardCacheSeconds, dest);
		}
		int canBuyStarterPack = obj.canBuyStarterPack;
		if (canBuyStarterPack != 0)
		{
			ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
			ProtoWriter.WriteInt32(canBuyStarterPack, dest);
		}
		int maxPlayerPerTournamentRoom = obj.maxPlayerPerTournamentRoom;
		if (maxPlayerPerTournamentRoom != 0)
		{
			ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxPlayerPerTournamentRoom, dest);
		}
		int maxAuditCount = obj.maxAuditCount;
		if (maxAuditCount != 0)
		{
			ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxAuditCount, dest);
		}
		int forceReplayMinutes = obj.forceReplayMinutes;
		if (forceReplayMinutes != 0)
		{
			ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
			ProtoWriter.WriteInt32(forceReplayMinutes, dest);
		}
		float unthreadedNetwork = obj.unthreadedNetwork;
		if (unthreadedNetwork != 0f)
		{
			ProtoWriter.WriteFieldHeader(135, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(unthreadedNetwork, dest);
		}
		int riskyFeatures = obj.riskyFeatures;
		// Only the value 63 is skipped. Any other value, including 0, is written as field 136.
		if (riskyFeatures != 63)
		{
			ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
			ProtoWriter.WriteInt32(riskyFeatures, dest);
		}
		// A long goes out as an unsigned-style varint through WriteInt64. Any negative value costs
		// 10 bytes plus the 2-byte header for field 137.
		long staggeredHighLoadMillis = obj.staggeredHighLoadMillis;
		if (staggeredHighLoadMillis != 0L)
		{
			ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
			ProtoWriter.WriteInt64(staggeredHighLoadMillis, dest);
		}
		string splitTestLocalNotifications = obj.splitTestLocalNotifications;
		// The literal text "default" is the default value. A null is left out and reads back as
		// the reader's default.
		if (splitTestLocalNotifications != null && splitTestLocalNotifications != "default")
		{
			ProtoWriter.WriteFieldHeader(138, WireType.String, dest);
			ProtoWriter.WriteString(splitTestLocalNotifications, dest);
		}
		int onlineStatusActiveThreshold = obj.onlineStatusActiveThreshold;
		if (onlineStatusActiveThreshold != 0)
		{
			ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
			ProtoWriter.WriteInt32(onlineStatusActiveThreshold, dest);
		}
		int onlineStatusIdleThreshold = obj.onlineStatusIdleThreshold;
		if (onlineStatusIdleThreshold != 0)
		{
			ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
			ProtoWriter.WriteInt32(onlineStatusIdleThreshold, dest);
		}
		string allianceMemberActivitySteps = obj.allianceMemberActivitySteps;
		// Only this exact comma-separated text is skipped. Adding a space after a comma makes it
		// differ, so the whole string is written.
		if (allianceMemberActivitySteps != null && allianceMemberActivitySteps != "120,300,432000")
		{
			ProtoWriter.WriteFieldHeader(141, WireType.String, dest);
			ProtoWriter.WriteString(allianceMemberActivitySteps, dest);
		}
		int lotteryPackAbGroup = obj.lotteryPackAbGroup;
		if (lotteryPackAbGroup != 0)
		{
			ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lotteryPackAbGroup, dest);
		}
		int lotteryTimeInDays = obj.lotteryTimeInDays;
		if (lotteryTimeInDays != 14)
		{
			ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lotteryTimeInDays, dest);
		}
		int viralOffersAbGroup = obj.viralOffersAbGroup;
		if (viralOffersAbGroup != 0)
		{
			ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
			ProtoWriter.WriteInt32(viralOffersAbGroup, dest);
		}
		int troopSkipDiamondConfirmThreshold = obj.troopSkipDiamondConfirmThreshold;
		if (troopSkipDiamondConfirmThreshold != 0)
		{
			ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
			ProtoWriter.WriteInt32(troopSkipDiamondConfirmThreshold, dest);
		}
		// Each element becomes its own field-146 record with its own header. The list is not
		// packed, and elements go out in list order. A null list and an empty list both write
		// nothing, so a reader cannot tell them apart; both come back the same way.
		global::System.Collections.Generic.List<string> featuresEnabled = obj.featuresEnabled;
		if (featuresEnabled != null)
		{
			global::System.Collections.Generic.List<string> featuresEnabled2 = featuresEnabled;
			// The loop uses the List enumerator. Adding or removing items on another path while
			// this runs makes the next step throw InvalidOperationException, leaving dest with a
			// partial message.
			foreach (string str in featuresEnabled2)
			{
				// The header is repeated for every element. Field 146 with the string wire type
				// gives (146 << 3) | 2 = 1170, a 2-byte varint. So "abc" costs 2 + 1 length byte +
				// 3 UTF-8 bytes = 6 bytes, and ten such entries cost 60.
				ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
				ProtoWriter.WriteString(str, dest);
			}
		}
		float inhibitHealthBarDurationSeconds = obj.inhibitHealthBarDurationSeconds;
		if (inhibitHealthBarDurationSeconds != 0f)
		{
			ProtoWriter.WriteFieldHeader(147, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(inhibitHealthBarDurationSeconds, dest);
		}
		string logstashChannels = obj.logstashChannels;
		if (logstashChannels != null && logstashChannels != "")
		{
			ProtoWriter.WriteFieldHeader(148, WireType.String, dest);
			ProtoWriter.WriteString(logstashChannels, dest);
		}
		float stunSwayAmountInDeg = obj.stunSwayAmountInDeg;
		if (stunSwayAmountInDeg != 0f)
		{
			ProtoWriter.WriteFieldHeader(149, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(stunSwayAmountInDeg, dest);
		}
		float stunSwaySpeedInDegPerSecond = obj.stunSwaySpeedInDegPerSecond;
		if (stunSwaySpeedInDegPerSecond != 0f)
		{
			ProtoWriter.WriteFieldHeader(150, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(stunSwaySpeedInDegPerSecond, dest);
		}
		string supportEmailJp = obj.supportEmailJp;
		if (supportEmailJp != null && supportEmailJp != "")
		{
			ProtoWriter.WriteFieldHeader(151, WireType.String, dest);
			ProtoWriter.WriteString(supportEmailJp, dest);
		}
		int gcTimeoutNoCinta = obj.gcTimeoutNoCinta;
		if (gcTimeoutNoCinta != 120)
		{
			ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gcTimeoutNoCinta, dest);
		}
		int gcTimeoutWithCinta = obj.gcTimeoutWithCinta;
		if (gcTimeoutWithCinta != 5)
		{
			ProtoWriter.WriteFieldHeader(153, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gcTimeoutWithCinta, dest);
		}
		string solidRewardImage = obj.solidRewardImage;
		if (solidRewardImage != null && solidRewardImage != "")
		{
			ProtoWriter.WriteFieldHeader(154, WireType.String, dest);
			ProtoWriter.WriteString(solidRewardImage, dest);
		}
		string liquidRewardImage = obj.liquidRewardImage;
		if (liquidRewardImage != null && liquidRewardImage != "")
		{
			ProtoWriter.WriteFieldHeader(155, WireType.String, dest);
			ProtoWriter.WriteString(liquidRewardImage, dest);
		}
		float iceSuperEffectiveMultiplier = obj.iceSuperEffectiveMultiplier;
		if (iceSuperEffectiveMultiplier != 1f)
		{
			ProtoWriter.WriteFieldHeader(156, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(iceSuperEffectiveMultiplier, dest);
		}
		float extraIceSuperEffectiveDamage = obj.extraIceSuperEffectiveDamage;
		if (extraIceSuperEffectiveDamage != 0f)
		{
			ProtoWriter.WriteFieldHeader(157, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(extraIceSuperEffectiveDamage, dest);
		}
		string activeTerritoryWarTemplateId = obj.activeTerritoryWarTemplateId;
		if (activeTerritoryWarTemplateId != null && activeTerritoryWarTemplateId != "")
		{
			ProtoWriter.WriteFieldHeader(158, WireType.String, dest);
			ProtoWriter.WriteString(activeTerritoryWarTemplateId, dest);
		}
		// Only 0 is left out, so a start time of exactly 0 cannot be told apart from an absent one
		// after reading.
		long territoryWarStartUnixTime = obj.territoryWarStartUnixTime;
		if (territoryWarStartUnixTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(159, WireType.Variant, dest);
			ProtoWriter.WriteInt64(territoryWarStartUnixTime, dest);
		}
		// Start and end are written independently. Nothing here requires end to follow start, or
		// requires both to be present together.
		long territoryWarEndUnixTime = obj.territoryWarEndUnixTime;
		if (territoryWarEndUnixTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(160, WireType.Variant, dest);
			ProtoWriter.WriteInt64(territoryWarEndUnixTime, dest);
		}
		int warChestEnabled = obj.warChestEnabled;
		if (warChestEnabled != 0)
		{
			ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
			ProtoWriter.WriteInt32(warChestEnabled, dest);
		}
		int warChestCapSolid = obj.warChestCapSolid;
		if (warChestCapSolid != 0)
		{
			ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
			ProtoWriter.WriteInt32(warChestCapSolid, dest);
		}
		int warChestCapLiquid = obj.warChestCapLiquid;
		if (warChestCapLiquid != 0)
		{
			ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
			ProtoWriter.WriteInt32(warChestCapLiquid, dest);
		}
		int maxNotifications = obj.maxNotifications;
		if (maxNotifications != 0)
		{
			ProtoWriter.WriteFieldHeader(164, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxNotifications, dest);
		}
		float heroRechargeSkipCostFactor = obj.heroRechargeSkipCostFactor;
		if (heroRechargeSkipCostFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(165, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(heroRechargeSkipCostFactor, dest);
		}
		string deepLinkValidMacros = obj.deepLinkValidMacros;
		if (deepLinkValidMacros != null && deepLinkValidMacros != "")
		{
			ProtoWriter.WriteFieldHeader(166, WireType.String, dest);
			ProtoWriter.WriteString(deepLinkValidMacros, dest);
		}
		float conversionPayToSkipMultiplier = obj.conversionPayToSkipMultiplier;
		if (conversionPayToSkipMultiplier != 0f)
		{
			ProtoWriter.WriteFieldHeader(167, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(conversionPayToSkipMultiplier, dest);
		}
		int maxLengthOfClanDescription = obj.maxLengthOfClanDescription;
		// 512 is skipped. Any other length limit, including 0, is written, and values of 128 and
		// above take at least 2 varint bytes.
		if (maxLengthOfClanDescription != 512)
		{
			ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxLengthOfClanDescription, dest);
		}
		int maxLengthOfClanMOTD = obj.maxLengthOfClanMOTD;
		if (maxLengthOfClanMOTD != 512)
		{
			ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxLengthOfClanMOTD, dest);
		}
		int maxLengthOfClanURL = obj.maxLengthOfClanURL;
		if (maxLengthOfClanURL != 256)
		{
			ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxLengthOfClanURL, dest);
		}
		int tapJoyVideoPayout = obj.tapJoyVideoPayout;
		if (tapJoyVideoPayout != 0)
		{
			ProtoWriter.WriteFieldHeader(171, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tapJoyVideoPayout, dest);
		}
		int tapJoyVideoCap = obj.tapJoyVideoCap;
		if (tapJoyVideoCap != 0)
		{
			ProtoWriter.WriteFieldHeader(172, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tapJoyVideoCap, dest);
		}
		int tapJoyVideoAdABGroup = obj.tapJoyVideoAdABGroup;
		if (tapJoyVideoAdABGroup != 0)
		{
			ProtoWriter.WriteFieldHeader(173, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tapJoyVideoAdABGroup, dest);
		}
		int globalPackCooldownInMins = obj.globalPackCooldownInMins;
		if (globalPackCooldownInMins != 0)
		{
			ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
			ProtoWriter.WriteInt32(globalPackCooldownInMins, dest);
		}
		int eventIndicatorABGroup = obj.eventIndicatorABGroup;
		if (eventIndicatorABGroup != 0)
		{
			ProtoWriter.WriteFieldHeader(175, WireType.Variant, dest);
			ProtoWriter.WriteInt32(eventIndicatorABGroup, dest);
		}
		string newsFeedABGroup = obj.newsFeedABGroup;
		if (newsFeedABGroup != null && newsFeedABGroup != "")
		{
			ProtoWriter.WriteFieldHeader(176, WireType.String, dest);
			ProtoWriter.WriteString(newsFeedABGroup, dest);
		}
		float campCooldownSkipCostFactor = obj.campCooldownSkipCostFactor;
		if (campCooldownSkipCostFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(177, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(campCooldownSkipCostFactor, dest);
		}
		int globalChatFeatureFlagOverride = obj.globalChatFeatureFlagOverride;
		if (globalChatFeatureFlagOverride != 0)
		{
			ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
			ProtoWriter.WriteInt32(globalChatFeatureFlagOverride, dest);
		}
		int maxGlobalChatFeedItemCount = obj.maxGlobalChatFeedItemCount;
		if (maxGlobalChatFeedItemCount != 32)
		{
			ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxGlobalChatFeedItemCount, dest);
		}
		int costToRespecPerSkillPoint = obj.costToRespecPerSkillPoint;
		if (costToRespecPerSkillPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
			ProtoWriter.WriteInt32(costToRespecPerSkillPoint, dest);
		}
		int baseCostToRespecSkillPoints = obj.baseCostToRespecSkillPoints;
		if (baseCostToRespecSkillPoints != 0)
		{
			ProtoWriter.WriteFieldHeader(181, WireType.Variant, dest);
			ProtoWriter.WriteInt32(baseCostToRespecSkillPoints, dest);
		}
		int perksVersion = obj.perksVersion;
		if (perksVersion != 1)
		{
			ProtoWriter.WriteFieldHeader(182, WireType.Variant, dest);
			ProtoWriter.WriteInt32(perksVersion, dest);
		}
		int uiMaxImagesInCache = obj.uiMaxImagesInCache;
		if (uiMaxImagesInCache != 0)
		{
			ProtoWriter.WriteFieldHeader(183, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uiMaxImagesInCache, dest);
		}
		int fyberABGroup = obj.fyberABGroup;
		if (fyberABGroup != 0)
		{
			ProtoWriter.WriteFieldHeader(184, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fyberABGroup, dest);
		}
		string unityAdsIos = obj.unityAdsIos;
		if (unityAdsIos != null && unityAdsIos != "")
		{
			ProtoWriter.WriteFieldHeader(185, WireType.String, dest);
			ProtoWriter.WriteString(unityAdsIos, dest);
		}
		string unityAdsAndroid = obj.unityAdsAndroid;
		if (unityAdsAndroid != null && unityAdsAndroid != "")
		{
			ProtoWriter.WriteFieldHeader(186, WireType.String, dest);
			ProtoWriter.WriteString(unityAdsAndroid, dest);
		}
		// Extension data is appended after every known field. It holds fields that were read into
		// obj but that this method has no code for. Writing it back lets those fields survive a
		// read-then-write round trip instead of being dropped. A field number written above must
		// not also be present in the extension data, or the reader sees it twice.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
