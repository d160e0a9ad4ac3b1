/*
 * Each fact first sends a group of message types through AssertRoundTrips, then pins the exact
 * bytes of one sample message as hex, so a change to a field number, a wire type or a written-when
 * rule fails here. The expected hex is concatenated one field at a time, each piece a tag followed
 * by its value or by a length and the content. Enum codes are checked by writing and reading a
 * bare enum, which goes on the wire as field 1. The last two facts cover unknown fields on every
 * message type and the serializer's refusals.
 */
using System;
using System.IO;
using com.torvinex.panda.proto;
using ProtoBuf;
using Xunit;
using static Messages;

// One test a job of ../shared/jobs.md: its messages round-trip with every member set, and the
// bytes of one of its types follow the field numbers and wire types of its Write.
public class JobTests
{
    [Fact]
    public void WorldState()
    {
        AssertRoundTrips(typeof(WorldTO), typeof(WorldTOList), typeof(BuildingListTO), typeof(BuildingResourceTO), typeof(TrapRemainingListTO));

        // nextBuildingServerID is set to 0, away from its initial -1, so field 50 appears; its tag
        // 400 (50 shifted left by three, wire type 0) takes the two varint bytes 90 03.
        var world = new WorldTO { nextItemId = 3, nextBuildingServerID = 0 };
        world.buildings.Add(new BuildingTO());
        // field 1 (empty building), field 3 varint 3, field 50 varint 0
        Assert.Equal("0A00" + "1803" + "900300", Hex(world));
    }

    [Fact]
    public void AuditChanges()
    {
        AssertRoundTrips(typeof(BattleUpdateAuditChange), typeof(BoostBuildingAuditChange), typeof(CompleteNodeAuditChange), typeof(TopUpTroopsAuditChange));

        // The two empty sub-messages come out as fields 1 and 7 with length 0, and the true flag
        // comes out as field 5 varint 1, so an empty sub-message is still written.
        var change = new CompleteNodeAuditChange { nodeProgress = new NodeProgressTO(), attackDonatedTroopsUsed = true };
        change.spentCamps.Add(new SpentCampTO());
        Assert.Equal("0A00" + "2801" + "3A00", Hex(change));
    }

    [Fact]
    public void GlobalSettingsWithTheirInitialValues()
    {
        AssertRoundTrips(typeof(GlobalSettings));

        // honourRatingModifierDenominator and ignoredErrorCodes are set away from their initial
        // values, so 0f and the empty string are still written; fields 129 and 146 need two-byte
        // tags.
        var settings = new GlobalSettings { seededPremium = 1, honourRatingModifierDenominator = 0f, ignoredErrorCodes = "" };
        settings.featuresEnabled.Add("f");
        // field 2 varint, field 14 fixed32 0f (its initial value is 400f), field 129 "" (initial "1004"), field 146 "f"
        Assert.Equal("1001" + "7500000000" + "8A0800" + "92090166", Hex(settings));
    }

    [Fact]
    public void ContentTemplates()
    {
        AssertRoundTrips(typeof(BonusBundleTemplate), typeof(BuffTemplate), typeof(BuildingBoostTemplate), typeof(BuildingCap),
            typeof(ClanTournamentTemplate), typeof(CollectableGroup), typeof(TriggerTemplate), typeof(ViralTemplate),
            typeof(WarchestOptionTemplate), typeof(WarWeaponTemplate), typeof(XPLevel), typeof(TimeSpanConfig));

        // 2f is written as fixed32 in little-endian order, 00 00 00 40; projectiles is field 16,
        // whose tag 130 takes the two bytes 82 01.
        var buff = new BuffTemplate { id = "b", walkSpeedMultiplier = 2f };
        buff.projectiles.Add("p");
        Assert.Equal("0A0162" + "1500000040" + "82010170", Hex(buff));
    }

    [Fact]
    public void ContentDiffs()
    {
        AssertRoundTrips(typeof(ContentDiff));

        // group skips only null, id skips "" too
        var diff = new ContentDiff { startTime = 5, group = "", id = "" };
        // Field 1 is startTime 5, and field 3 is the empty group.
        Assert.Equal("0805" + "1A00", Hex(diff));
    }

    [Fact]
    public void Contests()
    {
        AssertRoundTrips(typeof(ContestTemplate), typeof(ContestRewardTemplate), typeof(ContestResultTO));

        // fields 2 to 6 are always written, the reward is field 8
        var contest = new ContestTemplate { id = "c" };
        contest.rewards.Add(new ContestRewardTemplate());
        Assert.Equal("0A0163" + "1000180020002800300042" + "00", Hex(contest));

        // A bare enum goes out as field 1; Active has wire value 1.
        Assert.Equal("0801", Hex(ContestStatusTO.Active));
        Assert.Equal(ContestStatusTO.Closed, Read(Bytes(ContestStatusTO.Closed), typeof(ContestStatusTO)));
        Assert.Equal(ContestStatusTO.Closed, Model.DeepClone(ContestStatusTO.Closed));
    }

