/*
 * Reads and writes contest-related protocol buffer messages by hand for this partial TypeModel.
 * ContentDiff is only read here, ContestResultTO and ContestRewardTemplate are both read and
 * written, and ContestStatusTO is an enum carried as a single varint. Each Read walks field
 * headers until the reader reports the end of the current message. It creates the target object
 * lazily, registers it with the reader, and keeps unknown field numbers as extension data. Each
 * Write emits fields in ascending number order, skips default values, and ends by appending any
 * extension data, so unknown fields captured by a read survive a later write. Nested
 * ClanFlagSettingTO values go through other Read and Write overloads of this class, bracketed by
 * sub-item calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds or fills a ContentDiff from the reader's current message. When instance is non-null,
  /// the fields found on the wire overwrite its members in place and absent fields keep their
  /// existing values, so passing an existing object merges into it.
  /// </summary>
  private static global::com.torvinex.panda.proto.ContentDiff Read(
    global::com.torvinex.panda.proto.ContentDiff instance,
    global::ProtoBuf.ProtoReader source)
  {
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop; any positive field number is dispatched below.
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only once a field actually arrives, and NoteObject registers it
          // with the reader before any member is set. Every case repeats this guard because any
          // field number may be the first one on the wire.
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          // Fields 1 and 2 are 64-bit varints, so a value such as 5000000000, which is above
          // Int32.MaxValue, is read without truncation.
          instance.startTime = source.ReadInt64();
          continue;
        case 2:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          instance.endTime = source.ReadInt64();
          continue;
        case 3:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          string str1 = source.ReadString();
          // A null result leaves the member untouched. A non-null string, including an empty one,
          // replaces the current value; both branches continue the loop, so the check only guards
          // the assignment.
          if (str1 != null)
          {
            instance.group = str1;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          string str2 = source.ReadString();
          if (str2 != null)
          {
            instance.refId = str2;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          string str3 = source.ReadString();
          if (str3 != null)
          {
            instance.key = str3;
            continue;
          }
          continue;
        case 6:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          string str4 = source.ReadString();
          if (str4 != null)
          {
            instance.value = str4;
            continue;
          }
          continue;
        case 7:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          string str5 = source.ReadString();
          if (str5 != null)
          {
            instance.tags = str5;
            continue;
          }
          continue;
        case 8:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          string str6 = source.ReadString();
          if (str6 != null)
          {
            instance.id = str6;
            continue;
          }
          continue;
        // Unrecognised field numbers are stored on the instance through AppendExtensionData
        // instead of being dropped, so they stay attached to the object. The instance must exist
        // first, hence the same lazy creation.
        default:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
            ProtoReader.NoteObject(contentDiff, source);
            instance = contentDiff;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Reached when the message had no fields at all and no instance was passed in, for example a
    // zero-length sub-item. Creating an empty object here means this Read never returns null.
    if (instance == null)
    {
      global::com.torvinex.panda.proto.ContentDiff contentDiff = new global::com.torvinex.panda.proto.ContentDiff();
      ProtoReader.NoteObject(contentDiff, source);
      instance = contentDiff;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ContestResultTO as fields 1 to 7. The instance must be non-null, since GetType is
  /// called on it straight away.
  /// </summary>
  private static void Write(global::com.torvinex.panda.proto.ContestResultTO instance, ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived class could carry members this method does not
    // write, so ThrowUnexpectedSubtype rejects it instead of emitting a partial message.
    if ((object) instance.GetType() != (object) typeof (global::com.torvinex.panda.proto.ContestResultTO))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.panda.proto.ContestResultTO), instance.GetType());
    // Field 1 is written whenever contestId is non-null, even when it is empty, unlike the other
    // strings. An empty contestId therefore still appears on the wire as a header followed by
    // length 0.
    string contestId = instance.contestId;
    if (contestId != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(contestId, dest);
    }
    string clanId = instance.clanId;
    // A null or empty clanId is omitted entirely. On read, the absent field leaves clanId at
    // whatever the receiving object already holds, so "" and null are not told apart after a round
    // trip; fields 3, 6 and 7 follow the same rule.
    if (clanId != null && !(clanId == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(clanId, dest);
    }
    string clanName = instance.clanName;
    if (clanName != null && !(clanName == ""))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(clanName, dest);
    }
    // A null flag writes nothing for field 4, so the reader keeps its own flag value.
    global::com.torvinex.panda.proto.ClanFlagSettingTO flag = instance.flag;
    if (flag != null)
    {
      // The flag is length-delimited, so its header uses WireType.String. StartSubItem opens the
      // nested message and EndSubItem closes it, and the token from the first must reach the
      // second, so the two calls stay paired around the nested Write.
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(flag, dest);
      global::PersistenceSerializer.Write(flag, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int score = instance.score;
    // A score of 0 is skipped, so zero and absent look the same on the wire. Negative scores are
    // still written, and as a standard Int32 varint a negative value takes ten bytes.
    if (score != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(score, dest);
    }
    string clide = instance.clide;
    if (clide != null && !(clide == ""))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(clide, dest);
    }
    string playerName = instance.playerName;
    if (playerName != null && !(playerName == ""))
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(playerName, dest);
    }
    // Re-emits unknown fields stored by the reader's default case, placed after all known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Uses the same lazy-create, merge-into-existing pattern as the ContentDiff reader, applied to
  /// the seven ContestResultTO fields.
  /// </summary>
  private static global::com.torvinex.panda.proto.ContestResultTO Read(
    global::com.torvinex.panda.proto.ContestResultTO instance,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          string str1 = source.ReadString();
          if (str1 != null)
          {
            instance.contestId = str1;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          string str2 = source.ReadString();
          if (str2 != null)
          {
            instance.clanId = str2;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          string str3 = source.ReadString();
          if (str3 != null)
          {
            instance.clanName = str3;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          // The current flag, possibly null, is handed to the nested Read so it can be filled in
          // place. StartSubItem limits the reader to the flag's bytes, so the nested field loop
          // stops at the end of the flag and does not consume the outer message.
          global::com.torvinex.panda.proto.ClanFlagSettingTO flag = instance.flag;
          SubItemToken token = ProtoReader.StartSubItem(source);
          global::com.torvinex.panda.proto.ClanFlagSettingTO to = global::PersistenceSerializer.Read(flag, source);
          ProtoReader.EndSubItem(token, source);
          // Assigning the returned object matters when flag was null and the nested Read created a
          // new one; otherwise it is the same object that was filled in place.
          if (to != null)
          {
            instance.flag = to;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          // ReadInt32 reads the varint as a signed 32-bit value, matching the WriteInt32 used for
          // field 5 in Write.
          instance.score = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          string str4 = source.ReadString();
          if (str4 != null)
          {
            instance.clide = str4;
            continue;
          }
          continue;
        case 7:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          string str5 = source.ReadString();
          if (str5 != null)
          {
            instance.playerName = str5;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
            ProtoReader.NoteObject(contestResultTo, source);
            instance = contestResultTo;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::com.torvinex.panda.proto.ContestResultTO contestResultTo = new global::com.torvinex.panda.proto.ContestResultTO();
      ProtoReader.NoteObject(contestResultTo, source);
      instance = contestResultTo;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ContestRewardTemplate. As with ContestResultTO, id (field 1) is written whenever it
  /// is non-null, including when it is empty. The remaining strings are skipped when null or empty,
  /// and the int fields are skipped when zero.
  /// </summary>
  private static void Write(
    global::com.torvinex.panda.proto.ContestRewardTemplate instance,
    ProtoWriter dest)
  {
    if ((object) instance.GetType() != (object) typeof (global::com.torvinex.panda.proto.ContestRewardTemplate))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.panda.proto.ContestRewardTemplate), instance.GetType());
    string id = instance.id;
    if (id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(id, dest);
    }
    string rewardType = instance.rewardType;
    if (rewardType != null && !(rewardType == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(rewardType, dest);
    }
    int pointsThreshold = instance.pointsThreshold;
    if (pointsThreshold != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pointsThreshold, dest);
    }
    string rewardObject = instance.rewardObject;
    if (rewardObject != null && !(rewardObject == ""))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(rewardObject, dest);
    }
    string contestId = instance.contestId;
    if (contestId != null && !(contestId == ""))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(contestId, dest);
    }
    // Numbering jumps from 5 to 7: no member is written as field 6.
    string baseSprite = instance.baseSprite;
    if (baseSprite != null && !(baseSprite == ""))
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(baseSprite, dest);
    }
    string rewardNameKey = instance.rewardNameKey;
    if (rewardNameKey != null && !(rewardNameKey == ""))
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(rewardNameKey, dest);
    }
    string rewardDescKey = instance.rewardDescKey;
    if (rewardDescKey != null && !(rewardDescKey == ""))
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(rewardDescKey, dest);
    }
    string rewardImage = instance.rewardImage;
    if (rewardImage != null && !(rewardImage == ""))
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(rewardImage, dest);
    }
    int rewardQuantity = instance.rewardQuantity;
    // A zero rewardQuantity, rewardTimeDays or claimTimeExpiryDays is omitted. On read, those
    // members then keep whatever the receiving object holds, so zero survives a round trip only if
    // that is the object's starting value.
    if (rewardQuantity != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt32(rewardQuantity, dest);
    }
    int rewardTimeDays = instance.rewardTimeDays;
    if (rewardTimeDays != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt32(rewardTimeDays, dest);
    }
    string leaderboardPositionRange = instance.leaderboardPositionRange;
    if (leaderboardPositionRange != null && !(leaderboardPositionRange == ""))
    {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      ProtoWriter.WriteString(leaderboardPositionRange, dest);
    }
    int claimTimeExpiryDays = instance.claimTimeExpiryDays;
    if (claimTimeExpiryDays != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt32(claimTimeExpiryDays, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a ContestRewardTemplate with the same loop. Field 6 has no case, so a field 6 on the
  /// wire falls to the default branch and is kept as extension data.
  /// </summary>
  private static global::com.torvinex.panda.proto.ContestRewardTemplate Read(
    global::com.torvinex.panda.proto.ContestRewardTemplate instance,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str1 = source.ReadString();
          if (str1 != null)
          {
            instance.id = str1;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str2 = source.ReadString();
          if (str2 != null)
          {
            instance.rewardType = str2;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          // pointsThreshold, like the other int fields here, is read as a signed 32-bit varint.
          // Values written with WriteInt32 come back unchanged, so -1 round-trips as -1.
          instance.pointsThreshold = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str3 = source.ReadString();
          if (str3 != null)
          {
            instance.rewardObject = str3;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str4 = source.ReadString();
          if (str4 != null)
          {
            instance.contestId = str4;
            continue;
          }
          continue;
        case 7:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str5 = source.ReadString();
          if (str5 != null)
          {
            instance.baseSprite = str5;
            continue;
          }
          continue;
        case 8:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str6 = source.ReadString();
          if (str6 != null)
          {
            instance.rewardNameKey = str6;
            continue;
          }
          continue;
        case 9:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str7 = source.ReadString();
          if (str7 != null)
          {
            instance.rewardDescKey = str7;
            continue;
          }
          continue;
        case 10:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str8 = source.ReadString();
          if (str8 != null)
          {
            instance.rewardImage = str8;
            continue;
          }
          continue;
        case 11:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          instance.rewardQuantity = source.ReadInt32();
          continue;
        case 12:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          instance.rewardTimeDays = source.ReadInt32();
          continue;
        case 13:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          string str9 = source.ReadString();
          if (str9 != null)
          {
            instance.leaderboardPositionRange = str9;
            continue;
          }
          continue;
        case 14:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          instance.claimTimeExpiryDays = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
            ProtoReader.NoteObject(contestRewardTemplate, source);
            instance = contestRewardTemplate;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty message with no instance passed in yields a fresh ContestRewardTemplate, so callers
    // never receive null.
    if (instance == null)
    {
      global::com.torvinex.panda.proto.ContestRewardTemplate contestRewardTemplate = new global::com.torvinex.panda.proto.ContestRewardTemplate();
      ProtoReader.NoteObject(contestRewardTemplate, source);
      instance = contestRewardTemplate;
    }
    return instance;
  }

  /// <summary>
  /// Writes the enum as field 1, mapping each named member to a fixed wire number: Waiting to 0,
  /// Active to 1, Closed to 2.
  /// </summary>
  private static void Write(global::com.torvinex.panda.proto.ContestStatusTO instance, ProtoWriter dest)
  {
    // The header is written before the value is checked, so for an unnamed value the exception
    // comes after the header is already in the output.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Any value outside the three named members, for example (ContestStatusTO)7, is never written
    // as its raw number; ThrowEnumException reports it instead.
    if (instance == global::com.torvinex.panda.proto.ContestStatusTO.Waiting)
      ProtoWriter.WriteInt32(0, dest);
    else if (instance == global::com.torvinex.panda.proto.ContestStatusTO.Active)
      ProtoWriter.WriteInt32(1, dest);
    else if (instance == global::com.torvinex.panda.proto.ContestStatusTO.Closed)
      ProtoWriter.WriteInt32(2, dest);
    else
      ProtoWriter.ThrowEnumException(dest, instance);
  }

  /// <summary>
  /// Reads one varint and maps it back to a member: 0 to Waiting, 1 to Active, 2 to Closed.
  /// </summary>
  private static global::com.torvinex.panda.proto.ContestStatusTO Read(
    global::com.torvinex.panda.proto.ContestStatusTO instance,
    ProtoReader source)
  {
    // Starting at Waiting keeps the variable definitely assigned on every branch, including
    // default.
    global::com.torvinex.panda.proto.ContestStatusTO contestStatusTo = global::com.torvinex.panda.proto.ContestStatusTO.Waiting;
    // The value is widened to long before the switch. A wire value such as 3 or -1 reaches
    // default, where it is cast back to int and passed with the enum type to ThrowEnumException.
    long num = (long) source.ReadInt32();
    switch (num)
    {
      case 0:
        contestStatusTo = global::com.torvinex.panda.proto.ContestStatusTO.Waiting;
        break;
      case 1:
        contestStatusTo = global::com.torvinex.panda.proto.ContestStatusTO.Active;
        break;
      case 2:
        contestStatusTo = global::com.torvinex.panda.proto.ContestStatusTO.Closed;
        break;
      default:
        source.ThrowEnumException(typeof (global::com.torvinex.panda.proto.ContestStatusTO), (int) num);
        break;
    }
    return contestStatusTo;
  }
}
