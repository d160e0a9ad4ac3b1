/*
 * Encodes and decodes territory-node and territory-war transfer objects to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Six types are routed only
 * through WriteExtensionData and ReadExtensionData. Each of the others pairs a Write with a Read.
 * Write emits fields in ascending field-number order, skipping default values with a rule per
 * field, then re-emits any captured unknown fields. Read loops over field headers, creates its
 * target lazily and stores unknown fields back on it. Nested messages are framed with StartSubItem
 * and EndSubItem and recurse into the matching overload. Through this, TerritoryNodeTO reaches
 * TerritoryNodeClanTO and the war notification reaches ResourceTO, ClanWarTO and
 * TerritoryWarFinishedResultsTO. When an instance is passed in, Read fills it, appending to its
 * lists rather than replacing them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// These six pairs have no per-field code. Each Write hands the whole object to
    /// WriteExtensionData, and each Read returns what ReadExtensionData yields for the given
    /// instance. Their whole encoding therefore depends on those two helpers.
    /// </summary>
    private static void Write(global::com.torvinex.panda.proto.HeroDamageTO obj, ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::com.torvinex.panda.proto.HeroDamageTO Read(global::com.torvinex.panda.proto.HeroDamageTO obj, ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::com.torvinex.panda.proto.NodeProgressTO obj, ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::com.torvinex.panda.proto.NodeProgressTO Read(global::com.torvinex.panda.proto.NodeProgressTO obj, ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::com.torvinex.panda.proto.ResourceChestTO obj, ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::com.torvinex.panda.proto.ResourceChestTO Read(global::com.torvinex.panda.proto.ResourceChestTO obj, ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::com.torvinex.panda.proto.ResourceTO obj, ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::com.torvinex.panda.proto.ResourceTO Read(global::com.torvinex.panda.proto.ResourceTO obj, ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::com.torvinex.panda.proto.SpentCampTO obj, ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::com.torvinex.panda.proto.SpentCampTO Read(global::com.torvinex.panda.proto.SpentCampTO obj, ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    private static void Write(global::com.torvinex.panda.proto.SpentTroopTypeTO obj, ProtoWriter writer)
    {
        WriteExtensionData(obj, writer);
    }

    private static global::com.torvinex.panda.proto.SpentTroopTypeTO Read(global::com.torvinex.panda.proto.SpentTroopTypeTO obj, ProtoReader reader)
    {
        return ReadExtensionData(obj, reader);
    }

    /// <summary>
    /// Writes a TerritoryNodeClanTO as its Read takes it: clanId whenever it is non-null, points
    /// unless 0, and one field-3 header per clide.
    /// </summary>
    static void Write(global::com.torvinex.panda.proto.TerritoryNodeClanTO obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws rather than being written
        // with just the base fields, which would drop its own data without notice.
        if (obj.GetType() != typeof(global::com.torvinex.panda.proto.TerritoryNodeClanTO))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.TerritoryNodeClanTO), obj.GetType());
        }
        string clanId = obj.clanId;
        if (clanId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(clanId, writer);
        }
        int points = obj.points;
        if (points != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(points, writer);
        }
        // Each element gets its own field-3 header, the unpacked form that Read's field-3 loop
        // consumes. A null or empty list writes nothing, and Read then leaves clides as the
        // instance already had it.
        List<string> clides = obj.clides;
        if (clides != null)
        {
            foreach (string clide in clides)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(clide, writer);
            }
        }
        // Fields that Read stored through its default case go out after the known ones, so they
        // survive a read-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Walks field headers until ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// obj may be null: it is then created on the first field seen, or after the loop if there are
    /// none, so the result is never null.
    /// </summary>
    static global::com.torvinex.panda.proto.TerritoryNodeClanTO Read(global::com.torvinex.panda.proto.TerritoryNodeClanTO obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it exists.
                    // Every case repeats this block because any field, or an unknown one, may be
                    // the first to arrive.
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeClanTO(), reader);
                    }
                    string clanId;
                    // A null string leaves the current clanId in place rather than clearing it.
                    if ((clanId = reader.ReadString()) != null)
                    {
                        obj.clanId = clanId;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeClanTO(), reader);
                    }
                    // Each field-2 entry overwrites points, so the last one in the stream wins. An
                    // absent field leaves the prior value untouched.
                    obj.points = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeClanTO(), reader);
                    }
                    // Entries are appended to any list already on obj, so reading into a populated
                    // instance extends it rather than replacing it.
                    List<string> clides = obj.clides;
                    if (clides == null)
                        clides = obj.clides = new List<string>();
                    // The do/while reads the current value, then keeps going only while the next
                    // header has this same field number. For example, three back-to-back field-3
                    // entries a, b, c are taken in one pass. A field-3 entry that follows some
                    // other field re-enters this case and is appended after them.
                    int field = reader.FieldNumber;
                    do
                    {
                        clides.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                // Any field number without a case is stored on obj through AppendExtensionData.
                // Write's ProtoWriter.AppendExtensionData call sends it out again.
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeClanTO(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached for an empty message. A zero-length sub-item still yields a fresh registered
        // instance rather than null, and the TerritoryNodeTO reader adds it to its clans list as
        // it is.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeClanTO(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 10 in order. Strings, integers and lists each have their own skip rule,
    /// and those rules decide which values Read can tell apart after a round trip.
    /// </summary>
    static void Write(global::com.torvinex.panda.proto.TerritoryNodeTemplate obj, ProtoWriter writer)
    {
        // ReferenceEquals on the two Type objects is the same exact-type test as the clan
        // writer's; subclasses are rejected.
        if (!System.Object.ReferenceEquals((object)obj.GetType(), typeof(global::com.torvinex.panda.proto.TerritoryNodeTemplate)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.TerritoryNodeTemplate), obj.GetType());
        }
        // id is written whenever it is non-null, including an empty string. territoryMapId and
        // name below also skip "".
        if (obj.id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.id, writer);
        }
        // An empty territoryMapId is treated like null and left out. Read therefore cannot tell ""
        // from absent, and leaves the field as the instance already had it.
        if (obj.territoryMapId != null && !(obj.territoryMapId == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.territoryMapId, writer);
        }
        // Each float is written unpacked with its own Fixed32 header. For example, position [1.5,
        // 2, 3] becomes three field-3 headers, each followed by four bytes. Read accepts this form
        // and the packed one.
        if (obj.position != null)
        {
            // An explicit enumerator with Dispose in finally is what a foreach over a List<float>
            // expands to. Changing the list during the loop makes MoveNext throw.
            List<float>.Enumerator enumerator;
            enumerator = obj.position.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    float current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                    ProtoWriter.WriteSingle(current, writer);
                }
            }
            finally { ((IDisposable)enumerator).Dispose(); }
        }
        // Zero is left out. A negative pointsRequired goes out as a ten-byte varint, because int32
        // Variant encoding sign-extends to 64 bits.
        if (obj.pointsRequired != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.pointsRequired, writer);
        }
        if (obj.neighbours != null)
        {
            List<string>.Enumerator enumerator;
            enumerator = obj.neighbours.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    string current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(current, writer);
                }
            }
            finally { ((IDisposable)enumerator).Dispose(); }
        }
        if (obj.rewardIds != null)
        {
            List<string>.Enumerator enumerator;
            enumerator = obj.rewardIds.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    string current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(current, writer);
                }
            }
            finally { ((IDisposable)enumerator).Dispose(); }
        }
        // ownerClan is an int and is skipped at 0, whereas the other clan identifiers in this file
        // are strings.
        if (obj.ownerClan != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.ownerClan, writer);
        }
        if (obj.name != null && !(obj.name == ""))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        // territoryPoints uses 1, not 0, as its skip value: 1 is never written and 0 is written
        // explicitly. A 1 therefore reappears only if the instance Read fills already holds 1,
        // while a written 0 comes back as 0.
        if (obj.territoryPoints != 1)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.territoryPoints, writer);
        }
        // perks use the same unpacked, one-header-per-element form as neighbours and rewardIds,
        // and element order within each list is kept on the wire.
        if (obj.perks != null)
        {
            List<string>.Enumerator enumerator;
            enumerator = obj.perks.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    string current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    ProtoWriter.WriteString(current, writer);
                }
            }
            finally { ((IDisposable)enumerator).Dispose(); }
        }
        // Fields captured by Read's default case go out last, after field 10.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same header loop as the TerritoryNodeClanTO reader, with one case per field Write emits.
    /// Scalar fields take the last value seen, and list fields append.
    /// </summary>
    static global::com.torvinex.panda.proto.TerritoryNodeTemplate Read(global::com.torvinex.panda.proto.TerritoryNodeTemplate obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    string id;
                    if ((id = reader.ReadString()) != null)
                    {
                        obj.id = id;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    string territoryMapId;
                    if ((territoryMapId = reader.ReadString()) != null)
                    {
                        obj.territoryMapId = territoryMapId;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    List<float> position = obj.position;
                    if (position == null)
                        position = obj.position = new List<float>();
                    // Field 3 may arrive in either of protobuf's repeated encodings. It can come
                    // as individual Fixed32 entries, or as one length-delimited block (String wire
                    // type) holding the floats back to back. Write produces only the first form,
                    // but both are read.
                    if (reader.WireType != WireType.String)
                    {
                        int field1 = reader.FieldNumber;
                        do
                        {
                            position.Add(reader.ReadSingle());
                        }
                        while (reader.TryReadFieldHeader(field1));
                    }
                    else
                    {
                        // In the packed branch the sub-item bounds the block. HasSubValue keeps
                        // returning true while bytes remain, so a 12-byte block yields three
                        // floats, and EndSubItem then closes the block.
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                        {
                            position.Add(reader.ReadSingle());
                        }
                        ProtoReader.EndSubItem(token1, reader);
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    // pointsRequired takes the last field-4 value seen. Write omits 0, so an
                    // absent field leaves the prior value.
                    obj.pointsRequired = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    // neighbours, rewardIds and perks are read alike: unpacked strings appended to
                    // the existing list, which is created on first use.
                    List<string> neighbours = obj.neighbours;
                    if (neighbours == null)
                        neighbours = obj.neighbours = new List<string>();
                    int field2 = reader.FieldNumber;
                    do
                    {
                        neighbours.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field2));
                    continue;
                case 6:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    List<string> rewardIds = obj.rewardIds;
                    if (rewardIds == null)
                        rewardIds = obj.rewardIds = new List<string>();
                    int field3 = reader.FieldNumber;
                    do
                    {
                        rewardIds.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field3));
                    continue;
                case 7:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    // ownerClan takes the last field-7 value; a negative one arrives as the
                    // ten-byte varint Write produced and ReadInt32 restores it.
                    obj.ownerClan = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    string name;
                    if ((name = reader.ReadString()) != null)
                    {
                        obj.name = name;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    // Any value read here, including 0, replaces the current territoryPoints. Only
                    // an absent field 9 keeps what the instance had, which matches Write skipping
                    // 1.
                    obj.territoryPoints = reader.ReadInt32();
                    continue;
                case 10:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    List<string> perks = obj.perks;
                    if (perks == null)
                        perks = obj.perks = new List<string>();
                    int field4 = reader.FieldNumber;
                    do
                    {
                        perks.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field4));
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
                    }
                    // Unknown field numbers, beyond the ten handled above, are kept on obj for
                    // Write to re-emit.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTemplate(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the node id, each clan as a nested length-delimited message and the owned-clan id,
    /// then any extension data.
    /// </summary>
    static void Write(global::com.torvinex.panda.proto.TerritoryNodeTO obj, ProtoWriter writer)
    {
        if (!System.Object.ReferenceEquals((object)obj.GetType(), typeof(global::com.torvinex.panda.proto.TerritoryNodeTO)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.TerritoryNodeTO), obj.GetType());
        }
        if (obj.nodeId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.nodeId, writer);
        }
        // Each clan is framed on its own: a field-2 header, then StartSubItem to open a
        // length-delimited block, then the TerritoryNodeClanTO Write above for the body, then
        // EndSubItem to close it. List order becomes wire order.
        if (obj.clans != null)
        {
            List<global::com.torvinex.panda.proto.TerritoryNodeClanTO>.Enumerator enumerator;
            enumerator = obj.clans.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::com.torvinex.panda.proto.TerritoryNodeClanTO current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token1 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token1, writer);
                }
            }
            finally { ((IDisposable)enumerator).Dispose(); }
        }
        // ownedClanId skips "" as well as null, whereas nodeId above is written even when empty.
        if (obj.ownedClanId != null && !(obj.ownedClanId == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.ownedClanId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads nodeId, clans and ownedClanId; clans go through the clan reader one sub-item at a
    /// time.
    /// </summary>
    static global::com.torvinex.panda.proto.TerritoryNodeTO Read(global::com.torvinex.panda.proto.TerritoryNodeTO obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTO(), reader);
                    }
                    string nodeId;
                    if ((nodeId = reader.ReadString()) != null)
                    {
                        obj.nodeId = nodeId;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTO(), reader);
                    }
                    List<global::com.torvinex.panda.proto.TerritoryNodeClanTO> clans = obj.clans;
                    if (clans == null)
                        clans = obj.clans = new List<global::com.torvinex.panda.proto.TerritoryNodeClanTO>();
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each element opens its sub-item, reads a fresh clan by passing null so
                        // no earlier instance is reused, and closes the sub-item before the next
                        // header is tried. The clan reader never returns null, so every entry adds
                        // an element.
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        global::com.torvinex.panda.proto.TerritoryNodeClanTO clan = Read((global::com.torvinex.panda.proto.TerritoryNodeClanTO)null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        clans.Add(clan);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTO(), reader);
                    }
                    string ownedClanId;
                    if ((ownedClanId = reader.ReadString()) != null)
                    {
                        obj.ownedClanId = ownedClanId;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTO(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeTO(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Only field 2 exists in this message; weapons are written as nested messages through the
    /// ActiveWarWeaponTO Write overload.
    /// </summary>
    static void Write(global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO obj, ProtoWriter writer)
    {
        if (!System.Object.ReferenceEquals((object)obj.GetType(), typeof(global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO), obj.GetType());
        }
        if (obj.weapons != null)
        {
            List<global::com.torvinex.panda.proto.ActiveWarWeaponTO>.Enumerator enumerator;
            enumerator = obj.weapons.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::com.torvinex.panda.proto.ActiveWarWeaponTO current = enumerator.Current;
                    // Weapons use the same header, StartSubItem, body, EndSubItem framing as the
                    // clans in TerritoryNodeTO, with each weapon in its own block.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token1 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token1, writer);
                }
            }
            finally { ((IDisposable)enumerator).Dispose(); }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO Read(global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 has no case here, so a field-1 entry in the stream falls to default and
                // is kept as extension data.
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO(), reader);
                    }
                    List<global::com.torvinex.panda.proto.ActiveWarWeaponTO> weapons = obj.weapons;
                    if (weapons == null)
                        weapons = obj.weapons = new List<global::com.torvinex.panda.proto.ActiveWarWeaponTO>();
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        // Each weapon is read into a fresh instance between StartSubItem and
                        // EndSubItem, so the sub-item bounds stop its fields from running into the
                        // next entry.
                        global::com.torvinex.panda.proto.ActiveWarWeaponTO weapon = Read((global::com.torvinex.panda.proto.ActiveWarWeaponTO)null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        weapons.Add(weapon);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryNodeWeaponChangeNotificationTO(), reader);
        }
        return obj;
    }

    /// <summary>
    /// clanId skips null and "". territoryPoints skips 0 here, unlike in TerritoryNodeTemplate,
    /// where its skip value is 1.
    /// </summary>
    static void Write(global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO obj, ProtoWriter writer)
    {
        if (!System.Object.ReferenceEquals((object)obj.GetType(), typeof(global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO), obj.GetType());
        }
        if (obj.clanId != null && !(obj.clanId == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.clanId, writer);
        }
        if (obj.territoryPoints != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.territoryPoints, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Two-field reader with last-value-wins scalars, where unknown fields go to extension data.
    /// </summary>
    static global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO Read(global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO(), reader);
                    }
                    string clanId;
                    if ((clanId = reader.ReadString()) != null)
                    {
                        obj.clanId = clanId;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO(), reader);
                    }
                    // territoryPoints is overwritten by each field-2 entry; since Write omits 0,
                    // an absent field leaves whatever the instance held.
                    obj.territoryPoints = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedClanResultTO(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes three single nested messages (fields 1, 2 and 5) and one unpacked string list (field
    /// 4). Each nested message is written only when non-null and is framed with its own sub-item
    /// token.
    /// </summary>
    static void Write(global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO obj, ProtoWriter writer)
    {
        if (!System.Object.ReferenceEquals((object)obj.GetType(), typeof(global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO), obj.GetType());
        }
        if (obj.resourceReward != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-delimited block for resourceReward. Write(ResourceTO)
            // fills its body through WriteExtensionData, and EndSubItem closes it.
            SubItemToken token1 = ProtoWriter.StartSubItem(obj.resourceReward, writer);
            Write(obj.resourceReward, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        if (obj.clanWar != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj.clanWar, writer);
            Write(obj.clanWar, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        if (obj.topPlayersResourceReward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(obj.topPlayersResourceReward, writer);
            Write(obj.topPlayersResourceReward, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        // topPlayerClides is the only list here and goes out unpacked, one field-4 header per
        // string.
        if (obj.topPlayerClides != null)
        {
            List<string>.Enumerator enumerator;
            enumerator = obj.topPlayerClides.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    string current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(current, writer);
                }
            }
            finally { ((IDisposable)enumerator).Dispose(); }
        }
        if (obj.territoryWarFinishedResults != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token4 = ProtoWriter.StartSubItem(obj.territoryWarFinishedResults, writer);
            Write(obj.territoryWarFinishedResults, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unlike the list readers, single nested fields pass the current sub-object to the matching
    /// Read, and whatever that Read returns becomes the field's value.
    /// </summary>
    static global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO Read(global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO obj, ProtoReader reader)
    {
        // One token variable serves every case, because each sub-item is started and ended within
        // a single case before the loop continues.
        SubItemToken token;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO(), reader);
                    }
                    // The current resourceReward is handed to Read so that its result, whether
                    // that instance or a new one, becomes the value. A second field-1 entry is
                    // therefore read starting from the result of the first.
                    global::com.torvinex.panda.proto.ResourceTO currentResourceReward = obj.resourceReward;
                    token = ProtoReader.StartSubItem(reader);
                    global::com.torvinex.panda.proto.ResourceTO resourceReward = Read(currentResourceReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The null guard keeps the existing reference if the nested Read returns null.
                    if (resourceReward != null)
                    {
                        obj.resourceReward = resourceReward;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO(), reader);
                    }
                    global::com.torvinex.panda.proto.ClanWarTO currentClanWar = obj.clanWar;
                    token = ProtoReader.StartSubItem(reader);
                    // ClanWarTO follows the same pass-in, read, assign-if-non-null steps as field
                    // 1.
                    global::com.torvinex.panda.proto.ClanWarTO clanWar = Read(currentClanWar, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (clanWar != null)
                    {
                        obj.clanWar = clanWar;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO(), reader);
                    }
                    global::com.torvinex.panda.proto.ResourceTO currentTopPlayersReward = obj.topPlayersResourceReward;
                    token = ProtoReader.StartSubItem(reader);
                    // topPlayersResourceReward is a second ResourceTO field. It is read through
                    // the same overload as field 1 but stored separately.
                    global::com.torvinex.panda.proto.ResourceTO topPlayersReward = Read(currentTopPlayersReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (topPlayersReward != null)
                    {
                        obj.topPlayersResourceReward = topPlayersReward;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO(), reader);
                    }
                    // Strings are appended to any existing topPlayerClides, so reading into a
                    // populated notification extends the list.
                    List<string> topPlayerClides = obj.topPlayerClides;
                    if (topPlayerClides == null)
                        topPlayerClides = obj.topPlayerClides = new List<string>();
                    int field1 = reader.FieldNumber;
                    do
                    {
                        topPlayerClides.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field1));
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO(), reader);
                    }
                    global::com.torvinex.panda.proto.TerritoryWarFinishedResultsTO currentResults = obj.territoryWarFinishedResults;
                    token = ProtoReader.StartSubItem(reader);
                    // The results sub-object is read the same way as the two resource fields, and
                    // replaces the stored one only when non-null.
                    global::com.torvinex.panda.proto.TerritoryWarFinishedResultsTO results = Read(currentResults, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (results != null)
                    {
                        obj.territoryWarFinishedResults = results;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO(), reader);
                    }
                    // Field numbers above 5 or otherwise without a case are kept on obj and
                    // written back by Write's final AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A notification with no fields still comes back as a new registered instance.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::com.torvinex.panda.proto.TerritoryWarFinishedNotificationTO(), reader);
        }
        return obj;
    }
}