    [Fact]
    public void ClanWars()
    {
        AssertRoundTrips(typeof(ClanWarTO), typeof(ClanWarDeclaredTO), typeof(ClanWarFinishedTO), typeof(ClanWarRewards),
            typeof(ClanWarRewardV2Template), typeof(ClanXpChangeTO), typeof(WarRewardsTO), typeof(WeaponBonusTO));

        // The rival's length prefix 09 counts its nine bytes; CWS_RESULT_SCREEN goes out as field
        // 4 value 2, and rewarded goes out as field 5 value 1.
        var war = new ClanWarTO { clanwarStatus = ClanWarStatusTO.CWS_RESULT_SCREEN, rewarded = true };
        var rival = new ClanWarRivalTO { clanId = "r", chestInWar = new WarChestTO() };
        rival.placedWeapons.Add(new ActiveWarWeaponTO());
        war.rivals.Add(rival);
        // rival: field 1 "r", field 2 always, field 8 weapon, field 9 chest; then fields 2, 3, 4 always and 5
        Assert.Equal("0A09" + "0A0172" + "1000" + "4200" + "4A00" + "1000" + "1800" + "2002" + "2801", Hex(war));

        // One value of each enum in this group must come back equal through Read and through
        // DeepClone.
        foreach (object code in new object[] { (ClanTypeTO)3, ClanWarStatusTO.CWS_LIVE, WarChestDonationResult.NOK, WarWeaponPlaceResult.COOLDOWN })
        {
            Assert.Equal(code, Read(Bytes(code), code.GetType()));
            Assert.Equal(code, Model.DeepClone(code));
        }
    }

    [Fact]
    public void TerritoryWars()
    {
        AssertRoundTrips(typeof(TerritoryWarTO), typeof(TerritoryWarTemplate), typeof(TerritoryNodeTemplate), typeof(TerritoryWarPointScale),
            typeof(TerritoryWarRewards), typeof(TerritoryWarFinishedResultsTO), typeof(TerritoryWarWhitelistedClanTemplate));

        // The clan is field 2 with length 8: clanId as field 1, points 4 as field 2 and its one
        // clide as field 3.
        var node = new TerritoryNodeTO { nodeId = "n" };
        var clan = new TerritoryNodeClanTO { clanId = "c", points = 4 };
        clan.clides.Add("p");
        node.clans.Add(clan);
        Assert.Equal("0A016E" + "1208" + "0A0163" + "1004" + "1A0170", Hex(node));
    }

    [Fact]
    public void Notifications()
    {
        AssertRoundTrips(typeof(BuildingRewardNotificationTO), typeof(ClanTrophyChangeNotificationTO), typeof(ClanWarFlagChangeNotificationTO),
            typeof(TerritoryNodeWeaponChangeNotificationTO), typeof(TerritoryWarFinishedNotificationTO), typeof(TerritoryWarStartNotificationTO),
            typeof(XpRewardNotificationTO));

        // clanId is field 1, field 2 is written as zero although it was never set, and the empty
        // member change is field 3.
        var trophy = new ClanTrophyChangeNotificationTO { clanId = "c" };
        trophy.memberTrophyChange.Add(new ClanMemberTrophyChangeTO());
        Assert.Equal("0A0163" + "1000" + "1A00", Hex(trophy));
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenAgain()
    {
        byte[] unknown = { 0xC0, 0x3E, 0x2A, 0xA2, 0x3E, 0x02, 0x68, 0x69 }; // field 1000 varint 42, field 1000 "hi"
        // Every message type, filled with its known members, gets the extra bytes appended; after
        // the read, writing again must end with those bytes unchanged, and DeepClone must keep
        // them byte for byte.
        foreach (Type type in MessageTypes)
        {
            object message = Fill(type, 1);
            byte[] known = Bytes(message);
            byte[] stream = new byte[known.Length + unknown.Length];
            known.CopyTo(stream, 0);
            unknown.CopyTo(stream, known.Length);

            object read = Read(stream, type);
            byte[] again = Bytes(read);
            // Unknown fields are written after the known ones, so only the tail of the new bytes
            // is compared.
            Assert.Equal(Convert.ToHexString(unknown), Convert.ToHexString(again, again.Length - unknown.Length, unknown.Length));
            Assert.Equal(again, Bytes(Model.DeepClone(read)));
        }
    }

    /// <summary>
    /// Stranger is not in the serializer's model, so writing it must fail with its name in the
    /// message.
    /// </summary>
    private class Stranger
    {
    }

    /// <summary>
    /// BiggerBuilding derives from BuildingTO, yet a subtype inside a buildings list must be
    /// refused rather than written as its base type.
    /// </summary>
    private class BiggerBuilding : BuildingTO
    {
    }

    [Fact]
    public void Refusals()
    {
        var unknownType = Assert.Throws<InvalidOperationException>(() => Bytes(new Stranger()));
        Assert.Contains("Stranger", unknownType.Message);

        var list = new BuildingListTO();
        list.buildings.Add(new BiggerBuilding());
        var subtype = Assert.Throws<InvalidOperationException>(() => Bytes(list));
        Assert.Contains("BiggerBuilding", subtype.Message);

        // 99 has no wire mapping; on read, field 1 varint 12 is one past WRONG_NODE_LEVEL's wire
        // value 11.
        Assert.Throws<ProtoException>(() => Bytes((WarWeaponPlaceResult)99));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x0C }, typeof(WarWeaponPlaceResult)));
    }
}
