public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a BuildingBoostTemplate from a protobuf stream. It merges into value when one is
    /// passed in and otherwise creates the instance on the first field it meets. Fields 1, 11 and
    /// 12 are strings, fields 2 through 10 are floats, and any other field number is kept as
    /// extension data. Each case assigns directly, so a field that repeats in the stream ends with
    /// its last value.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingBoostTemplate Read(com.torvinex.panda.proto.BuildingBoostTemplate value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // length-limited sub-item the caller opened with StartSubItem. The loop therefore stops
        // exactly at that boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created only when a field arrives, so a caller can pass an
                    // existing object to merge into. NoteObject registers the new object with the
                    // reader before any field is set, which lets the reader's reference tracking
                    // see it.
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj1;
                        ProtoBuf.ProtoReader.NoteObject(obj1 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj1;
                    }
                    // A null string from the reader leaves the current id untouched instead of
                    // clearing it. Merging into a populated object therefore keeps the earlier
                    // value.
                    string id = source.ReadString();
                    if (id != null)
                        value.id = id;
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj2;
                        ProtoBuf.ProtoReader.NoteObject(obj2 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj2;
                    }
                    // Fields 2 to 10 are plain assignments with no range check. A stream value of
                    // 0 or a negative float is stored as it is.
                    value.resourceProductionPerSec = source.ReadSingle();
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj3;
                        ProtoBuf.ProtoReader.NoteObject(obj3 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj3;
                    }
                    value.resourceStorage = source.ReadSingle();
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj4;
                        ProtoBuf.ProtoReader.NoteObject(obj4 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj4;
                    }
                    value.HP = source.ReadSingle();
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj5;
                        ProtoBuf.ProtoReader.NoteObject(obj5 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj5;
                    }
                    value.damagePerHit = source.ReadSingle();
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj6;
                        ProtoBuf.ProtoReader.NoteObject(obj6 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj6;
                    }
                    value.secondsPerAttack = source.ReadSingle();
                    continue;
                }
                case 7:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj7;
                        ProtoBuf.ProtoReader.NoteObject(obj7 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj7;
                    }
                    value.attackRangeTiles = source.ReadSingle();
                    continue;
                }
                case 8:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj8;
                        ProtoBuf.ProtoReader.NoteObject(obj8 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj8;
                    }
                    value.minAttackRangeTiles = source.ReadSingle();
                    continue;
                }
                case 9:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj9;
                        ProtoBuf.ProtoReader.NoteObject(obj9 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj9;
                    }
                    value.splashDamageTiles = source.ReadSingle();
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj10;
                        ProtoBuf.ProtoReader.NoteObject(obj10 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj10;
                    }
                    value.knockbackForce = source.ReadSingle();
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj11;
                        ProtoBuf.ProtoReader.NoteObject(obj11 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj11;
                    }
                    // As with id, a null read keeps whatever boostDescKey the object already held.
                    string boostDescKey = source.ReadString();
                    if (boostDescKey != null)
                        value.boostDescKey = boostDescKey;
                    continue;
                }
                case 12:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj12;
                        ProtoBuf.ProtoReader.NoteObject(obj12 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj12;
                    }
                    string boostIcon = source.ReadString();
                    if (boostIcon != null)
                        value.boostIcon = boostIcon;
                    continue;
                }
                // Any field number outside 1 to 12 lands here, including a field this reader does
                // not know.
                default:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingBoostTemplate obj13;
                        ProtoBuf.ProtoReader.NoteObject(obj13 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
                        value = obj13;
                    }
                    // Unknown fields are stored on the object instead of being dropped. A Write
                    // that calls AppendExtensionData can then emit them again, so they survive a
                    // read-then-write round trip.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // A message with no fields at all still produces a new, registered instance. This method
        // therefore never returns null.
        if (value == null)
        {
            com.torvinex.panda.proto.BuildingBoostTemplate obj14;
            ProtoBuf.ProtoReader.NoteObject(obj14 = new com.torvinex.panda.proto.BuildingBoostTemplate(), source);
            value = obj14;
        }
        return value;
    }

    /// <summary>
    /// Serializes a BuildingCap in three steps: the type string as field 1 if it is set, each
    /// BuildingLevelCap in caps as its own length-delimited field 2, and then any unknown fields
    /// retained from an earlier read.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.BuildingCap value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. For a derived instance, ThrowUnexpectedSubtype throws
        // rather than writing the object as its base type.
        if (value.GetType() != typeof (com.torvinex.panda.proto.BuildingCap))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.BuildingCap), value.GetType());
        string str = value.type;
        // A null type writes no field 1, so on read the target object keeps its own type value.
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        System.Collections.Generic.List<com.torvinex.panda.proto.BuildingLevelCap> caps = value.caps;
        // A null list and an empty list both emit no field 2 entries. The reader cannot tell them
        // apart, and Read creates the list only when at least one element arrives.
        if (caps != null)
        {
            System.Collections.Generic.List<com.torvinex.panda.proto.BuildingLevelCap>.Enumerator enumerator = caps.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.torvinex.panda.proto.BuildingLevelCap current = enumerator.Current;
                    // Repeated messages are written unpacked, with one header per element. For
                    // example, caps with 3 entries emits three field-2 headers, each followed by
                    // its own length-prefixed BuildingLevelCap.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must pair around the nested Write. Between them
                    // the writer frames the nested bytes with their length prefix, and the outer
                    // message is malformed if the pair is broken.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // Overload resolution on the static type BuildingLevelCap selects the writer
                    // that always emits level and cap.
                    PersistenceSerializer.Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                // This explicit Dispose is how a foreach over a List expands. Changing caps while
                // the loop runs makes MoveNext throw InvalidOperationException.
                enumerator.Dispose();
            }
        }
        // Retained unknown fields go out after the known ones, so their field numbers follow 1 and
        // 2 in the stream.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a BuildingCap, merging into value when one is supplied. The type field replaces the
    /// string only when non-null, and repeated field-2 entries are appended to caps one sub-message
    /// at a time.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingCap Read(com.torvinex.panda.proto.BuildingCap value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingCap obj1;
                        ProtoBuf.ProtoReader.NoteObject(obj1 = new com.torvinex.panda.proto.BuildingCap(), source);
                        value = obj1;
                    }
                    string type = source.ReadString();
                    if (type != null)
                        value.type = type;
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingCap obj2;
                        ProtoBuf.ProtoReader.NoteObject(obj2 = new com.torvinex.panda.proto.BuildingCap(), source);
                        value = obj2;
                    }
                    // An existing list is appended to, not replaced. Merging into an object that
                    // already has 2 caps and reading 3 more leaves 5, with the old entries first.
                    System.Collections.Generic.List<com.torvinex.panda.proto.BuildingLevelCap> caps = value.caps;
                    if (caps == null)
                        caps = value.caps = new System.Collections.Generic.List<com.torvinex.panda.proto.BuildingLevelCap>();
                    // The current field number is saved so that TryReadFieldHeader can consume
                    // back-to-back repeats of field 2 in the inner loop. A field-2 entry that
                    // appears after some other field re-enters this case and keeps appending to
                    // the same list.
                    int field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element starts from null, so a new BuildingLevelCap is always
                        // created. Even an empty sub-message adds one element, with level and cap
                        // both 0.
                        com.torvinex.panda.proto.BuildingLevelCap levelCap = PersistenceSerializer.Read((com.torvinex.panda.proto.BuildingLevelCap) null, source);
                        // EndSubItem closes the sub-message and restores the outer read limit
                        // before the next header is read.
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        caps.Add(levelCap);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingCap obj3;
                        ProtoBuf.ProtoReader.NoteObject(obj3 = new com.torvinex.panda.proto.BuildingCap(), source);
                        value = obj3;
                    }
                    // Unknown fields are kept here in the same way as in the other readers in this
                    // class.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null)
        {
            com.torvinex.panda.proto.BuildingCap obj4;
            ProtoBuf.ProtoReader.NoteObject(obj4 = new com.torvinex.panda.proto.BuildingCap(), source);
            value = obj4;
        }
        return value;
    }

    /// <summary>
    /// Unlike most writers here, this one writes level and cap even when they are zero. For
    /// example, level 3 and cap 10 produce four bytes: 0x08, 0x03, 0x10, 0x0A. Level 0 and cap 0
    /// still produce 0x08, 0x00, 0x10, 0x00.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.BuildingLevelCap value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof (com.torvinex.panda.proto.BuildingLevelCap))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.BuildingLevelCap), value.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with the Variant wire type encodes a negative number as a ten-byte varint, so
        // a negative level or cap is much larger on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(value.level, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value.cap, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a BuildingLevelCap. A field absent from the stream keeps its existing value, which is
    /// 0 for a newly created instance, so a missing cap reads as 0.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingLevelCap Read(com.torvinex.panda.proto.BuildingLevelCap value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingLevelCap obj1;
                        ProtoBuf.ProtoReader.NoteObject(obj1 = new com.torvinex.panda.proto.BuildingLevelCap(), source);
                        value = obj1;
                    }
                    // A repeated level field overwrites the earlier one, so the last occurrence
                    // wins.
                    value.level = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingLevelCap obj2;
                        ProtoBuf.ProtoReader.NoteObject(obj2 = new com.torvinex.panda.proto.BuildingLevelCap(), source);
                        value = obj2;
                    }
                    value.cap = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingLevelCap obj3;
                        ProtoBuf.ProtoReader.NoteObject(obj3 = new com.torvinex.panda.proto.BuildingLevelCap(), source);
                        value = obj3;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null)
        {
            com.torvinex.panda.proto.BuildingLevelCap obj4;
            ProtoBuf.ProtoReader.NoteObject(obj4 = new com.torvinex.panda.proto.BuildingLevelCap(), source);
            value = obj4;
        }
        return value;
    }

    /// <summary>
    /// Writes a BuildingListTO as one length-delimited field 1 per building, followed by any
    /// retained unknown fields. A null or empty buildings list writes only the extension data.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.BuildingListTO value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof (com.torvinex.panda.proto.BuildingListTO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.BuildingListTO), value.GetType());
        System.Collections.Generic.List<com.torvinex.panda.proto.BuildingTO> buildings = value.buildings;
        if (buildings != null)
        {
            System.Collections.Generic.List<com.torvinex.panda.proto.BuildingTO>.Enumerator enumerator = buildings.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    com.torvinex.panda.proto.BuildingTO current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // The nested bytes for each building come from Write(BuildingTO), which passes
                    // the whole object to WriteExtensionData.
                    PersistenceSerializer.Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a BuildingListTO, appending every field-1 sub-message to buildings. The list is
    /// created on first use, so an existing list grows when the read merges into it.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingListTO Read(com.torvinex.panda.proto.BuildingListTO value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingListTO obj1;
                        ProtoBuf.ProtoReader.NoteObject(obj1 = new com.torvinex.panda.proto.BuildingListTO(), source);
                        value = obj1;
                    }
                    System.Collections.Generic.List<com.torvinex.panda.proto.BuildingTO> buildings = value.buildings;
                    if (buildings == null)
                        buildings = value.buildings = new System.Collections.Generic.List<com.torvinex.panda.proto.BuildingTO>();
                    // The field number is saved so consecutive field-1 headers are consumed in the
                    // inner do-while without returning to the outer switch.
                    int field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each building is read from null through Read(BuildingTO), which hands
                        // the sub-item to ReadExtensionData and adds whatever it returns.
                        com.torvinex.panda.proto.BuildingTO building = PersistenceSerializer.Read((com.torvinex.panda.proto.BuildingTO) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        buildings.Add(building);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingListTO obj2;
                        ProtoBuf.ProtoReader.NoteObject(obj2 = new com.torvinex.panda.proto.BuildingListTO(), source);
                        value = obj2;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null)
        {
            com.torvinex.panda.proto.BuildingListTO obj3;
            ProtoBuf.ProtoReader.NoteObject(obj3 = new com.torvinex.panda.proto.BuildingListTO(), source);
            value = obj3;
        }
        return value;
    }

    /// <summary>
    /// Writes a BuildingResourceTO using field numbers 4, 5 and 6. A null resource and zero numeric
    /// values are omitted, so an object with all defaults produces only its extension data.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.BuildingResourceTO value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof (com.torvinex.panda.proto.BuildingResourceTO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.BuildingResourceTO), value.GetType());
        com.torvinex.panda.proto.ResourceTO resource = value.resource;
        if (resource != null)
        {
            // The resource is written as a length-delimited sub-message under field 4. Its bytes
            // come from the ResourceTO overload of Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
            PersistenceSerializer.Write(resource, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        long gatherTime = value.gatherTime;
        // A gatherTime of zero is omitted. When a reader merges into an object whose gatherTime is
        // 500, a written 0 sends nothing, and the 500 stays.
        if (gatherTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(gatherTime, dest);
        }
        int snapshotAmount = value.snapshotAmount;
        // snapshotAmount follows the same rule: 0 is not written, and a merge target keeps its
        // value.
        if (snapshotAmount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(snapshotAmount, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a BuildingResourceTO. Only fields 4, 5 and 6 have cases, so fields 1 to 3 and any
    /// others fall through to the default branch and are kept as extension data.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingResourceTO Read(com.torvinex.panda.proto.BuildingResourceTO value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 4:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingResourceTO obj1;
                        ProtoBuf.ProtoReader.NoteObject(obj1 = new com.torvinex.panda.proto.BuildingResourceTO(), source);
                        value = obj1;
                    }
                    // The current resource is passed to the nested Read so the sub-message merges
                    // into it. The result is assigned back only when it is non-null.
                    com.torvinex.panda.proto.ResourceTO resourceTo1 = value.resource;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    com.torvinex.panda.proto.ResourceTO resourceTo2 = PersistenceSerializer.Read(resourceTo1, source);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if (resourceTo2 != null)
                        value.resource = resourceTo2;
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingResourceTO obj2;
                        ProtoBuf.ProtoReader.NoteObject(obj2 = new com.torvinex.panda.proto.BuildingResourceTO(), source);
                        value = obj2;
                    }
                    // gatherTime is read as a 64-bit varint, matching the WriteInt64 in the writer
                    // above.
                    value.gatherTime = source.ReadInt64();
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingResourceTO obj3;
                        ProtoBuf.ProtoReader.NoteObject(obj3 = new com.torvinex.panda.proto.BuildingResourceTO(), source);
                        value = obj3;
                    }
                    // snapshotAmount is read as a 32-bit varint. A repeated field 6 leaves the
                    // last value.
                    value.snapshotAmount = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingResourceTO obj4;
                        ProtoBuf.ProtoReader.NoteObject(obj4 = new com.torvinex.panda.proto.BuildingResourceTO(), source);
                        value = obj4;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null)
        {
            com.torvinex.panda.proto.BuildingResourceTO obj5;
            ProtoBuf.ProtoReader.NoteObject(obj5 = new com.torvinex.panda.proto.BuildingResourceTO(), source);
            value = obj5;
        }
        return value;
    }

    /// <summary>
    /// Writes a BuildingRewardNotificationTO: buildingRefId as field 1 when non-null, and
    /// expiresDays as field 2 when non-zero, then any retained unknown fields.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.BuildingRewardNotificationTO value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof (com.torvinex.panda.proto.BuildingRewardNotificationTO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.BuildingRewardNotificationTO), value.GetType());
        string str = value.buildingRefId;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        int expiresDays = value.expiresDays;
        // An expiresDays of 0 is not written, so on read it stays at the target's current value,
        // or 0 for a new object.
        if (expiresDays != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(expiresDays, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a BuildingRewardNotificationTO. A null buildingRefId read keeps the existing string,
    /// and each expiresDays read replaces the current value.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingRewardNotificationTO Read(com.torvinex.panda.proto.BuildingRewardNotificationTO value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingRewardNotificationTO obj1;
                        ProtoBuf.ProtoReader.NoteObject(obj1 = new com.torvinex.panda.proto.BuildingRewardNotificationTO(), source);
                        value = obj1;
                    }
                    string buildingRefId = source.ReadString();
                    // Only a non-null string is assigned, so an existing buildingRefId survives
                    // when the reader yields null.
                    if (buildingRefId != null)
                        value.buildingRefId = buildingRefId;
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingRewardNotificationTO obj2;
                        ProtoBuf.ProtoReader.NoteObject(obj2 = new com.torvinex.panda.proto.BuildingRewardNotificationTO(), source);
                        value = obj2;
                    }
                    value.expiresDays = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        com.torvinex.panda.proto.BuildingRewardNotificationTO obj3;
                        ProtoBuf.ProtoReader.NoteObject(obj3 = new com.torvinex.panda.proto.BuildingRewardNotificationTO(), source);
                        value = obj3;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null)
        {
            com.torvinex.panda.proto.BuildingRewardNotificationTO obj4;
            ProtoBuf.ProtoReader.NoteObject(obj4 = new com.torvinex.panda.proto.BuildingRewardNotificationTO(), source);
            value = obj4;
        }
        return value;
    }

    /// <summary>
    /// This writer does no type check and has no per-field code. It passes the whole object to
    /// WriteExtensionData, and whatever that emits becomes the body of each building sub-item in
    /// the list writer.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.BuildingTO value, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(value, writer);
    }

    /// <summary>
    /// This reader passes the object and reader straight to ReadExtensionData and returns its
    /// result. The list reader adds that result to buildings as it is.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingTO Read(com.torvinex.panda.proto.BuildingTO value, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(value, reader);
    }

    /// <summary>
    /// Like the BuildingTO writer, this one passes the whole object to WriteExtensionData, with no
    /// type check here.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.BuildingTrapRemainingTO value, ProtoBuf.ProtoWriter writer)
    {
        WriteExtensionData(value, writer);
    }

    /// <summary>
    /// The result comes entirely from ReadExtensionData, with the object passed in unchanged to it.
    /// </summary>
    private static com.torvinex.panda.proto.BuildingTrapRemainingTO Read(com.torvinex.panda.proto.BuildingTrapRemainingTO value, ProtoBuf.ProtoReader reader)
    {
        return ReadExtensionData(value, reader);
    }
}
