/*
 * Converts ContestTemplate objects to and from the protobuf wire format as one part of the
 * PersistenceSerializer TypeModel. Write emits each member under a fixed field number. It nests
 * each reward as a length-prefixed sub-message through the ContestRewardTemplate overload of
 * Write, and it finishes with any extension data the object carries. Read walks the field headers
 * of one message and switches on the field number to fill a new or supplied instance; it passes
 * rewards to the matching Read overload and hands unknown numbers to extension data. Both methods
 * must agree on field numbers and wire types for data to survive a round trip.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using com.torvinex.panda.proto;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Writes obj into dest field by field, in ascending field-number order; obj must be non-null,
    /// because GetType is called on it first. Presence follows three rules. id and contestType are
    /// skipped only when null, so an empty string is still written as a zero-length field. Fields 2
    /// to 6 are written every time, even when zero. Every other string is skipped when null or
    /// empty, and rewardDurationMinutes is skipped when zero.
    /// </summary>
    private static void Write(global::com.torvinex.panda.proto.ContestTemplate obj, ProtoWriter dest)
    {
        // Only the exact ContestTemplate type passes; a derived instance is rejected by
        // ThrowUnexpectedSubtype before anything is written, since this method knows only the
        // members of the base type.
        if(obj.GetType() != typeof(global::com.torvinex.panda.proto.ContestTemplate))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.ContestTemplate), obj.GetType());
        // A field header is the field number shifted left three bits, ORed with the wire type and
        // sent as a varint. Field 1 as String (wire type 2) gives (1 << 3) | 2 = 10, one byte,
        // followed by the UTF-8 length and the bytes.
        if(obj.id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.id, dest);
        }
        // Fields 2 to 6 have no default check, so zeros are emitted too. Field 2 as Variant gives
        // header (2 << 3) | 0 = 16, and a value of 300 follows as the varint bytes 0xAC 0x02; a
        // negative long takes ten bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.registrationStart, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.registrationEnd, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        // WriteInt32 sign-extends a negative count, so -1 costs ten varint bytes, while values
        // from 0 to 127 take one.
        ProtoWriter.WriteInt32(obj.durationMinutes, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.preContestMinutes, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.postContestMinutes, dest);
        // Unlike most strings below, contestType is guarded only against null. An empty value goes
        // out as header (7 << 3) | 2 = 58 plus a zero length and reads back as an empty string.
        if(obj.contestType != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(obj.contestType, dest);
        }
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart.
        if(obj.rewards != null)
        {
            // Elements go out in list order, and Read appends them in the order it meets them, so
            // positions in the list survive a round trip.
            foreach(global::com.torvinex.panda.proto.ContestRewardTemplate rewards in obj.rewards)
            {
                // Each reward repeats header (8 << 3) | 2 = 66, because a repeated message field
                // is a run of separate length-delimited entries, not one packed block.
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                // StartSubItem opens a length-prefixed scope, and EndSubItem closes it with the
                // token, fixing the length of whatever the nested Write emitted; the three calls
                // must stay paired in this order.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(rewards, dest);
                // The static type of rewards selects the ContestRewardTemplate overload of Write;
                // this is not a recursive call into this method.
                Write(rewards, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // From here on, null and empty strings are both left out, so a reader sees no field and
        // keeps whatever value the target instance already holds.
        if((obj.contestIconTxt != null) && (obj.contestIconTxt != ""))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(obj.contestIconTxt, dest);
        }
        if((obj.contestIconPoints != null) && (obj.contestIconPoints != ""))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(obj.contestIconPoints, dest);
        }
        if((obj.contestIconTab != null) && (obj.contestIconTab != ""))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(obj.contestIconTab, dest);
        }
        if((obj.comingSoonHeader != null) && (obj.comingSoonHeader != ""))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(obj.comingSoonHeader, dest);
        }
        if((obj.comingSoonBody != null) && (obj.comingSoonBody != ""))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(obj.comingSoonBody, dest);
        }
        if((obj.ComingSoonGraphic != null) && (obj.ComingSoonGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(obj.ComingSoonGraphic, dest);
        }
        if((obj.infoHeader != null) && (obj.infoHeader != ""))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(obj.infoHeader, dest);
        }
        // From field 16 onward the header no longer fits in one byte: (16 << 3) | 2 = 130, which
        // is sent as the varint bytes 0x82 0x01.
        if((obj.infoBody != null) && (obj.infoBody != ""))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(obj.infoBody, dest);
        }
        if((obj.infoGraphic != null) && (obj.infoGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(obj.infoGraphic, dest);
        }
        if((obj.declareHeader != null) && (obj.declareHeader != ""))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            ProtoWriter.WriteString(obj.declareHeader, dest);
        }
        if((obj.declareBody != null) && (obj.declareBody != ""))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(obj.declareBody, dest);
        }
        if((obj.declareGraphic != null) && (obj.declareGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(obj.declareGraphic, dest);
        }
        if((obj.mapNodePosition != null) && (obj.mapNodePosition != ""))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(obj.mapNodePosition, dest);
        }
        if((obj.mapNodeIcon != null) && (obj.mapNodeIcon != ""))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoWriter.WriteString(obj.mapNodeIcon, dest);
        }
        // Field numbers go from 22 straight to 24. A field 23 arriving on read matches no case and
        // is kept as extension data.
        if((obj.mapNodeDisplayCondition != null) && (obj.mapNodeDisplayCondition != ""))
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            ProtoWriter.WriteString(obj.mapNodeDisplayCondition, dest);
        }
        if((obj.name != null) && (obj.name != ""))
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            ProtoWriter.WriteString(obj.name, dest);
        }
        if((obj.leaderboardText != null) && (obj.leaderboardText != ""))
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            ProtoWriter.WriteString(obj.leaderboardText, dest);
        }
        if((obj.leaderboardGraphic != null) && (obj.leaderboardGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            ProtoWriter.WriteString(obj.leaderboardGraphic, dest);
        }
        if((obj.pushPrefixContestStarted != null) && (obj.pushPrefixContestStarted != ""))
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            ProtoWriter.WriteString(obj.pushPrefixContestStarted, dest);
        }
        if((obj.overHeader != null) && (obj.overHeader != ""))
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            ProtoWriter.WriteString(obj.overHeader, dest);
        }
        if((obj.overBody != null) && (obj.overBody != ""))
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            ProtoWriter.WriteString(obj.overBody, dest);
        }
        if((obj.postPopupGraphic != null) && (obj.postPopupGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            ProtoWriter.WriteString(obj.postPopupGraphic, dest);
        }
        if((obj.sideBarTabIcon != null) && (obj.sideBarTabIcon != ""))
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            ProtoWriter.WriteString(obj.sideBarTabIcon, dest);
        }
        if((obj.victoryHeader != null) && (obj.victoryHeader != ""))
        {
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            ProtoWriter.WriteString(obj.victoryHeader, dest);
        }
        if((obj.victoryBody != null) && (obj.victoryBody != ""))
        {
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            ProtoWriter.WriteString(obj.victoryBody, dest);
        }
        if((obj.victorySubHeader != null) && (obj.victorySubHeader != ""))
        {
            ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
            ProtoWriter.WriteString(obj.victorySubHeader, dest);
        }
        if((obj.postSideGraphic != null) && (obj.postSideGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
            ProtoWriter.WriteString(obj.postSideGraphic, dest);
        }
        if((obj.inContestGraphic != null) && (obj.inContestGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
            ProtoWriter.WriteString(obj.inContestGraphic, dest);
        }
        if((obj.enrolledGraphic != null) && (obj.enrolledGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
            ProtoWriter.WriteString(obj.enrolledGraphic, dest);
        }
        if((obj.contestRewardRequired != null) && (obj.contestRewardRequired != ""))
        {
            ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
            ProtoWriter.WriteString(obj.contestRewardRequired, dest);
        }
        if((obj.newsFeedRef != null) && (obj.newsFeedRef != ""))
        {
            ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
            ProtoWriter.WriteString(obj.newsFeedRef, dest);
        }
        if((obj.loseTextKey != null) && (obj.loseTextKey != ""))
        {
            ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
            ProtoWriter.WriteString(obj.loseTextKey, dest);
        }
        if((obj.welcomeTitle != null) && (obj.welcomeTitle != ""))
        {
            ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
            ProtoWriter.WriteString(obj.welcomeTitle, dest);
        }
        if((obj.welcomeSubtitle != null) && (obj.welcomeSubtitle != ""))
        {
            ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
            ProtoWriter.WriteString(obj.welcomeSubtitle, dest);
        }
        if((obj.rewardsToShow != null) && (obj.rewardsToShow != ""))
        {
            ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
            ProtoWriter.WriteString(obj.rewardsToShow, dest);
        }
        if((obj.leaderboardSuffix != null) && (obj.leaderboardSuffix != ""))
        {
            ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
            ProtoWriter.WriteString(obj.leaderboardSuffix, dest);
        }
        if((obj.showGlobalLeaderboard != null) && (obj.showGlobalLeaderboard != ""))
        {
            ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
            ProtoWriter.WriteString(obj.showGlobalLeaderboard, dest);
        }
        if((obj.shortName != null) && (obj.shortName != ""))
        {
            ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
            ProtoWriter.WriteString(obj.shortName, dest);
        }
        if((obj.explainKey != null) && (obj.explainKey != ""))
        {
            ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
            ProtoWriter.WriteString(obj.explainKey, dest);
        }
        if((obj.roomLeaderboardGraphic != null) && (obj.roomLeaderboardGraphic != ""))
        {
            ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
            ProtoWriter.WriteString(obj.roomLeaderboardGraphic, dest);
        }
        if((obj.preContestHudCountdownText != null) && (obj.preContestHudCountdownText != ""))
        {
            ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
            ProtoWriter.WriteString(obj.preContestHudCountdownText, dest);
        }
        if((obj.protectionControlName != null) && (obj.protectionControlName != ""))
        {
            ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
            ProtoWriter.WriteString(obj.protectionControlName, dest);
        }
        // Unlike fields 2 to 6, this integer is skipped when zero. A zero here therefore reads
        // back the same as an absent field and leaves the target's existing value in place.
        if(obj.rewardDurationMinutes != default(int))
        {
            ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rewardDurationMinutes, dest);
        }
        if((obj.enrollContestHudCountdownText != null) && (obj.enrollContestHudCountdownText != ""))
        {
            ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
            ProtoWriter.WriteString(obj.enrollContestHudCountdownText, dest);
        }
        if((obj.territoryId != null) && (obj.territoryId != ""))
        {
            // Field 54 is the highest number written; its header (54 << 3) | 2 = 434 becomes the
            // varint bytes 0xB2 0x03.
            ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
            ProtoWriter.WriteString(obj.territoryId, dest);
        }
        // Re-emits fields that this object collected on an earlier read and that no case
        // recognised, so unknown data survives a read-then-write pass. They come after all known
        // fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one message from source into obj, or into a new instance when obj is null, and returns
    /// that instance. A supplied obj is merged into. Fields absent from the stream keep their
    /// current values, scalars that are present are overwritten, and rewards are appended to the
    /// existing list. The loop ends when ReadFieldHeader returns 0, which marks the end of the
    /// current message or sub-item.
    /// </summary>
    private static global::com.torvinex.panda.proto.ContestTemplate Read(global::com.torvinex.panda.proto.ContestTemplate obj, ProtoReader source)
    {
        int field;
        // A field number that appears more than once simply runs its case again, so for scalars
        // and strings the last value in the stream wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Every branch needs the instance, so it is made, and noted, before the switch.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.ContestTemplate(), source);
            }
            switch (field)
            {
                case 1:
                    string id = source.ReadString();
                    // A null from ReadString leaves the current id untouched. An empty string is
                    // not null and is stored, which is how an empty id written by Write comes
                    // back.
                    if (id != null)
                    {
                        obj.id = id;
                    }
                    break;
                case 2:
                    // Values are taken as read, with no range or ordering check against
                    // registrationEnd; a 300 written by Write reads back as 300.
                    obj.registrationStart = source.ReadInt64();
                    break;
                case 3:
                    obj.registrationEnd = source.ReadInt64();
                    break;
                case 4:
                    // ReadInt32 pairs with WriteInt32 above, so a -1 that was written as ten bytes
                    // comes back as -1.
                    obj.durationMinutes = source.ReadInt32();
                    break;
                case 5:
                    obj.preContestMinutes = source.ReadInt32();
                    break;
                case 6:
                    obj.postContestMinutes = source.ReadInt32();
                    break;
                case 7:
                    string contestType = source.ReadString();
                    if (contestType != null)
                    {
                        obj.contestType = contestType;
                    }
                    break;
                case 8:
                    // Rewards accumulate: an existing list is reused and not cleared, so reading
                    // into a populated obj adds entries after the ones it already has.
                    List<global::com.torvinex.panda.proto.ContestRewardTemplate> rewards = obj.rewards;
                    // The list is created only when the first reward entry arrives, so a message
                    // with no field 8 leaves obj.rewards as it was, including null.
                    if (rewards == null)
                        rewards = obj.rewards = new List<global::com.torvinex.panda.proto.ContestRewardTemplate>();
                    // The number is saved so the loop below can keep consuming back-to-back
                    // entries with the same number. A field 8 entry that follows some other field
                    // is picked up by a later pass through this case and appended to the same
                    // list.
                    int rewardsField = source.FieldNumber;
                    // The do-while reads at least one element. After that, TryReadFieldHeader
                    // consumes the next header only when it carries rewardsField again; any other
                    // header is left for the outer ReadFieldHeader.
                    do
                    {
                        // Each element is a length-delimited sub-message. StartSubItem limits
                        // reading to that length so the nested Read stops at the element's end,
                        // and EndSubItem returns to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh ContestRewardTemplate
                        // for every entry; the cast selects that overload rather than this method.
                        rewards.Add(Read((global::com.torvinex.panda.proto.ContestRewardTemplate)null, source));
                        ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(rewardsField));
                    break;
                case 9:
                    string contestIconTxt = source.ReadString();
                    if (contestIconTxt != null)
                    {
                        obj.contestIconTxt = contestIconTxt;
                    }
                    break;
                case 10:
                    string contestIconPoints = source.ReadString();
                    if (contestIconPoints != null)
                    {
                        obj.contestIconPoints = contestIconPoints;
                    }
                    break;
                case 11:
                    string contestIconTab = source.ReadString();
                    if (contestIconTab != null)
                    {
                        obj.contestIconTab = contestIconTab;
                    }
                    break;
                case 12:
                    string comingSoonHeader = source.ReadString();
                    if (comingSoonHeader != null)
                    {
                        obj.comingSoonHeader = comingSoonHeader;
                    }
                    break;
                case 13:
                    string comingSoonBody = source.ReadString();
                    if (comingSoonBody != null)
                    {
                        obj.comingSoonBody = comingSoonBody;
                    }
                    break;
                case 14:
                    string ComingSoonGraphic = source.ReadString();
                    if (ComingSoonGraphic != null)
                    {
                        obj.ComingSoonGraphic = ComingSoonGraphic;
                    }
                    break;
                case 15:
                    string infoHeader = source.ReadString();
                    if (infoHeader != null)
                    {
                        obj.infoHeader = infoHeader;
                    }
                    break;
                case 16:
                    string infoBody = source.ReadString();
                    if (infoBody != null)
                    {
                        obj.infoBody = infoBody;
                    }
                    break;
                case 17:
                    string infoGraphic = source.ReadString();
                    if (infoGraphic != null)
                    {
                        obj.infoGraphic = infoGraphic;
                    }
                    break;
                case 18:
                    string declareHeader = source.ReadString();
                    if (declareHeader != null)
                    {
                        obj.declareHeader = declareHeader;
                    }
                    break;
                case 19:
                    string declareBody = source.ReadString();
                    if (declareBody != null)
                    {
                        obj.declareBody = declareBody;
                    }
                    break;
                case 20:
                    string declareGraphic = source.ReadString();
                    if (declareGraphic != null)
                    {
                        obj.declareGraphic = declareGraphic;
                    }
                    break;
                case 21:
                    string mapNodePosition = source.ReadString();
                    if (mapNodePosition != null)
                    {
                        obj.mapNodePosition = mapNodePosition;
                    }
                    break;
                case 22:
                    string mapNodeIcon = source.ReadString();
                    if (mapNodeIcon != null)
                    {
                        obj.mapNodeIcon = mapNodeIcon;
                    }
                    break;
                // No case handles 23, so that number reaches default like any other unknown
                // number.
                case 24:
                    string mapNodeDisplayCondition = source.ReadString();
                    if (mapNodeDisplayCondition != null)
                    {
                        obj.mapNodeDisplayCondition = mapNodeDisplayCondition;
                    }
                    break;
                case 25:
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                case 26:
                    string leaderboardText = source.ReadString();
                    if (leaderboardText != null)
                    {
                        obj.leaderboardText = leaderboardText;
                    }
                    break;
                case 27:
                    string leaderboardGraphic = source.ReadString();
                    if (leaderboardGraphic != null)
                    {
                        obj.leaderboardGraphic = leaderboardGraphic;
                    }
                    break;
                case 28:
                    string pushPrefixContestStarted = source.ReadString();
                    if (pushPrefixContestStarted != null)
                    {
                        obj.pushPrefixContestStarted = pushPrefixContestStarted;
                    }
                    break;
                case 29:
                    string overHeader = source.ReadString();
                    if (overHeader != null)
                    {
                        obj.overHeader = overHeader;
                    }
                    break;
                case 30:
                    string overBody = source.ReadString();
                    if (overBody != null)
                    {
                        obj.overBody = overBody;
                    }
                    break;
                case 31:
                    string postPopupGraphic = source.ReadString();
                    if (postPopupGraphic != null)
                    {
                        obj.postPopupGraphic = postPopupGraphic;
                    }
                    break;
                case 32:
                    string sideBarTabIcon = source.ReadString();
                    if (sideBarTabIcon != null)
                    {
                        obj.sideBarTabIcon = sideBarTabIcon;
                    }
                    break;
                case 33:
                    string victoryHeader = source.ReadString();
                    if (victoryHeader != null)
                    {
                        obj.victoryHeader = victoryHeader;
                    }
                    break;
                case 34:
                    string victoryBody = source.ReadString();
                    if (victoryBody != null)
                    {
                        obj.victoryBody = victoryBody;
                    }
                    break;
                case 35:
                    string victorySubHeader = source.ReadString();
                    if (victorySubHeader != null)
                    {
                        obj.victorySubHeader = victorySubHeader;
                    }
                    break;
                case 36:
                    string postSideGraphic = source.ReadString();
                    if (postSideGraphic != null)
                    {
                        obj.postSideGraphic = postSideGraphic;
                    }
                    break;
                case 37:
                    string inContestGraphic = source.ReadString();
                    if (inContestGraphic != null)
                    {
                        obj.inContestGraphic = inContestGraphic;
                    }
                    break;
                case 38:
                    string enrolledGraphic = source.ReadString();
                    if (enrolledGraphic != null)
                    {
                        obj.enrolledGraphic = enrolledGraphic;
                    }
                    break;
                case 39:
                    string contestRewardRequired = source.ReadString();
                    if (contestRewardRequired != null)
                    {
                        obj.contestRewardRequired = contestRewardRequired;
                    }
                    break;
                case 40:
                    string newsFeedRef = source.ReadString();
                    if (newsFeedRef != null)
                    {
                        obj.newsFeedRef = newsFeedRef;
                    }
                    break;
                case 41:
                    string loseTextKey = source.ReadString();
                    if (loseTextKey != null)
                    {
                        obj.loseTextKey = loseTextKey;
                    }
                    break;
                case 42:
                    string welcomeTitle = source.ReadString();
                    if (welcomeTitle != null)
                    {
                        obj.welcomeTitle = welcomeTitle;
                    }
                    break;
                case 43:
                    string welcomeSubtitle = source.ReadString();
                    if (welcomeSubtitle != null)
                    {
                        obj.welcomeSubtitle = welcomeSubtitle;
                    }
                    break;
                case 44:
                    string rewardsToShow = source.ReadString();
                    if (rewardsToShow != null)
                    {
                        obj.rewardsToShow = rewardsToShow;
                    }
                    break;
                case 45:
                    string leaderboardSuffix = source.ReadString();
                    if (leaderboardSuffix != null)
                    {
                        obj.leaderboardSuffix = leaderboardSuffix;
                    }
                    break;
                case 46:
                    // The value is stored as text exactly as read; nothing here turns it into a
                    // flag or number.
                    string showGlobalLeaderboard = source.ReadString();
                    if (showGlobalLeaderboard != null)
                    {
                        obj.showGlobalLeaderboard = showGlobalLeaderboard;
                    }
                    break;
                case 47:
                    string shortName = source.ReadString();
                    if (shortName != null)
                    {
                        obj.shortName = shortName;
                    }
                    break;
                case 48:
                    string explainKey = source.ReadString();
                    if (explainKey != null)
                    {
                        obj.explainKey = explainKey;
                    }
                    break;
                case 49:
                    string roomLeaderboardGraphic = source.ReadString();
                    if (roomLeaderboardGraphic != null)
                    {
                        obj.roomLeaderboardGraphic = roomLeaderboardGraphic;
                    }
                    break;
                case 50:
                    string preContestHudCountdownText = source.ReadString();
                    if (preContestHudCountdownText != null)
                    {
                        obj.preContestHudCountdownText = preContestHudCountdownText;
                    }
                    break;
                case 51:
                    string protectionControlName = source.ReadString();
                    if (protectionControlName != null)
                    {
                        obj.protectionControlName = protectionControlName;
                    }
                    break;
                case 52:
                    // Write omits this field when it is zero, so for data produced by Write only
                    // nonzero values reach this case, and a zero leaves whatever obj already held.
                    obj.rewardDurationMinutes = source.ReadInt32();
                    break;
                case 53:
                    string enrollContestHudCountdownText = source.ReadString();
                    if (enrollContestHudCountdownText != null)
                    {
                        obj.enrollContestHudCountdownText = enrollContestHudCountdownText;
                    }
                    break;
                case 54:
                    string territoryId = source.ReadString();
                    if (territoryId != null)
                    {
                        obj.territoryId = territoryId;
                    }
                    break;
                default:
                    // Unrecognised numbers, including 23 and anything above 54, are stored on obj
                    // as extension data rather than dropped. This is what lets AppendExtensionData
                    // in Write put them back.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still returns a new, registered object, never null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.ContestTemplate(), source);
        }
        // When obj was supplied, this is the same reference that came in, so a caller merging into
        // an existing instance gets its own object back.
        return obj;
    }
}
