/*
 * Decodes one protobuf message from a ProtoReader into a settings object, either filling the
 * instance the caller passes in or creating one. A single loop takes field headers until the
 * reader reports that none remain, and a switch on the field number sends each field to its
 * member, decoded as a 32-bit integer, 32-bit float, 64-bit integer, string or repeated string
 * list. Members of a passed-in instance keep their values unless the stream carries their field,
 * so a read merges into existing state. Field numbers with no case, such as 1, 34, 43 or anything
 * above 186, go to the extension-data path in the default branch. The object is created lazily, on
 * the first field or at the end of input, and is registered with the reader as soon as it is
 * built.
 */
#pragma warning disable CS1591, CS0612, NUD001
public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The instance argument may be null. In that case an object is built only when a first field
    /// or the end of input is reached. A non-null argument is filled in place and the same
    /// reference is returned. Example: pass an object whose maxMembersPerClan is 50 and a stream
    /// holding only field 2. The result is that same object with seededPremium set from the stream
    /// and maxMembersPerClan still 50. Being static, the method keeps no state between calls;
    /// everything it uses comes through its two arguments.
    /// </summary>
    private static global::com.torvinex.panda.proto.GlobalSettings Read(global::com.torvinex.panda.proto.GlobalSettings instance, global::ProtoBuf.ProtoReader source) {
        // Holds the number of the header just read; the loop condition assigns and tests it in one
        // step.
        int fieldNumber;
        // ReadFieldHeader consumes one tag, which packs the field number and wire type as (field
        // << 3) | wireType. It returns 0 when the current message or stream has no more fields,
        // which ends the loop. Example: the tag byte 0x10 is (2 << 3) | 0, so field 2 as a varint.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
            // Field 2 is the lowest number with a case. A field 1 in the stream has no branch of
            // its own and is handled by the default branch.
            case 2:
                // Casting to object makes this a plain reference test, so an overloaded ==
                // operator on the settings type cannot change its outcome.
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    // The new object is registered with the reader right after construction,
                    // before any value is stored into it. Every branch repeats this pair of steps,
                    // so whichever field comes first creates the object.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 decodes the value by the wire type in the header just consumed. For
                // the varint bytes 0x96 0x01, the low seven bits of each byte are joined low group
                // first: 0x16 + (0x01 << 7) = 22 + 128 = 150.
                instance.seededPremium = source.ReadInt32();
                // The switch has no break statements. Each branch ends in continue, which goes
                // back to the loop condition and the next header.
                continue;
            case 3:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If field 3 appears twice in one stream, the second value overwrites the first,
                // so the last occurrence wins. The same holds for every scalar and string branch
                // here.
                instance.seededSolidRes = source.ReadInt32();
                continue;
            case 4:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored exactly as decoded, with no range check. A negative int32 written as a
                // ten-byte varint, such as -1, comes back as -1.
                instance.seededLiquidRes = source.ReadInt32();
                continue;
            case 5:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadSingle reads a 32-bit IEEE 754 float. The fixed32 bytes 00 00 C0 3F,
                // little-endian, give 0x3FC00000, which is 1.5f. This field's fixed32 header is (5
                // << 3) | 5 = 45, or 0x2D.
                instance.battleResourceRatioStorage = source.ReadSingle();
                continue;
            case 6:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Float fields keep whatever value arrives, including zero, negative numbers and
                // NaN, because nothing here inspects them.
                instance.battleResourceRatioMine = source.ReadSingle();
                continue;
            case 7:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This field and the three that follow are each stored on their own. The reader
                // sets no relation between them, and a stream may carry any subset.
                instance.timeSkipMin = source.ReadInt32();
                continue;
            case 8:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // When a passed-in instance is reused and field 8 is absent from the stream, this
                // member keeps its earlier value rather than being reset.
                instance.timeSkipWeek = source.ReadInt32();
                continue;
            case 9:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Integer fields read in one call; a value that does not fit the wire type the
                // header announced would surface from ReadInt32 rather than here.
                instance.timeSkipDay = source.ReadInt32();
                continue;
            case 10:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The order of cases in the switch does not constrain the order of fields in the
                // stream. Field 10 may arrive before field 2 and is still placed correctly.
                instance.timeSkipHour = source.ReadInt32();
                continue;
            case 11:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 11, 12 and 13 are floats, so each uses a fixed32 payload of four bytes in
                // the usual encoding. The integer fields above use a varint whose length varies
                // with the value.
                instance.troopDeployDelay = source.ReadSingle();
                continue;
            case 12:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // As with every float here, a value of 0.0f sent explicitly is still assigned,
                // replacing any earlier value on a reused instance.
                instance.troopDeployFrequency = source.ReadSingle();
                continue;
            case 13:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The reader only copies this value into the object; no bounds such as 0 to 1 are
                // applied to it here.
                instance.troopDeployThreshold = source.ReadSingle();
                continue;
            case 14:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as read. A zero arriving here is kept as zero, since nothing in this
                // method examines the value.
                instance.honourRatingModifierDenominator = source.ReadSingle();
                continue;
            case 15:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 15 is the last number whose tag fits in one byte: (15 << 3) | 5 = 125,
                // which is below 128.
                instance.honourEarnedScalerConstant = source.ReadSingle();
                continue;
            case 16:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // From field 16 on, tags take two varint bytes. (16 << 3) | 5 = 133 is written
                // 0x85 0x01. Every tag up to field 2047 fits in two bytes, so all cases in this
                // switch use at most two.
                instance.honourEarnedScalerExponent = source.ReadSingle();
                continue;
            case 17:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The stored value is the decoded float exactly. Any scaling or combining with
                // fields 14 to 18 is left to the code that reads the object.
                instance.honourAttackWinMultiplier = source.ReadSingle();
                continue;
            case 18:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Like field 17, this is an independent member. Missing one of the pair leaves
                // that member at its prior or default value.
                instance.honourAttackLossModifier = source.ReadSingle();
                continue;
            case 19:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A 32-bit integer. Values past 2147483647 cannot be represented in this member;
                // only fields 137, 159 and 160 are read as 64-bit.
                instance.userInactivityReloadSecs = source.ReadInt32();
                continue;
            case 20:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Integers are not clamped here. A negative count or duration is stored exactly as
                // decoded.
                instance.troopRequestBlockMinutes = source.ReadInt32();
                continue;
            case 21:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Each integer branch calls ReadInt32 once, which consumes exactly the bytes of
                // this one field and leaves the reader at the next header.
                instance.troopRequestFeedExpiryMinutes = source.ReadInt32();
                continue;
            case 22:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored unchecked; a limit value of 0 or below is kept as is.
                instance.maxLengthOfClanName = source.ReadInt32();
                continue;
            case 23:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This value and the next one are read independently, and nothing here checks how
                // they compare.
                instance.maxMembersPerClan = source.ReadInt32();
                continue;
            case 24:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If the stream repeats this field, only the final value is kept.
                instance.maxEldersPerClan = source.ReadInt32();
                continue;
            case 25:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // As with the other counts, no lower or upper bound is applied when this value is
                // read.
                instance.maxTroopDonation = source.ReadInt32();
                continue;
            case 26:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as a 32-bit integer. Field 95 below is a separate member of the same
                // kind, read on its own.
                instance.emptyTileWalkCost = source.ReadInt32();
                continue;
            case 27:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The integer base value is read here, and its float companion comes from field 28
                // in the next branch.
                instance.wallCrossBaseCost = source.ReadInt32();
                continue;
            case 28:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read as a float, unlike its integer neighbours 27 and 29. The header's wire type
                // must match for ReadSingle to decode it as intended.
                instance.wallCrossCostPerHP = source.ReadSingle();
                continue;
            case 29:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This field and field 30 are independent integers, each kept only when present in
                // the stream.
                instance.wallDeployabilityBoundary = source.ReadInt32();
                continue;
            case 30:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Missing from the stream means unchanged: a new object keeps its default, and a
                // reused one keeps its earlier value.
                instance.buildingDeployabilityBoundary = source.ReadInt32();
                continue;
            case 31:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 31 and 32 are both floats. Each is set only by its own field number.
                instance.characterScaleFactor = source.ReadSingle();
                continue;
            case 32:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // No normalisation is done. A scale of 0.0f or a negative value is stored as sent.
                instance.buildingScaleFactor = source.ReadSingle();
                continue;
            case 33:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 33 is the last number before a gap in the numbering.
                instance.tileMapDeployableEdgeSize = source.ReadInt32();
                continue;
            // The numbering skips 34. A field 34 in the stream has no branch of its own, so the
            // default branch takes it and it changes no named member.
            case 35:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This threshold and the one in field 36 are stored separately, with no check on
                // their order.
                instance.shortRangeMapThreshold = source.ReadInt32();
                continue;
            case 36:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Last of the pair. If only one of 35 and 36 appears, the other keeps its prior
                // value.
                instance.longRangeMapThreshold = source.ReadInt32();
                continue;
            case 37:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Both time values, fields 37 and 38, are read as floats rather than integers, so
                // fractional values survive.
                instance.preBattleTime = source.ReadSingle();
                continue;
            case 38:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as decoded. A value of 0.0f is assigned like any other.
                instance.battleTime = source.ReadSingle();
                continue;
            case 39:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The two floats in fields 39 and 40 are stored independently. How they combine is
                // decided by the code that reads the object.
                instance.resConvBase = source.ReadSingle();
                continue;
            case 40:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read with ReadSingle, so precision is that of a 32-bit float, about seven
                // significant decimal digits.
                instance.resConvCo = source.ReadSingle();
                continue;
            case 41:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This low value and the high value in field 42 are not compared here. A stream
                // may set low above high and both are kept.
                instance.attackCooldownLow = source.ReadSingle();
                continue;
            case 42:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // After field 42 the numbering skips 43, which is handled by the default branch.
                instance.attackCooldownHigh = source.ReadSingle();
                continue;
            // Case 44 follows 42 directly. A field 43 in the stream falls to the default branch
            // and leaves all named members unchanged.
            case 44:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.clanWarBarMinPoints = source.ReadInt32();
                continue;
            case 45:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read as a 32-bit integer rather than a bool, so any value, such as 0, 1, 2 or
                // -1, is kept as sent. How it is interpreted is up to the code that reads the
                // object.
                instance.modeSwitchNeedsCarpenter = source.ReadInt32();
                continue;
            case 46:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The percentages in fields 46 to 48 are three separate integers. They are not
                // checked for order or for a 0 to 100 range.
                instance.percentage1Star = source.ReadInt32();
                continue;
            case 47:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Each star percentage is set only when its own field number appears.
                instance.percentage2Star = source.ReadInt32();
                continue;
            case 48:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Last of the three. With a reused instance, any that are missing from the stream
                // keep their previous values.
                instance.percentage3Star = source.ReadInt32();
                continue;
            case 49:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer copied directly from the stream, like its neighbours.
                instance.starForCastle = source.ReadInt32();
                continue;
            case 50:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float, while the villager fields 51 and 52 that follow are integers.
                instance.villagerStopAtBuildingTime = source.ReadSingle();
                continue;
            case 51:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored without checks. A stream value of 0 is assigned and replaces any earlier
                // value.
                instance.baseNumVillagers = source.ReadInt32();
                continue;
            case 52:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as read. Nothing here guards the value against zero or negative numbers.
                instance.buildingsPerVillager = source.ReadInt32();
                continue;
            case 53:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A plain integer limit, copied directly.
                instance.maxLengthOfVillageName = source.ReadInt32();
                continue;
            case 54:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The two integers in fields 54 and 55 are read independently, with no requirement
                // that they add up to anything.
                instance.aiStraightBias = source.ReadInt32();
                continue;
            case 55:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.aiContinueBias = source.ReadInt32();
                continue;
            case 56:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read as a float, so a fractional delay such as 0.25 is kept.
                instance.postBattleDisplayDelay = source.ReadSingle();
                continue;
            case 57:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer group number stored as sent. This method makes no choice based on it.
                instance.abGroup = source.ReadInt32();
                continue;
            case 58:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadString reads a varint length and then that many bytes decoded as UTF-8. The
                // bytes 03 61 62 63 give "abc", and a length of 0 gives an empty string.
                var valueFakePvpNode = source.ReadString();
                // The member is assigned only a non-null result, so a null would leave the
                // instance's earlier value in place. An empty string is not null and does
                // overwrite.
                if (valueFakePvpNode != null) instance.fakePvpNode = valueFakePvpNode;
                continue;
            case 59:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The whole string is stored as one value. Any structure inside it is not parsed
                // or checked here.
                var valueBuyResourceTiers = source.ReadString();
                if (valueBuyResourceTiers != null) instance.buyResourceTiers = valueBuyResourceTiers;
                continue;
            case 60:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer read on its own, separate from the string in field 59.
                instance.buyResourceMinimum = source.ReadInt32();
                continue;
            case 61:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Copied straight from the stream; no minimum is enforced.
                instance.clanWarStartHonourPoint = source.ReadInt32();
                continue;
            case 62:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float stored without a 0 to 1 clamp.
                instance.portalSpawnRate = source.ReadSingle();
                continue;
            case 63:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This count and the one in field 64 are independent integers, and nothing checks
                // one against the other.
                instance.numberOfMapSections = source.ReadInt32();
                continue;
            case 64:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as sent, even if it exceeds the value from field 63.
                instance.bundledMapSections = source.ReadInt32();
                continue;
            case 65:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The string read in field 65 and the one in field 66 go through the same non-null
                // guard before assignment.
                var valueSiegeTroops = source.ReadString();
                if (valueSiegeTroops != null) instance.siegeTroops = valueSiegeTroops;
                continue;
            case 66:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Kept as one raw string. Splitting it into parts, if needed, is left to the code
                // that reads the object.
                var valueSiegeBuildingTroops = source.ReadString();
                if (valueSiegeBuildingTroops != null) instance.siegeBuildingTroops = valueSiegeBuildingTroops;
                continue;
            case 67:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer maximum copied without validation.
                instance.siegeTroopMax = source.ReadInt32();
                continue;
            case 68:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This minimum and the maximum in field 69 are stored independently. A stream may
                // send a minimum larger than the maximum, and both are kept.
                instance.siegeModeMinTime = source.ReadInt32();
                continue;
            case 69:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Second of the pair. It is set only by field 69 and is unaffected by whether
                // field 68 arrived.
                instance.siegeModeMaxTime = source.ReadInt32();
                continue;
            case 70:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string member guarded against null like the others; an empty string replaces
                // the earlier value.
                var valueSiegeBuff = source.ReadString();
                if (valueSiegeBuff != null) instance.siegeBuff = valueSiegeBuff;
                continue;
            case 71:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A 32-bit integer; any value, including negative ones, is stored as decoded.
                instance.clideInStreamDownload = source.ReadInt32();
                continue;
            case 72:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Copied directly. A cap of 0 is stored as 0.
                instance.honourTransferCap = source.ReadInt32();
                continue;
            case 73:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer, not a bool, so values other than 0 and 1 are kept as sent.
                instance.siegeEnabled = source.ReadInt32();
                continue;
            case 74:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Both timing values in fields 74 and 75 are floats, so fractional seconds are
                // kept.
                instance.commsUpdateActivitySeconds = source.ReadSingle();
                continue;
            case 75:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as read, separate from field 74.
                instance.commsAuditFrameSeconds = source.ReadSingle();
                continue;
            case 76:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float threshold stored without a range check.
                instance.buildingLooksDestroyedHealth = source.ReadSingle();
                continue;
            case 77:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The integer flags in fields 77 to 79 are each stored as the full decoded
                // integer.
                instance.logstashEnabled = source.ReadInt32();
                continue;
            case 78:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Each flag is set only by its own field number. If it is absent, a reused object
                // keeps its previous setting.
                instance.feedbackEnabled = source.ReadInt32();
                continue;
            case 79:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same integer handling as the two flags above.
                instance.levelPopupsEnabled = source.ReadInt32();
                continue;
            case 80:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float ratio copied as read, without clamping.
                instance.knockbackNoMoveRatio = source.ReadSingle();
                continue;
            case 81:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The string is stored as received. Nothing here checks its format.
                var valueFaqLink = source.ReadString();
                if (valueFaqLink != null) instance.faqLink = valueFaqLink;
                continue;
            case 82:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read and guarded against null like the other string fields.
                var valueSupportEmail = source.ReadString();
                if (valueSupportEmail != null) instance.supportEmail = valueSupportEmail;
                continue;
            case 83:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string value, so numeric order between two such values is not checked here.
                var valueBattleContentVersion = source.ReadString();
                if (valueBattleContentVersion != null) instance.battleContentVersion = valueBattleContentVersion;
                continue;
            case 84:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string read the same way as field 81.
                var valueForumFeedbackLink = source.ReadString();
                if (valueForumFeedbackLink != null) instance.forumFeedbackLink = valueForumFeedbackLink;
                continue;
            case 85:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float, so fractional hours are kept.
                instance.retentionNotificationHours = source.ReadSingle();
                continue;
            case 86:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer flag stored as sent.
                instance.resetHostConfigCache = source.ReadInt32();
                continue;
            case 87:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The four values in fields 87 to 90 are separate floats, each set only by its own
                // field.
                instance.shakeChance = source.ReadSingle();
                continue;
            case 88:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored with no link to the value in field 87.
                instance.shakeTime = source.ReadSingle();
                continue;
            case 89:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float read as decoded. A period of 0.0f is kept.
                instance.shakePeriod = source.ReadSingle();
                continue;
            case 90:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Last of the group; a stream may carry any subset of fields 87 to 90.
                instance.shakeMagnitude = source.ReadSingle();
                continue;
            case 91:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The force in this field and the time in field 92 are independent floats.
                instance.deathKnockbackForce = source.ReadSingle();
                continue;
            case 92:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as read.
                instance.deathKnockbackTime = source.ReadSingle();
                continue;
            case 93:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The values in fields 93 and 94 are floats read separately. Negative values are
                // kept.
                instance.deathVertVel = source.ReadSingle();
                continue;
            case 94:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Copied directly, like field 93.
                instance.deathVertStop = source.ReadSingle();
                continue;
            case 95:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer cost set apart from the cost read for field 26. The two fields are
                // not compared.
                instance.emptyTileDiagonalWalkCost = source.ReadInt32();
                continue;
            case 96:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer count stored as sent.
                instance.recommendedTroopsForBattle = source.ReadInt32();
                continue;
            case 97:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float multiplier stored without limits.
                instance.topUpTroopMultiplier = source.ReadSingle();
                continue;
            case 98:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer maximum copied directly.
                instance.maxFeedItemCount = source.ReadInt32();
                continue;
            case 99:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A separate integer group from the one in field 57. The two are read
                // independently.
                instance.nodeAbGroup = source.ReadInt32();
                continue;
            case 100:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Copied as decoded, with no minimum.
                instance.fbFriendsCap = source.ReadInt32();
                continue;
            case 101:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer flag, not a bool, stored as the full decoded value.
                instance.useClientResourceScaling = source.ReadInt32();
                continue;
            case 102:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string read through ReadString and assigned only when non-null.
                var valueRequiredBuildingForAlliance = source.ReadString();
                if (valueRequiredBuildingForAlliance != null) instance.requiredBuildingForAlliance = valueRequiredBuildingForAlliance;
                continue;
            case 103:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer stored as sent.
                instance.recruitMaxHonour = source.ReadInt32();
                continue;
            case 104:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read as a float, unlike the integer recruitment fields around it.
                instance.recruitmentCapClanSize = source.ReadSingle();
                continue;
            case 105:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The two durations in fields 105 and 106 are separate integers, each kept only
                // when present.
                instance.recruitmentDurationMins = source.ReadInt32();
                continue;
            case 106:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored without any relation to field 105.
                instance.recruitmentCoolDownMins = source.ReadInt32();
                continue;
            case 107:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer cap copied directly.
                instance.recruitmentMessageCap = source.ReadInt32();
                continue;
            case 108:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer flag; any value is kept.
                instance.emptyToggleClearsPrompt = source.ReadInt32();
                continue;
            case 109:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A count stored as read. Zero is a valid stored value here.
                instance.numberOfLoadingTips = source.ReadInt32();
                continue;
            case 110:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer number of minutes, copied without bounds.
                instance.botDetectMinutes = source.ReadInt32();
                continue;
            case 111:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The range is kept as one string. Splitting it or reading numbers out of it
                // happens elsewhere, if at all.
                var valuePhoneWorldZoomRange = source.ReadString();
                if (valuePhoneWorldZoomRange != null) instance.phoneWorldZoomRange = valuePhoneWorldZoomRange;
                continue;
            case 112:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored the same way as the string in field 111.
                var valueTabletWorldZoomRange = source.ReadString();
                if (valueTabletWorldZoomRange != null) instance.tabletWorldZoomRange = valueTabletWorldZoomRange;
                continue;
            case 113:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A single string. If it holds a list, this method does not parse it.
                var valueLowPerformanceDevices = source.ReadString();
                if (valueLowPerformanceDevices != null) instance.lowPerformanceDevices = valueLowPerformanceDevices;
                continue;
            case 114:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Guarded against null and otherwise assigned as read.
                var valueTextBuggedDevices = source.ReadString();
                if (valueTextBuggedDevices != null) instance.textBuggedDevices = valueTextBuggedDevices;
                continue;
            case 115:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float scale stored unchanged.
                instance.lowPerformanceSpriteScale = source.ReadSingle();
                continue;
            case 116:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string stored as received, like fields 113 and 114.
                var valueLowMemoryDevices = source.ReadString();
                if (valueLowMemoryDevices != null) instance.lowMemoryDevices = valueLowMemoryDevices;
                continue;
            case 117:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The percentages arrive as one string, not as a repeated numeric field, so they
                // are not parsed here.
                var valueWarPointGainPercentages = source.ReadString();
                if (valueWarPointGainPercentages != null) instance.warPointGainPercentages = valueWarPointGainPercentages;
                continue;
            case 118:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer count stored as sent.
                instance.warNumLeaders = source.ReadInt32();
                continue;
            case 119:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float multiplier copied directly.
                instance.warLeaderMultiplier = source.ReadSingle();
                continue;
            case 120:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer flag stored without conversion to bool.
                instance.commsRetryEnabled = source.ReadInt32();
                continue;
            case 121:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 121 to 123 are three separate integer timeouts, each set only by its own
                // field number.
                instance.commsCommandTimeout = source.ReadInt32();
                continue;
            case 122:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Independent of field 121; no ordering between the two is enforced.
                instance.commsAuditCommandTimeout = source.ReadInt32();
                continue;
            case 123:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as read. A value of 0 is assigned like any other.
                instance.commsRPCTimeout = source.ReadInt32();
                continue;
            case 124:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer level, copied directly.
                instance.newsFeedCastleLevel = source.ReadInt32();
                continue;
            case 125:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer wait value with no clamping.
                instance.commsWaitTime = source.ReadInt32();
                continue;
            case 126:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string requirement stored whole and not interpreted here.
                var valueAdvancedPlayerRequirement = source.ReadString();
                if (valueAdvancedPlayerRequirement != null) instance.advancedPlayerRequirement = valueAdvancedPlayerRequirement;
                continue;
            case 127:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer number of minutes, stored as sent.
                instance.contentDiffCheckMins = source.ReadInt32();
                continue;
            case 128:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer flag; a value such as 2 is kept as 2.
                instance.showDiamondConfirm = source.ReadInt32();
                continue;
            case 129:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The codes arrive as one string and are not split into numbers here.
                var valueIgnoredErrorCodes = source.ReadString();
                if (valueIgnoredErrorCodes != null) instance.ignoredErrorCodes = valueIgnoredErrorCodes;
                continue;
            case 130:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer number of seconds copied directly.
                instance.roomLeaderboardCacheSeconds = source.ReadInt32();
                continue;
            case 131:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer flag, stored as decoded.
                instance.canBuyStarterPack = source.ReadInt32();
                continue;
            case 132:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer maximum with no bound applied.
                instance.maxPlayerPerTournamentRoom = source.ReadInt32();
                continue;
            case 133:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Copied as read.
                instance.maxAuditCount = source.ReadInt32();
                continue;
            case 134:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer number of minutes stored unchanged.
                instance.forceReplayMinutes = source.ReadInt32();
                continue;
            case 135:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read with ReadSingle as a float, not as an integer flag, so the header's wire
                // type must match a float encoding.
                instance.unthreadedNetwork = source.ReadSingle();
                continue;
            case 136:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer stored as sent; it may carry any value, not just 0 or 1.
                instance.riskyFeatures = source.ReadInt32();
                continue;
            case 137:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // One of three 64-bit fields in this reader. A value such as 3000000000, above the
                // int32 limit of 2147483647, fits here but would not fit the 32-bit members.
                instance.staggeredHighLoadMillis = source.ReadInt64();
                continue;
            case 138:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string, guarded against null like the rest.
                var valueSplitTestLocalNotifications = source.ReadString();
                if (valueSplitTestLocalNotifications != null) instance.splitTestLocalNotifications = valueSplitTestLocalNotifications;
                continue;
            case 139:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This active threshold and the idle threshold in field 140 are independent
                // integers, and nothing checks their order.
                instance.onlineStatusActiveThreshold = source.ReadInt32();
                continue;
            case 140:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Second threshold of the pair, set only by field 140.
                instance.onlineStatusIdleThreshold = source.ReadInt32();
                continue;
            case 141:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read as one string; any steps inside it are not split out here.
                var valueAllianceMemberActivitySteps = source.ReadString();
                if (valueAllianceMemberActivitySteps != null) instance.allianceMemberActivitySteps = valueAllianceMemberActivitySteps;
                continue;
            case 142:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer group number stored as sent.
                instance.lotteryPackAbGroup = source.ReadInt32();
                continue;
            case 143:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer count of days copied directly.
                instance.lotteryTimeInDays = source.ReadInt32();
                continue;
            case 144:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A separate integer group from the other group fields, read independently.
                instance.viralOffersAbGroup = source.ReadInt32();
                continue;
            case 145:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer threshold with no bounds applied.
                instance.troopSkipDiamondConfirmThreshold = source.ReadInt32();
                continue;
            case 146:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 146 is the only repeated field in this reader, collected into a list of
                // strings.
                var featuresEnabled = instance.featuresEnabled;
                // An existing list on a passed-in instance is reused, and a new one is made only
                // when the member is null. Earlier entries are kept and new ones appended, so
                // reading the same stream twice into one instance doubles every entry.
                if (featuresEnabled == null) featuresEnabled = instance.featuresEnabled = new global::System.Collections.Generic.List<string>();
                // Saves the number of the header just consumed, which is 146, so the loop below
                // matches later headers against that same field.
                var featuresEnabledField = source.FieldNumber;
                // The first string is read without a test because the outer loop has already
                // consumed its header. TryReadFieldHeader then consumes the next header only if it
                // is field 146 again; otherwise it leaves it for the outer loop. Three adjacent
                // entries "a", "b" and "c" are added in one pass. A 146 that comes after another
                // field re-enters this branch and appends to the same list. Unlike the single
                // string fields, nothing filters null here.
                do { featuresEnabled.Add(source.ReadString()); } while (source.TryReadFieldHeader(featuresEnabledField));
                continue;
            case 147:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float duration stored as read.
                instance.inhibitHealthBarDurationSeconds = source.ReadSingle();
                continue;
            case 148:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A single string member, distinct from the list read for field 146. Only a
                // non-null value replaces it.
                var valueLogstashChannels = source.ReadString();
                if (valueLogstashChannels != null) instance.logstashChannels = valueLogstashChannels;
                continue;
            case 149:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The amount in this field and the speed in field 150 are separate floats.
                instance.stunSwayAmountInDeg = source.ReadSingle();
                continue;
            case 150:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as decoded, including 0.0f or negative values.
                instance.stunSwaySpeedInDegPerSecond = source.ReadSingle();
                continue;
            case 151:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A second string member read the same way as field 82, and set independently of
                // it.
                var valueSupportEmailJp = source.ReadString();
                if (valueSupportEmailJp != null) instance.supportEmailJp = valueSupportEmailJp;
                continue;
            case 152:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The two timeouts in fields 152 and 153 are independent integers.
                instance.gcTimeoutNoCinta = source.ReadInt32();
                continue;
            case 153:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Set only by field 153, with no relation to field 152.
                instance.gcTimeoutWithCinta = source.ReadInt32();
                continue;
            case 154:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An image name kept as a string, and assigned only when non-null.
                var valueSolidRewardImage = source.ReadString();
                if (valueSolidRewardImage != null) instance.solidRewardImage = valueSolidRewardImage;
                continue;
            case 155:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Read the same way as field 154 and stored separately.
                var valueLiquidRewardImage = source.ReadString();
                if (valueLiquidRewardImage != null) instance.liquidRewardImage = valueLiquidRewardImage;
                continue;
            case 156:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float multiplier copied directly.
                instance.iceSuperEffectiveMultiplier = source.ReadSingle();
                continue;
            case 157:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A second float, independent of field 156.
                instance.extraIceSuperEffectiveDamage = source.ReadSingle();
                continue;
            case 158:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The identifier arrives as a string, so it is not checked for a numeric form.
                var valueActiveTerritoryWarTemplateId = source.ReadString();
                if (valueActiveTerritoryWarTemplateId != null) instance.activeTerritoryWarTemplateId = valueActiveTerritoryWarTemplateId;
                continue;
            case 159:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A 64-bit integer, which holds second counts far beyond the int32 limit.
                instance.territoryWarStartUnixTime = source.ReadInt64();
                continue;
            case 160:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Another 64-bit value. It is not checked against field 159, so an end earlier
                // than the start is stored as sent.
                instance.territoryWarEndUnixTime = source.ReadInt64();
                continue;
            case 161:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer flag; any value is kept.
                instance.warChestEnabled = source.ReadInt32();
                continue;
            case 162:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The two caps in fields 162 and 163 are separate integers, each copied directly.
                instance.warChestCapSolid = source.ReadInt32();
                continue;
            case 163:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as read, independent of field 162.
                instance.warChestCapLiquid = source.ReadInt32();
                continue;
            case 164:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer maximum with no bound applied.
                instance.maxNotifications = source.ReadInt32();
                continue;
            case 165:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float factor stored unchanged.
                instance.heroRechargeSkipCostFactor = source.ReadSingle();
                continue;
            case 166:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A string, guarded against null like the rest, whose contents are not checked
                // here.
                var valueDeepLinkValidMacros = source.ReadString();
                if (valueDeepLinkValidMacros != null) instance.deepLinkValidMacros = valueDeepLinkValidMacros;
                continue;
            case 167:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float multiplier copied directly.
                instance.conversionPayToSkipMultiplier = source.ReadSingle();
                continue;
            case 168:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The three length limits in fields 168 to 170 are separate integers, each set
                // only by its own field.
                instance.maxLengthOfClanDescription = source.ReadInt32();
                continue;
            case 169:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as decoded.
                instance.maxLengthOfClanMOTD = source.ReadInt32();
                continue;
            case 170:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A 32-bit integer limit, copied as read.
                instance.maxLengthOfClanURL = source.ReadInt32();
                continue;
            case 171:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The three values in fields 171 to 173 are separate integers.
                instance.tapJoyVideoPayout = source.ReadInt32();
                continue;
            case 172:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A cap stored with no check against the value from field 171.
                instance.tapJoyVideoCap = source.ReadInt32();
                continue;
            case 173:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer group number stored as sent.
                instance.tapJoyVideoAdABGroup = source.ReadInt32();
                continue;
            case 174:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer number of minutes copied directly.
                instance.globalPackCooldownInMins = source.ReadInt32();
                continue;
            case 175:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer group number, unlike field 176 next, which is a string.
                instance.eventIndicatorABGroup = source.ReadInt32();
                continue;
            case 176:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This group value is read as a string, not an integer, so the stream must send it
                // as a length-delimited field.
                var valueNewsFeedABGroup = source.ReadString();
                if (valueNewsFeedABGroup != null) instance.newsFeedABGroup = valueNewsFeedABGroup;
                continue;
            case 177:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A float factor stored unchanged.
                instance.campCooldownSkipCostFactor = source.ReadSingle();
                continue;
            case 178:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer override stored as the full decoded value.
                instance.globalChatFeatureFlagOverride = source.ReadInt32();
                continue;
            case 179:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer maximum, separate from the count read for field 98.
                instance.maxGlobalChatFeedItemCount = source.ReadInt32();
                continue;
            case 180:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The per-point cost in this field and the base cost in field 181 are separate
                // integers. Any total built from them is computed elsewhere.
                instance.costToRespecPerSkillPoint = source.ReadInt32();
                continue;
            case 181:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stored as read, independent of field 180.
                instance.baseCostToRespecSkillPoints = source.ReadInt32();
                continue;
            case 182:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A version number stored as a 32-bit integer.
                instance.perksVersion = source.ReadInt32();
                continue;
            case 183:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer count copied without bounds.
                instance.uiMaxImagesInCache = source.ReadInt32();
                continue;
            case 184:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An integer group number stored as sent.
                instance.fyberABGroup = source.ReadInt32();
                continue;
            case 185:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 186, in the next branch, is the highest number with a case.
                var valueUnityAdsIos = source.ReadString();
                if (valueUnityAdsIos != null) instance.unityAdsIos = valueUnityAdsIos;
                continue;
            case 186:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // This is the last named branch. Any field above 186 goes to the default branch.
                var valueUnityAdsAndroid = source.ReadString();
                if (valueUnityAdsAndroid != null) instance.unityAdsAndroid = valueUnityAdsAndroid;
                continue;
            // Reached for every field number without a case, including 1, 34, 43 and numbers above
            // 186. The object is still created here first, so a stream holding only such fields
            // yields a non-null result.
            default:
                if ((object)instance == null) {
                    instance = new global::com.torvinex.panda.proto.GlobalSettings();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData consumes this field's payload and stores it on the instance
                // as extension data, so the loop can go on to the next header. The method's
                // parameter is the library's IExtensible interface, so the settings type must
                // implement it.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // The instance can still be null here only if no header was read at all, as with an empty
        // message and a null argument. A default object is then built and registered, so the
        // method never returns null.
        if ((object)instance == null) {
            instance = new global::com.torvinex.panda.proto.GlobalSettings();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the object that was passed in, now updated, or the one created during
        // this read.
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, NUD001
