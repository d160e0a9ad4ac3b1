/*
 * Pins the serializer's general rules across all message types, not per job. Expected bytes sit in
 * tables and hex strings: AlwaysWritten for fresh objects, explicit tags for packed and unpacked
 * lists, and enum wire values listed in declared order. Reads with an into argument check merging,
 * and the last fact checks that every enum map refuses values outside it in both directions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.panda.proto;
using ProtoBuf;
using Xunit;
using static Messages;

// The rules the jobs rest on: initial values, list merging, packed floats, the enum maps and the
// refusals.
public class RuleTests
{
    // What a new object writes: only the fields its Write always writes.
    static readonly Dictionary<Type, string> AlwaysWritten = new Dictionary<Type, string>
    {
        { typeof(BoostBuildingAuditChange), "0800" },
        { typeof(BuildingLevelCap), "08001000" },
        { typeof(ClanTrophyChangeNotificationTO), "1000" },
        { typeof(ClanWarDeclaredTO), "1800" },
        { typeof(ClanWarRewards), "1000" },
        { typeof(ClanWarRewardV2Template), "10001800" },
        { typeof(ClanWarRivalTO), "1000" },
        { typeof(ClanWarTO), "100018002000" },
        { typeof(ClanXpChangeTO), "0800" },
        { typeof(ContestTemplate), "10001800200028003000" },
        { typeof(TerritoryWarRewards), "08002800" },
        { typeof(TopUpTroopsAuditChange), "0800" },
        { typeof(WorldTO), "1800" },
        { typeof(XPLevel), "1000" },
        { typeof(XpRewardNotificationTO), "0800" },
    };

    [Fact]
    public void EveryTypeRoundTripsAndANewObjectWritesOnlyItsAlwaysWrittenFields()
    {
        // There are seventy classes in the namespace, so a class added without updating this count
        // fails here.
        Assert.Equal(70, MessageTypes.Length);
        // The five enums are listed by hand because MessageTypes keeps only classes.
        foreach (Type type in MessageTypes.Concat(new[] { typeof(ClanTypeTO), typeof(ClanWarStatusTO), typeof(ContestStatusTO), typeof(WarChestDonationResult), typeof(WarWeaponPlaceResult) }))
        {
            Assert.True(Model.IsDefined(type), type.Name);
        }
        AssertRoundTrips(MessageTypes);

        foreach (Type type in MessageTypes)
        {
            // A fresh object must write exactly its AlwaysWritten hex, or nothing when it is
            // absent; WorldTO, for example, writes only field 3 as 0, because nextBuildingServerID
            // stays -1.
            object fresh = Activator.CreateInstance(type);
            byte[] bytes = Bytes(fresh);
            Assert.True(Convert.ToHexString(bytes) == AlwaysWritten.GetValueOrDefault(type, ""), type.Name);
            // Reading those bytes back must give an equal object, so written zeros and absent
            // fields both leave members at their initial values.
            AssertSame(fresh, Read(bytes, type));
        }
    }

    [Fact]
    public void ReadAppendsToTheListsAlreadyThereOrStoresANewOne()
    {
        foreach (Type type in MessageTypes)
        {
            // Only the type's own list fields are counted, not the lists inside nested messages.
            var lists = type.GetFields().Where(f => typeof(IList).IsAssignableFrom(f.FieldType)).ToArray();
            // into already holds two elements per list from Fill, and the read adds the two from
            // seed 5, giving 4, so lists are appended to and not replaced.
            object into = Fill(type, 1);
            object read = Read(Bytes(Fill(type, 5)), type, into);
            Assert.Same(into, read);
            foreach (var field in lists)
            {
                Assert.True(((IList)field.GetValue(read)).Count == 4, type.Name + "." + field.Name);
            }

            // With a list set to null, the read must create a new list holding only the two
            // elements read; the ?. makes a list left null fail the check.
            object nulled = Activator.CreateInstance(type);
            foreach (var field in lists)
            {
                field.SetValue(nulled, null);
            }
            Read(Bytes(Fill(type, 5)), type, nulled);
            foreach (var field in lists)
            {
                Assert.True(((IList)field.GetValue(nulled))?.Count == 2, type.Name + "." + field.Name);
            }
        }
    }

    [Fact]
    public void PositionIsReadPackedAndUnpacked()
    {
        // Field 3 packed: tag 1A and length 8, then 1f and 2f as little-endian fixed32, 0000803F
        // and 00000040.
        var packed = (TerritoryNodeTemplate)Read(Convert.FromHexString("1A080000803F00000040"), typeof(TerritoryNodeTemplate));
        // The same field unpacked: tag 1D, wire type 5, once for each float.
        var unpacked = (TerritoryNodeTemplate)Read(Convert.FromHexString("1D0000803F1D00000040"), typeof(TerritoryNodeTemplate));
        Assert.Equal(new List<float> { 1f, 2f }, packed.position);
        Assert.Equal(new List<float> { 1f, 2f }, unpacked.position);
        // For position the writer emits the unpacked form, whichever form was read.
        Assert.Equal("1D0000803F1D00000040", Hex(packed));
        // cachedContexts is field 25 and cachedAbGroups is field 28, packed in the first string
        // and unpacked in the second; Chat is wire value 20 (hex 14), and AllianceInvite is 32
        // (hex 20).
        foreach (var hex in new[] { "CA01021420E201020507", "C80114C80120E00105E00107" })
        {
            var trigger = (TriggerTemplate)Read(Convert.FromHexString(hex), typeof(TriggerTemplate));
            Assert.Equal(new List<StateContext> { StateContext.Chat, StateContext.AllianceInvite }, trigger.cachedContexts);
            Assert.Equal(new List<int> { 5, 7 }, trigger.cachedAbGroups);
        }
    }

    [Fact]
    public void WorldFiftyIsWrittenUnlessMinusOne()
    {
        // 0 differs from the initial -1, so field 50 is written; reading only field 3 leaves the
        // member at -1.
        Assert.Equal("1800" + "900300", Hex(new WorldTO { nextBuildingServerID = 0 }));
        Assert.Equal(0, ((WorldTO)Read(Convert.FromHexString("900300"), typeof(WorldTO))).nextBuildingServerID);
        Assert.Equal(-1, ((WorldTO)Read(Convert.FromHexString("1800"), typeof(WorldTO))).nextBuildingServerID);
    }

    [Fact]
    public void OwnEnumMapsGoBothWays()
    {
        // Wire numbers of bare enums, each written as field 1; ClanWarStatusTO and ContestStatusTO
        // start at 0, the others at 1.
        var wire = new Dictionary<object, int>
        {
            { (ClanTypeTO)1, 1 }, { (ClanTypeTO)2, 2 }, { (ClanTypeTO)3, 3 },
            { ClanWarStatusTO.CWS_WAITING, 0 }, { ClanWarStatusTO.CWS_LIVE, 1 }, { ClanWarStatusTO.CWS_RESULT_SCREEN, 2 }, { ClanWarStatusTO.CWS_COMPLETED, 3 },
            { ContestStatusTO.Waiting, 0 }, { ContestStatusTO.Active, 1 }, { ContestStatusTO.Closed, 2 },
            { WarChestDonationResult.OK, 1 }, { WarChestDonationResult.NOK, 2 },
        };
        // The wire values follow declared order from 1, so OK is 1 and WRONG_NODE_LEVEL is 11.
        string[] placeResults = { "OK", "STAGE_NOT_PASSED", "NO_WEAPON", "NODE_DESTROYED", "NODE_ALREADY_USED", "TYPE_LIMIT", "COOLDOWN", "NO_FREE_NODE", "NODE_NOT_IN_AREA", "NOT_EXCLUSIVE_ATTACK", "WRONG_NODE_LEVEL" };
        for (int i = 0; i < placeResults.Length; i++)
        {
            wire.Add(Enum.Parse<WarWeaponPlaceResult>(placeResults[i]), i + 1);
        }
        foreach (var pair in wire)
        {
            // Every value stays below 128, so it fits one varint byte, and X2 gives its hex.
            Assert.Equal("08" + pair.Value.ToString("X2"), Hex(pair.Key));
            Assert.Equal(pair.Key, Read(new byte[] { 0x08, (byte)pair.Value }, pair.Key.GetType()));
        }
    }

    [Fact]
    public void InlineEnumMapsGoBothWays()
    {
        // declareType is field 4, and 0 is not written, so only field 3 remains.
        Assert.Equal("1800", Hex(new ClanWarDeclaredTO { declareType = 0 }));
        for (int value = 0; value <= 2; value++)
        {
            var declared = new ClanWarDeclaredTO { declareType = (DeclareTypeTO)value };
            string bytes = "1800" + "20" + value.ToString("X2");
            if (value > 0)
            {
                Assert.Equal(bytes, Hex(declared));
            }
            // into starts at 1, so reading an explicit 0 must overwrite it, which shows that 0 is
            // accepted on read.
            var into = new ClanWarDeclaredTO { declareType = (DeclareTypeTO)1 };
            Read(Convert.FromHexString(bytes), typeof(ClanWarDeclaredTO), into);
            Assert.Equal((DeclareTypeTO)value, into.declareType);
        }

        var statuses = new[] { ClanWarStatusTO.CWS_WAITING, ClanWarStatusTO.CWS_LIVE, ClanWarStatusTO.CWS_RESULT_SCREEN, ClanWarStatusTO.CWS_COMPLETED };
        for (int i = 0; i < statuses.Length; i++)
        {
            // The status is field 4 and is always written, with CWS_WAITING written as 0.
            string bytes = "10001800" + "20" + i.ToString("X2");
            Assert.Equal(bytes, Hex(new ClanWarTO { clanwarStatus = statuses[i] }));
            Assert.Equal(statuses[i], ((ClanWarTO)Read(Convert.FromHexString(bytes), typeof(ClanWarTO))).clanwarStatus);
        }

        string[] contexts = { "StaticDefs", "GameInit", "Event", "BattleNode", "BattleClientResume", "BattleClientStart", "BattleClientEnd",
            "CollectCoins", "AttackShield", "ShieldForfiet", "BattleNodeEnd", "ScoutReport", "Attack", "BattleResult", "LossTimeout",
            "BattleReplay", "BattleReplayEnd", "BattlePlayback", "BattlePlaybackEnd", "Chat", "MyInternalChat", "AllianceInternalChat",
            "Generic", "LeagueInternalChat", "Hint", "EventInternalChat", "GooglePermissions", "ShortLinks", "GoogleSaveState",
            "GameUpdate", "FacebookLogin", "AllianceInvite" };
        var trigger = new TriggerTemplate();
        trigger.cachedContexts.AddRange(contexts.Select(Enum.Parse<StateContext>));
        // Each context goes out unpacked as field 25, tag C8 01, numbered 1 to 32 in this list's
        // order; GameInit, for example, is C80102.
        string expected = string.Concat(Enumerable.Range(1, contexts.Length).Select(n => "C801" + n.ToString("X2")));
        Assert.Equal(expected, Hex(trigger));
        Assert.Equal(trigger.cachedContexts, ((TriggerTemplate)Read(Convert.FromHexString(expected), typeof(TriggerTemplate))).cachedContexts);
    }

    [Fact]
    public void UnmappedEnumValuesAndNumbersAreRefused()
    {
        // (WarWeaponPlaceResult)11 + 5 is 16, beyond the declared values.
        foreach (object value in new object[] { (ClanTypeTO)0, (ClanWarStatusTO)4, (ContestStatusTO)3, (WarChestDonationResult)7, (WarWeaponPlaceResult)11 + 5 })
        {
            Assert.Throws<ProtoException>(() => Bytes(value));
        }
        // Wire value 0 lies outside the maps that start at 1.
        foreach (Type type in new[] { typeof(ClanTypeTO), typeof(WarChestDonationResult), typeof(WarWeaponPlaceResult) })
        {
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x00 }, type));
        }
        // 4 lies past CWS_COMPLETED's 3 and Closed's 2.
        foreach (Type type in new[] { typeof(ClanWarStatusTO), typeof(ContestStatusTO) })
        {
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x04 }, type));
        }

        // The inline maps refuse too: declareType 3 and status 9 both ways as field 4, and 33 in
        // field 25, one past AllianceInvite's 32.
        Assert.Throws<ProtoException>(() => Bytes(new ClanWarDeclaredTO { declareType = (DeclareTypeTO)3 }));
        Assert.Throws<ProtoException>(() => Read(Convert.FromHexString("2003"), typeof(ClanWarDeclaredTO)));
        Assert.Throws<ProtoException>(() => Bytes(new ClanWarTO { clanwarStatus = (ClanWarStatusTO)9 }));
        Assert.Throws<ProtoException>(() => Read(Convert.FromHexString("2009"), typeof(ClanWarTO)));
        var trigger = new TriggerTemplate();
        trigger.cachedContexts.Add((StateContext)99);
        Assert.Throws<ProtoException>(() => Bytes(trigger));
        Assert.Throws<ProtoException>(() => Read(Convert.FromHexString("C80121"), typeof(TriggerTemplate)));
    }
}
