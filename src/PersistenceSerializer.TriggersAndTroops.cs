/*
 * Serializes and deserializes five message types with protobuf-net's ProtoWriter and ProtoReader:
 * a time span, a troop top-up audit change, a list of trap records, a trigger template and a troop
 * record. These methods are one part of a partial TypeModel. Each Write checks the exact runtime
 * type and writes fields in ascending field-number order. It nests child messages as
 * length-delimited sub-items through the matching Write overload and ends by appending extension
 * data. Each Read loops over field headers, creates and registers its target lazily, and merges
 * into a passed-in object instead of replacing it. StateContext values are mapped to explicit wire
 * numbers by a switch in Write and mapped back by ReadStateContext, so the two tables must stay in
 * step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Writes milliseconds as field 1 only when it is non-zero, so a zero span produces an empty
    /// body apart from any extension data. Example: 1500 ms becomes a field-1 Variant header
    /// followed by the varint encoding of 1500.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.TimeSpanConfig obj, ProtoWriter dest)
    {
        // The exact type comparison rejects any subclass, because only the members of
        // TimeSpanConfig itself are written here. It throws before anything reaches dest.
        if (obj.GetType() != typeof(com.torvinex.panda.proto.TimeSpanConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.TimeSpanConfig), obj.GetType());
        long __v_milliseconds = obj.milliseconds;
        if (__v_milliseconds != 0L)
        {
            // Field 1 uses WireType.Variant, which must match the ReadInt64 call in the Read
            // overload below.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__v_milliseconds, dest);
        }
        // Replays fields that an earlier Read stored as extension data, so unknown fields survive
        // a read-write round trip. They are placed after the known field.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns zero or less, which marks the end of this
    /// message or sub-item. A passed-in obj is filled in place, and milliseconds changes only if
    /// field 1 is present in the stream.
    /// </summary>
    private static com.torvinex.panda.proto.TimeSpanConfig Read(com.torvinex.panda.proto.TimeSpanConfig obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created and registered with NoteObject at first need, so a
                    // caller that passes an existing obj keeps that same instance.
                    if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TimeSpanConfig(), source);
                    obj.milliseconds = source.ReadInt64();
                    break;
                default:
                    if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TimeSpanConfig(), source);
                    // Unknown field numbers are stored on obj instead of being dropped; the
                    // AppendExtensionData call in Write emits them again later.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a new registered instance, so this method returns
        // non-null whatever the input.
        if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TimeSpanConfig(), source);
        return obj;
    }
    /// <summary>
    /// Writes premiumSpent as field 1, then each troop as its own field-2 sub-message. StartSubItem
    /// and EndSubItem wrap each troop so that its length prefix can be filled in.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.TopUpTroopsAuditChange obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.panda.proto.TopUpTroopsAuditChange)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.TopUpTroopsAuditChange), obj.GetType());
        int __v_premiumSpent = obj.premiumSpent;
        // premiumSpent has no zero test, unlike milliseconds above, so field 1 appears in every
        // encoded instance, even when the value is 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__v_premiumSpent, dest);
        { // list troops
            List<com.torvinex.panda.proto.TroopTO> __lst_troops = obj.troops;
            // A null troops list writes no field 2 at all. Read creates the list only when a field
            // 2 arrives, so a null list is not restored as an empty one.
            if (__lst_troops != null)
            {
                // The list's struct enumerator is used directly; adding or removing troops while
                // this runs makes MoveNext throw.
                List<com.torvinex.panda.proto.TroopTO>.Enumerator enumerator = __lst_troops.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    com.torvinex.panda.proto.TroopTO item;
                    {
                        // Field 2 uses WireType.String because each element is a length-delimited
                        // nested message.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        // The token returned by StartSubItem must be handed to EndSubItem after
                        // the nested Write, which produces the TroopTO body whose length becomes
                        // the prefix.
                        SubItemToken token = ProtoWriter.StartSubItem(item = enumerator.Current, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        } // END list troops
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj: premiumSpent is overwritten if present, and troops read from the stream are
    /// appended after any troops the list already holds.
    /// </summary>
    private static com.torvinex.panda.proto.TopUpTroopsAuditChange Read(com.torvinex.panda.proto.TopUpTroopsAuditChange obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TopUpTroopsAuditChange(), source);
                    obj.premiumSpent = source.ReadInt32();
                    break;
                case 2:
                    if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TopUpTroopsAuditChange(), source);
                    { // list troops
                        List<com.torvinex.panda.proto.TroopTO> __lst = obj.troops;
                        // A fresh list is used, and assigned to obj.troops, when obj.troops is null.
                        if (__lst == null) __lst = obj.troops = new List<com.torvinex.panda.proto.TroopTO>();
                        // ReadFieldHeader has already consumed the first element's header, so the
                        // do-while reads that element before testing. TryReadFieldHeader then
                        // consumes further headers only while they carry the same number. Example:
                        // fields 2, 2, 1, 2 read two troops here, then premiumSpent, then re-enter
                        // this case for the third troop, which is appended to the same list.
                        int num2 = source.FieldNumber;
                        do {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // element until EndSubItem is called with the same token.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read with a null target, not into an entry already
                            // in the list.
                            com.torvinex.panda.proto.TroopTO item = Read((com.torvinex.panda.proto.TroopTO)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // The item is added only after EndSubItem, once its sub-item has been
                            // fully consumed.
                            __lst.Add(item);
                        } while (source.TryReadFieldHeader(num2));
                    } // END list troops
                    break;
                default:
                    if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TopUpTroopsAuditChange(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TopUpTroopsAuditChange(), source);
        return obj;
    }
    /// <summary>
    /// Has a single repeated field 1, each element a BuildingTrapRemainingTO sub-message written by
    /// its own Write overload between StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.TrapRemainingListTO obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.panda.proto.TrapRemainingListTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.TrapRemainingListTO), obj.GetType());
        { // list trapsRemaining
            List<com.torvinex.panda.proto.BuildingTrapRemainingTO> __lst_trapsRemaining = obj.trapsRemaining;
            // A null list writes nothing, so the encoded body then holds only extension data, if
            // any.
            if (__lst_trapsRemaining != null)
            {
                List<com.torvinex.panda.proto.BuildingTrapRemainingTO>.Enumerator enumerator = __lst_trapsRemaining.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    com.torvinex.panda.proto.BuildingTrapRemainingTO item;
                    {
                        // Field 1 is length-delimited here, matching the StartSubItem call in the
                        // Read overload below.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item = enumerator.Current, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        } // END list trapsRemaining
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same merge rules as TopUpTroopsAuditChange: entries are appended to any existing
    /// trapsRemaining list.
    /// </summary>
    private static com.torvinex.panda.proto.TrapRemainingListTO Read(com.torvinex.panda.proto.TrapRemainingListTO obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TrapRemainingListTO(), source);
                    { // list trapsRemaining
                        List<com.torvinex.panda.proto.BuildingTrapRemainingTO> __lst = obj.trapsRemaining;
                        // As with troops, a list created here for a null obj.trapsRemaining is
                        // stored on obj.
                        if (__lst == null) __lst = obj.trapsRemaining = new List<com.torvinex.panda.proto.BuildingTrapRemainingTO>();
                        // Consecutive field-1 headers are consumed inside this loop. An
                        // interleaved unknown field ends the loop, and a later field 1 re-enters
                        // the case and keeps appending.
                        int num2 = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            com.torvinex.panda.proto.BuildingTrapRemainingTO item = Read((com.torvinex.panda.proto.BuildingTrapRemainingTO)null, source);
                            ProtoReader.EndSubItem(token, source);
                            __lst.Add(item);
                        } while (source.TryReadFieldHeader(num2));
                    } // END list trapsRemaining
                    break;
                default:
                    if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TrapRemainingListTO(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object)obj == null) ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TrapRemainingListTO(), source);
        return obj;
    }
    /// <summary>
    /// Writes the scalar fields 1 to 17 in order, then the four cached lists as fields 25 to 28.
    /// Each list element gets its own header, and extension data comes last.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.TriggerTemplate obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.panda.proto.TriggerTemplate)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.TriggerTemplate), obj.GetType());
        string __v_id = obj.id;
        // id is the only string written when empty; it is skipped only for null. Every other
        // string field below is skipped for null or empty text.
        if (__v_id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(__v_id, dest);
        }
        string __v_setflags = obj.setflags;
        if (__v_setflags != null && __v_setflags != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(__v_setflags, dest);
        }
        string __v_showprompt = obj.showprompt;
        if (__v_showprompt != null && __v_showprompt != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(__v_showprompt, dest);
        }
        string __v_macro = obj.macro;
        if (__v_macro != null && __v_macro != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(__v_macro, dest);
        }
        string __v_trigger = obj.trigger;
        if (__v_trigger != null && __v_trigger != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(__v_trigger, dest);
        }
        string __v_highlight = obj.highlight;
        if (__v_highlight != null && __v_highlight != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(__v_highlight, dest);
        }
        // ordering is omitted when it is zero. Read then leaves ordering at whatever value the
        // target object already holds.
        int __v_ordering = obj.ordering;
        if (__v_ordering != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__v_ordering, dest);
        }
        string __v_abGroups = obj.abGroups;
        if (__v_abGroups != null && __v_abGroups != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(__v_abGroups, dest);
        }
        string __v_contexts = obj.contexts;
        if (__v_contexts != null && __v_contexts != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(__v_contexts, dest);
        }
        string __v_contextValue = obj.contextValue;
        if (__v_contextValue != null && __v_contextValue != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(__v_contextValue, dest);
        }
        string __v_requiredFlags = obj.requiredFlags;
        if (__v_requiredFlags != null && __v_requiredFlags != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(__v_requiredFlags, dest);
        }
        string __v_notFlags = obj.notFlags;
        if (__v_notFlags != null && __v_notFlags != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(__v_notFlags, dest);
        }
        string __v_userLevel = obj.userLevel;
        if (__v_userLevel != null && __v_userLevel != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(__v_userLevel, dest);
        }
        string __v_buildingLevel = obj.buildingLevel;
        if (__v_buildingLevel != null && __v_buildingLevel != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(__v_buildingLevel, dest);
        }
        string __v_macroCondition = obj.macroCondition;
        if (__v_macroCondition != null && __v_macroCondition != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(__v_macroCondition, dest);
        }
        // The @ prefix lets the C# keyword event serve as the member name; it is written as field
        // 16 like the other strings.
        string __v_event = obj.@event;
        if (__v_event != null && __v_event != "")
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(__v_event, dest);
        }
        string __v_battleNode = obj.battleNode;
        if (__v_battleNode != null && __v_battleNode != "")
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(__v_battleNode, dest);
        }
        { // list cachedContexts
            // Each StateContext is sent unpacked, as its own field-25 header and varint, not as
            // one length-prefixed block.
            List<com.torvinex.panda.proto.StateContext> __lst_cachedContexts = obj.cachedContexts;
            if (__lst_cachedContexts != null)
            {
                List<com.torvinex.panda.proto.StateContext>.Enumerator enumerator = __lst_cachedContexts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // The header is written before the switch picks the number, and the WriteInt32
                    // in each case supplies the varint value for it.
                    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                    com.torvinex.panda.proto.StateContext value;
                    // The wire number comes from this switch and not from the enum's underlying
                    // integer. ReadStateContext holds the inverse table, so both must change
                    // together. Example: StateContext.Hint is written as 25 and read back as Hint.
                    switch (value = enumerator.Current)
                    {
                        case com.torvinex.panda.proto.StateContext.StaticDefs:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.GameInit:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.Event:
                            ProtoWriter.WriteInt32(3, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleNode:
                            ProtoWriter.WriteInt32(4, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleClientResume:
                            ProtoWriter.WriteInt32(5, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleClientStart:
                            ProtoWriter.WriteInt32(6, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleClientEnd:
                            ProtoWriter.WriteInt32(7, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.CollectCoins:
                            ProtoWriter.WriteInt32(8, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.AttackShield:
                            ProtoWriter.WriteInt32(9, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.ShieldForfiet:
                            ProtoWriter.WriteInt32(10, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleNodeEnd:
                            ProtoWriter.WriteInt32(11, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.ScoutReport:
                            ProtoWriter.WriteInt32(12, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.Attack:
                            ProtoWriter.WriteInt32(13, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleResult:
                            ProtoWriter.WriteInt32(14, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.LossTimeout:
                            ProtoWriter.WriteInt32(15, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleReplay:
                            ProtoWriter.WriteInt32(16, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattleReplayEnd:
                            ProtoWriter.WriteInt32(17, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattlePlayback:
                            ProtoWriter.WriteInt32(18, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.BattlePlaybackEnd:
                            ProtoWriter.WriteInt32(19, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.Chat:
                            ProtoWriter.WriteInt32(20, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.MyInternalChat:
                            ProtoWriter.WriteInt32(21, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.AllianceInternalChat:
                            ProtoWriter.WriteInt32(22, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.Generic:
                            ProtoWriter.WriteInt32(23, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.LeagueInternalChat:
                            ProtoWriter.WriteInt32(24, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.Hint:
                            ProtoWriter.WriteInt32(25, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.EventInternalChat:
                            ProtoWriter.WriteInt32(26, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.GooglePermissions:
                            ProtoWriter.WriteInt32(27, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.ShortLinks:
                            ProtoWriter.WriteInt32(28, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.GoogleSaveState:
                            ProtoWriter.WriteInt32(29, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.GameUpdate:
                            ProtoWriter.WriteInt32(30, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.FacebookLogin:
                            ProtoWriter.WriteInt32(31, dest);
                            break;
                        case com.torvinex.panda.proto.StateContext.AllianceInvite:
                            ProtoWriter.WriteInt32(32, dest);
                            break;
                        default:
                            // Any StateContext value without a case, such as one cast from an
                            // out-of-range integer, reaches ThrowEnumException.
                            ProtoWriter.ThrowEnumException(dest, value);
                            break;
                    }
                }
            }
        } // END list cachedContexts
        { // list cachedRequiredFlags
            // Strings cannot be packed, so each required flag carries its own field-26 header.
            List<string> __lst_cachedRequiredFlags = obj.cachedRequiredFlags;
            if (__lst_cachedRequiredFlags != null)
            {
                List<string>.Enumerator enumerator = __lst_cachedRequiredFlags.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    string flag;
                    // Elements are written in list order, which Read keeps by appending in the
                    // order they arrive.
                    ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
                    ProtoWriter.WriteString(flag = enumerator.Current, dest);
                }
            }
        } // END list cachedRequiredFlags
        { // list cachedNotFlags
            // Mirrors field 26: each flag becomes its own field-27 header and string.
            List<string> __lst_cachedNotFlags = obj.cachedNotFlags;
            if (__lst_cachedNotFlags != null)
            {
                List<string>.Enumerator enumerator = __lst_cachedNotFlags.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    string flag;
                    ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
                    ProtoWriter.WriteString(flag = enumerator.Current, dest);
                }
            }
        } // END list cachedNotFlags
        { // list cachedAbGroups
            // Written unpacked here, although Read also accepts a packed block for field 28.
            List<int> __lst_cachedAbGroups = obj.cachedAbGroups;
            if (__lst_cachedAbGroups != null)
            {
                List<int>.Enumerator enumerator = __lst_cachedAbGroups.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int group;
                    // Each group is a plain varint int32 with no mapping, unlike the StateContext
                    // numbers of field 25.
                    ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(group = enumerator.Current, dest);
                }
            }
        } // END list cachedAbGroups
        // Extension data follows field 28, so unknown fields kept by Read come after all the known
        // ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges stream fields into obj: scalars present in the stream overwrite the current values,
    /// the four cached lists are appended to, and unknown fields are kept as extension data.
    /// </summary>
    private static com.torvinex.panda.proto.TriggerTemplate Read(com.torvinex.panda.proto.TriggerTemplate obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Every branch needs the instance, so it is made, and noted, before the switch.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TriggerTemplate(), source);
            }
            switch (field)
            {
                case 1:
                    // A null result from ReadString leaves the existing id as it is instead of
                    // clearing it. The same guard repeats for each string case below.
                    string id = source.ReadString();
                    if (id != null)
                    {
                        obj.id = id;
                    }
                    break;
                case 2:
                    string setflags = source.ReadString();
                    if (setflags != null)
                    {
                        obj.setflags = setflags;
                    }
                    break;
                case 3:
                    string showprompt = source.ReadString();
                    if (showprompt != null)
                    {
                        obj.showprompt = showprompt;
                    }
                    break;
                case 4:
                    string macro = source.ReadString();
                    if (macro != null)
                    {
                        obj.macro = macro;
                    }
                    break;
                case 5:
                    string trigger = source.ReadString();
                    if (trigger != null)
                    {
                        obj.trigger = trigger;
                    }
                    break;
                case 6:
                    string highlight = source.ReadString();
                    if (highlight != null)
                    {
                        obj.highlight = highlight;
                    }
                    break;
                case 7:
                    // ordering has no guard; the decoded int replaces the current value.
                    obj.ordering = source.ReadInt32();
                    break;
                case 8:
                    string abGroups = source.ReadString();
                    if (abGroups != null)
                    {
                        obj.abGroups = abGroups;
                    }
                    break;
                case 9:
                    string contexts = source.ReadString();
                    if (contexts != null)
                    {
                        obj.contexts = contexts;
                    }
                    break;
                case 10:
                    string contextValue = source.ReadString();
                    if (contextValue != null)
                    {
                        obj.contextValue = contextValue;
                    }
                    break;
                case 11:
                    string requiredFlags = source.ReadString();
                    if (requiredFlags != null)
                    {
                        obj.requiredFlags = requiredFlags;
                    }
                    break;
                case 12:
                    string notFlags = source.ReadString();
                    if (notFlags != null)
                    {
                        obj.notFlags = notFlags;
                    }
                    break;
                case 13:
                    string userLevel = source.ReadString();
                    if (userLevel != null)
                    {
                        obj.userLevel = userLevel;
                    }
                    break;
                case 14:
                    string buildingLevel = source.ReadString();
                    if (buildingLevel != null)
                    {
                        obj.buildingLevel = buildingLevel;
                    }
                    break;
                case 15:
                    string macroCondition = source.ReadString();
                    if (macroCondition != null)
                    {
                        obj.macroCondition = macroCondition;
                    }
                    break;
                case 16:
                    string @event = source.ReadString();
                    if (@event != null)
                    {
                        obj.@event = @event;
                    }
                    break;
                case 17:
                    string battleNode = source.ReadString();
                    if (battleNode != null)
                    {
                        obj.battleNode = battleNode;
                    }
                    break;
                case 25:
                    // The list is created and stored on obj only when field 25 first appears.
                    // Existing entries stay, and new ones are appended after them.
                    List<com.torvinex.panda.proto.StateContext> cachedContexts = obj.cachedContexts;
                    if (cachedContexts == null)
                        cachedContexts = obj.cachedContexts = new List<com.torvinex.panda.proto.StateContext>();
                    // Fields 25 and 28 may arrive packed (wire type String: one length prefix, then
                    // bare varints) or unpacked, as Write sends them. The reader accepts both forms.
                    if (source.WireType != WireType.String)
                    {
                        // Unpacked form: the current element's header has already been read.
                        // Further field-25 headers that directly follow are consumed by
                        // TryReadFieldHeader.
                        int cachedContextsField = source.FieldNumber;
                        do
                        {
                            cachedContexts.Add(ReadStateContext(source));
                        }
                        while (source.TryReadFieldHeader(cachedContextsField));
                    }
                    else
                    {
                        // Packed form: the length prefix bounds the block, and HasSubValue reports
                        // whether another varint remains before the block ends.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            cachedContexts.Add(ReadStateContext(source));
                        }
                        // EndSubItem checks that the block was read to its end and restores the
                        // outer message's limit.
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 26:
                    List<string> cachedRequiredFlags = obj.cachedRequiredFlags;
                    if (cachedRequiredFlags == null)
                        cachedRequiredFlags = obj.cachedRequiredFlags = new List<string>();
                    // Field 26 is read only in unpacked form, one header per string.
                    int cachedRequiredFlagsField = source.FieldNumber;
                    do
                    {
                        // Entries from ReadString are added without a null check, unlike the
                        // scalar string fields above.
                        cachedRequiredFlags.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(cachedRequiredFlagsField));
                    break;
                case 27:
                    List<string> cachedNotFlags = obj.cachedNotFlags;
                    if (cachedNotFlags == null)
                        cachedNotFlags = obj.cachedNotFlags = new List<string>();
                    // Field 27 follows the same unpacked pattern as field 26.
                    int cachedNotFlagsField = source.FieldNumber;
                    do
                    {
                        cachedNotFlags.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(cachedNotFlagsField));
                    break;
                case 28:
                    List<int> cachedAbGroups = obj.cachedAbGroups;
                    if (cachedAbGroups == null)
                        cachedAbGroups = obj.cachedAbGroups = new List<int>();
                    // Makes the same packed-or-unpacked choice as field 25; each value is a plain
                    // int32 with no mapping.
                    if (source.WireType != WireType.String)
                    {
                        int cachedAbGroupsField = source.FieldNumber;
                        do
                        {
                            cachedAbGroups.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(cachedAbGroupsField));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            cachedAbGroups.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    // Fields 18 to 24 and any number above 28 fall here and are kept on obj as
                    // extension data.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still returns a new, registered object, never null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new com.torvinex.panda.proto.TriggerTemplate(), source);
        }
        return obj;
    }

    /// Reads one field-25 number and maps it back to its StateContext exactly as Write maps it out.
    private static com.torvinex.panda.proto.StateContext ReadStateContext(ProtoReader source)
    {
        // Both the packed and the unpacked loop for field 25 call this, so each call consumes
        // exactly one varint.
        int number = source.ReadInt32();
        switch (number)
        {
            case 1:
                return com.torvinex.panda.proto.StateContext.StaticDefs;
            case 2:
                return com.torvinex.panda.proto.StateContext.GameInit;
            case 3:
                return com.torvinex.panda.proto.StateContext.Event;
            case 4:
                return com.torvinex.panda.proto.StateContext.BattleNode;
            case 5:
                return com.torvinex.panda.proto.StateContext.BattleClientResume;
            case 6:
                return com.torvinex.panda.proto.StateContext.BattleClientStart;
            case 7:
                return com.torvinex.panda.proto.StateContext.BattleClientEnd;
            case 8:
                return com.torvinex.panda.proto.StateContext.CollectCoins;
            case 9:
                return com.torvinex.panda.proto.StateContext.AttackShield;
            case 10:
                return com.torvinex.panda.proto.StateContext.ShieldForfiet;
            case 11:
                return com.torvinex.panda.proto.StateContext.BattleNodeEnd;
            case 12:
                return com.torvinex.panda.proto.StateContext.ScoutReport;
            case 13:
                return com.torvinex.panda.proto.StateContext.Attack;
            case 14:
                return com.torvinex.panda.proto.StateContext.BattleResult;
            case 15:
                return com.torvinex.panda.proto.StateContext.LossTimeout;
            case 16:
                return com.torvinex.panda.proto.StateContext.BattleReplay;
            case 17:
                return com.torvinex.panda.proto.StateContext.BattleReplayEnd;
            case 18:
                return com.torvinex.panda.proto.StateContext.BattlePlayback;
            case 19:
                return com.torvinex.panda.proto.StateContext.BattlePlaybackEnd;
            case 20:
                return com.torvinex.panda.proto.StateContext.Chat;
            case 21:
                return com.torvinex.panda.proto.StateContext.MyInternalChat;
            case 22:
                return com.torvinex.panda.proto.StateContext.AllianceInternalChat;
            case 23:
                return com.torvinex.panda.proto.StateContext.Generic;
            case 24:
                return com.torvinex.panda.proto.StateContext.LeagueInternalChat;
            case 25:
                return com.torvinex.panda.proto.StateContext.Hint;
            case 26:
                return com.torvinex.panda.proto.StateContext.EventInternalChat;
            case 27:
                return com.torvinex.panda.proto.StateContext.GooglePermissions;
            case 28:
                return com.torvinex.panda.proto.StateContext.ShortLinks;
            case 29:
                return com.torvinex.panda.proto.StateContext.GoogleSaveState;
            case 30:
                return com.torvinex.panda.proto.StateContext.GameUpdate;
            case 31:
                return com.torvinex.panda.proto.StateContext.FacebookLogin;
            case 32:
                return com.torvinex.panda.proto.StateContext.AllianceInvite;
        }
        // The default return after this call gives the method a value on every code path.
        source.ThrowEnumException(typeof(com.torvinex.panda.proto.StateContext), number);
        return default(com.torvinex.panda.proto.StateContext);
    }

    /// <summary>
    /// The whole TroopTO body goes through WriteExtensionData. No TroopTO member is named in this
    /// method, so the body is whatever that helper writes.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.TroopTO obj, ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors Write: the body is handed to ReadExtensionData with the given target, which is null
    /// when the troops list reader calls it.
    /// </summary>
    private static com.torvinex.panda.proto.TroopTO Read(com.torvinex.panda.proto.TroopTO obj, ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }
}
