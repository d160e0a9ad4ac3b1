public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields Read knows, in ascending order: id whenever it is non-null, the other
    /// strings unless null or "", the numbers unless 0.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.ViralTemplate obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime subtype with ThrowUnexpectedSubtype before anything is written, so a
        // derived instance never goes out under this type's field layout.
        if (obj.GetType() != typeof(com.torvinex.panda.proto.ViralTemplate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ViralTemplate), obj.GetType());
        }
        // Unlike the other strings, an empty id still gets a header and a zero-length value. A
        // reader therefore sees id as present, and "" round-trips as "" rather than staying at
        // whatever the fresh instance holds.
        if (obj.id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
        }
        if (obj.nameKey != null && obj.nameKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nameKey, writer);
        }
        if (obj.spriteName != null && obj.spriteName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.spriteName, writer);
        }
        if (obj.descKey != null && obj.descKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.descKey, writer);
        }
        // Numbers equal to 0 take no bytes on the wire, so a stored 0 reads back as the new
        // instance's own value for that field, or as the merge target's existing value when Read
        // is given an object.
        if (obj.hideInShop != 0)
        {
            // Variant encodes the int32 as a base-128 varint: small positive values such as 5 take
            // one byte, while a negative value is sign-extended to 64 bits and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.hideInShop, writer);
        }
        if (obj.actionData != null && obj.actionData != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.actionData, writer);
        }
        if (obj.rewardResource != null && obj.rewardResource != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.rewardResource, writer);
        }
        if (obj.rewardAmount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.rewardAmount, writer);
        }
        if (obj.sortOrder != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.sortOrder, writer);
        }
        if (obj.action != null && obj.action != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.action, writer);
        }
        if (obj.repeatability != null && obj.repeatability != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.repeatability, writer);
        }
        if (obj.buttonKey != null && obj.buttonKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.buttonKey, writer);
        }
        if (obj.abGroup != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.abGroup, writer);
        }
        // Appends the unknown fields that Read stored on this object in its default branch, after
        // all known fields. Data this model doesn't understand survives a read-then-write round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields into obj when a non-null instance is passed, or builds a new one. Fields
    /// missing from the input keep their current values, and the result is never null.
    /// </summary>
    private static com.torvinex.panda.proto.ViralTemplate Read(com.torvinex.panda.proto.ViralTemplate obj, ProtoBuf.ProtoReader reader)
      {
        int fieldHeader;
        // A field header of 0 or less ends the loop, which happens at the end of the stream or at
        // the end of the enclosing sub-item's length.
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
          switch (fieldHeader)
          {
            // Every branch creates and registers the instance before touching it, so the first
            // field seen, whatever its number, decides when the object comes into existence. The
            // reader can then track it through NoteObject.
            case 1: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string id = reader.ReadString();
              // A null from ReadString leaves the existing value alone instead of wiping it. A
              // present field always overwrites, so when field 1 appears twice the last occurrence
              // wins.
              if (id != null)
              { obj.id = id; continue; }
              continue;
            case 2: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string nameKey = reader.ReadString();
              if (nameKey != null)
              { obj.nameKey = nameKey; continue; }
              continue;
            case 3: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string spriteName = reader.ReadString();
              if (spriteName != null)
              { obj.spriteName = spriteName; continue; }
              continue;
            case 4: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string descKey = reader.ReadString();
              if (descKey != null)
              { obj.descKey = descKey; continue; }
              continue;
            // The value is assigned straight away with no null guard because an int can't be null.
            // A wire value of 0 sent explicitly still overwrites a merged non-zero value.
            case 5: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.hideInShop = reader.ReadInt32(); continue;
            case 6: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string actionData = reader.ReadString();
              if (actionData != null)
              { obj.actionData = actionData; continue; }
              continue;
            case 7: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string rewardResource = reader.ReadString();
              if (rewardResource != null)
              { obj.rewardResource = rewardResource; continue; }
              continue;
            case 8: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.rewardAmount = reader.ReadInt32(); continue;
            case 9: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.sortOrder = reader.ReadInt32(); continue;
            case 10: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string action = reader.ReadString();
              if (action != null)
              { obj.action = action; continue; }
              continue;
            case 11: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string repeatability = reader.ReadString();
              if (repeatability != null)
              { obj.repeatability = repeatability; continue; }
              continue;
            case 12: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string buttonKey = reader.ReadString();
              if (buttonKey != null)
              { obj.buttonKey = buttonKey; continue; }
              continue;
            case 13: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.abGroup = reader.ReadInt32(); continue;
            // Unrecognised field numbers are kept as extension data on obj rather than dropped or
            // rejected. Write later re-emits them through AppendExtensionData.
            default: if (obj == null) { obj = new com.torvinex.panda.proto.ViralTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); continue;
          }
        }
        // Runs only when the input held no fields at all, for example an empty payload or a
        // zero-length sub-item. The caller still gets a default instance, registered like the
        // others.
        if (obj == null)
        {
          obj = new com.torvinex.panda.proto.ViralTemplate();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
      }
    
    /// <summary>
    /// Maps each enum member to an explicit wire number (OK→1, NOK→2) instead of writing the
    /// member's numeric value, so the wire format is fixed by this switch.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.WarChestDonationResult value, ProtoBuf.ProtoWriter writer)
    {
      // The header for field 1 is written before the switch picks a value, so every case below
      // must write exactly one varint.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case com.torvinex.panda.proto.WarChestDonationResult.OK: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case com.torvinex.panda.proto.WarChestDonationResult.NOK: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        // Any value outside the two named members, such as a value cast from an arbitrary int, is
        // passed to ThrowEnumException instead of being written.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
      }
    }
    
    /// <summary>
    /// The incoming result argument is never read. The return value depends only on the varint read
    /// here, for example 2 becomes NOK.
    /// </summary>
    private static com.torvinex.panda.proto.WarChestDonationResult Read(com.torvinex.panda.proto.WarChestDonationResult result, ProtoBuf.ProtoReader reader)
    {
      com.torvinex.panda.proto.WarChestDonationResult result1;
      int value = reader.ReadInt32();
      switch (value)
      {
        case 1: result1 = com.torvinex.panda.proto.WarChestDonationResult.OK; break;
        case 2: result1 = com.torvinex.panda.proto.WarChestDonationResult.NOK; break;
        // Wire values other than 1 and 2, including 0, go to ThrowEnumException. The return after
        // it gives the method a value on a path where result1 is unassigned, which C# definite
        // assignment requires.
        default: reader.ThrowEnumException(typeof (com.torvinex.panda.proto.WarChestDonationResult), value); return default (com.torvinex.panda.proto.WarChestDonationResult);
      }
      return result1;
    }
    
    private static void Write(com.torvinex.panda.proto.WarchestOptionTemplate obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (com.torvinex.panda.proto.WarchestOptionTemplate))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.WarchestOptionTemplate), obj.GetType());
      // Each member is read once into a local and the local is both tested and written, so the
      // header and value come from the same read.
      string id = obj.id;
      // An empty id still gets written, as in the other templates; only null suppresses field 1.
      if (id != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(id, writer);
      }
      int playerHasLessThan = obj.playerHasLessThan;
      // Fields 2 to 5 are all plain int32 varints skipped at 0. An option set to 0 therefore reads
      // back as the receiving instance's value.
      if (playerHasLessThan != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playerHasLessThan, writer);
      }
      int option1 = obj.option1;
      if (option1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(option1, writer);
      }
      int option2 = obj.option2;
      if (option2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(option2, writer);
      }
      int option3 = obj.option3;
      if (option3 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(option3, writer);
      }
      // Extension data goes last, after field 5, carrying fields that Read saw but didn't
      // recognise.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Follows the same merge pattern as the other template readers: lazy creation on the first
    /// field, existing values kept for absent fields, and unknown numbers stored as extension data.
    /// </summary>
    private static com.torvinex.panda.proto.WarchestOptionTemplate Read(com.torvinex.panda.proto.WarchestOptionTemplate obj, ProtoBuf.ProtoReader reader)
    {
      int fieldHeader;
      while ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          case 1: if (obj == null) { obj = new com.torvinex.panda.proto.WarchestOptionTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string id = reader.ReadString();
            if (id != null)
            { obj.id = id; continue; }
            continue;
          case 2: if (obj == null) { obj = new com.torvinex.panda.proto.WarchestOptionTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.playerHasLessThan = reader.ReadInt32(); continue;
          case 3: if (obj == null) { obj = new com.torvinex.panda.proto.WarchestOptionTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.option1 = reader.ReadInt32(); continue;
          case 4: if (obj == null) { obj = new com.torvinex.panda.proto.WarchestOptionTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.option2 = reader.ReadInt32(); continue;
          case 5: if (obj == null) { obj = new com.torvinex.panda.proto.WarchestOptionTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } obj.option3 = reader.ReadInt32(); continue;
          // Any field number above 5, or one this reader doesn't handle, lands here and is kept
          // for re-emission.
          default: if (obj == null) { obj = new com.torvinex.panda.proto.WarchestOptionTemplate(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); continue;
        }
      }
      // With no fields in the input, a default WarchestOptionTemplate is created so callers never
      // get null.
      if (obj == null)
      {
        obj = new com.torvinex.panda.proto.WarchestOptionTemplate();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    
    /// <summary>
    /// Writes the resources list as a repeated embedded message in field 1. Each element gets its
    /// own header and length-delimited body, and no packed encoding is used.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.WarChestTO obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (com.torvinex.panda.proto.WarChestTO))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.WarChestTO), obj.GetType());
      System.Collections.Generic.List<com.torvinex.panda.proto.ResourceChestTO> resources = obj.resources;
      // A null list writes nothing, and so does an empty list. On read, both cases leave resources
      // untouched because field 1 never appears.
      if (resources != null)
      {
        foreach (com.torvinex.panda.proto.ResourceChestTO current in resources)
        {
          // The header is repeated for every element. Three chests produce three field-1 entries,
          // each decoded as one list item by the reader.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix for this element and EndSubItem fills it in.
          // The element's own Write call must sit between them, or the prefix won't match the
          // body.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          PersistenceSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads repeated field 1 into the resources list and keeps any other field as extension data.
    /// Elements are appended, so merging into an existing object extends its list rather than
    /// replacing it.
    /// </summary>
    private static com.torvinex.panda.proto.WarChestTO Read(com.torvinex.panda.proto.WarChestTO obj, ProtoBuf.ProtoReader reader)
    {
      int fieldHeader;
      while ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          // The existing list on obj is reused when one is present. Reading into an object that
          // already holds two chests and receiving three more leaves five.
          case 1: if (obj == null) { obj = new com.torvinex.panda.proto.WarChestTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } System.Collections.Generic.List<com.torvinex.panda.proto.ResourceChestTO> resources = obj.resources;
            if (resources == null)
              resources = obj.resources = new System.Collections.Generic.List<com.torvinex.panda.proto.ResourceChestTO>();
            // Stores the current field number so the loop below can keep consuming headers only
            // while they carry that same number.
            int resourcesField = reader.FieldNumber;
            do
            {
              System.Collections.Generic.List<com.torvinex.panda.proto.ResourceChestTO> list = resources;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passes null so each element is decoded into a fresh ResourceChestTO rather than
              // merged into an existing one. The sub-item token bounds the read to this element's
              // bytes.
              com.torvinex.panda.proto.ResourceChestTO instance = PersistenceSerializer.Read((com.torvinex.panda.proto.ResourceChestTO) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(resourcesField));
            // TryReadFieldHeader consumes the next header only when it matches field 1. Otherwise
            // the outer loop reads it, so elements split by another field still reach the same
            // list through a second pass of this case.
            continue;
          // Unknown fields, including any between list elements, are stored as extension data and
          // don't break the list.
          default: if (obj == null) { obj = new com.torvinex.panda.proto.WarChestTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); continue;
        }
      }
      // Without any field in the input, resources stays as the fresh instance sets it, since the
      // list is created only inside case 1.
      if (obj == null)
      {
        obj = new com.torvinex.panda.proto.WarChestTO();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    
    /// <summary>
    /// Same layout as the WarChestTO writer: each reward in the list becomes its own
    /// length-delimited field-1 entry, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.WarRewardsTO obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (com.torvinex.panda.proto.WarRewardsTO))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.WarRewardsTO), obj.GetType());
      System.Collections.Generic.List<com.torvinex.panda.proto.WarRewardTO> rewards = obj.rewards;
      if (rewards != null)
      {
        foreach (com.torvinex.panda.proto.WarRewardTO current in rewards)
        {
          // One header per reward, so list order on the wire matches the list's enumeration order,
          // and the reader appends elements in that order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          PersistenceSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static com.torvinex.panda.proto.WarRewardsTO Read(com.torvinex.panda.proto.WarRewardsTO obj, ProtoBuf.ProtoReader reader)
    {
      int fieldHeader;
      while ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          // The list is created only when field 1 is actually seen, and rewards are appended to
          // any list the merge target already holds.
          case 1: if (obj == null) { obj = new com.torvinex.panda.proto.WarRewardsTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } System.Collections.Generic.List<com.torvinex.panda.proto.WarRewardTO> rewards = obj.rewards;
            if (rewards == null)
              rewards = obj.rewards = new System.Collections.Generic.List<com.torvinex.panda.proto.WarRewardTO>();
            int rewardsField = reader.FieldNumber;
            do
            {
              System.Collections.Generic.List<com.torvinex.panda.proto.WarRewardTO> list = rewards;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each reward is decoded from a null start inside its own sub-item bounds. A
              // malformed element is limited to its declared length by EndSubItem.
              com.torvinex.panda.proto.WarRewardTO instance = PersistenceSerializer.Read((com.torvinex.panda.proto.WarRewardTO) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(instance);
            }
            while (reader.TryReadFieldHeader(rewardsField));
            continue;
          default: if (obj == null) { obj = new com.torvinex.panda.proto.WarRewardsTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); continue;
        }
      }
      if (obj == null)
      {
        obj = new com.torvinex.panda.proto.WarRewardsTO();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    
    private static void Write(com.torvinex.panda.proto.WarRewardTO obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (com.torvinex.panda.proto.WarRewardTO))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.WarRewardTO), obj.GetType());
      // clide follows the id rule: written whenever non-null, including "". timeSequenceId below
      // is skipped when empty.
      string clide = obj.clide;
      if (clide != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(clide, writer);
      }
      string timeSequenceId = obj.timeSequenceId;
      if (timeSequenceId != null && timeSequenceId != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(timeSequenceId, writer);
      }
      com.torvinex.panda.proto.ResourceTO reward = obj.reward;
      // A null reward writes no field 3. A present one is nested as a length-delimited sub-message
      // written by the ResourceTO writer.
      if (reward != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        // The token ties the length prefix to this reward's body; EndSubItem must run after the
        // nested Write so the length can be settled.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        PersistenceSerializer.Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Handles two strings and one embedded message. Unlike the list readers, field 3 merges into
    /// the existing reward object instead of starting from null.
    /// </summary>
    private static com.torvinex.panda.proto.WarRewardTO Read(com.torvinex.panda.proto.WarRewardTO obj, ProtoBuf.ProtoReader reader)
    {
      int fieldHeader;
      while ((fieldHeader = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldHeader)
        {
          case 1: if (obj == null) { obj = new com.torvinex.panda.proto.WarRewardTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string clide = reader.ReadString();
            if (clide != null)
            { obj.clide = clide; continue; }
            continue;
          case 2: if (obj == null) { obj = new com.torvinex.panda.proto.WarRewardTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } string timeSequenceId = reader.ReadString();
            if (timeSequenceId != null)
            { obj.timeSequenceId = timeSequenceId; continue; }
            continue;
          // The current reward is passed into the nested Read, so when field 3 appears twice the
          // second body updates the same ResourceTO, following protobuf's merge rule for embedded
          // messages.
          case 3: if (obj == null) { obj = new com.torvinex.panda.proto.WarRewardTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } com.torvinex.panda.proto.ResourceTO reward = obj.reward;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            com.torvinex.panda.proto.ResourceTO resourceTo = PersistenceSerializer.Read(reward, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result replaces obj.reward, so an existing reward is kept when the
            // nested read returns null.
            if (resourceTo != null)
            { obj.reward = resourceTo; continue; }
            continue;
          default: if (obj == null) { obj = new com.torvinex.panda.proto.WarRewardTO(); ProtoBuf.ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); continue;
        }
      }
      if (obj == null)
      {
        obj = new com.torvinex.panda.proto.WarRewardTO();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    
    /// <summary>
    /// Maps eleven placement outcomes to wire numbers 1 to 11 in declaration order here, OK being 1
    /// and WRONG_NODE_LEVEL 11. The mapping lives only in this switch and the matching Read.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.WarWeaponPlaceResult value, ProtoBuf.ProtoWriter writer)
    {
      // Written unconditionally, so even OK costs a header and a one-byte varint. All values 1 to
      // 11 fit in one byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case com.torvinex.panda.proto.WarWeaponPlaceResult.OK: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.STAGE_NOT_PASSED: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.NO_WEAPON: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.NODE_DESTROYED: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.NODE_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.TYPE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.COOLDOWN: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.NO_FREE_NODE: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.NODE_NOT_IN_AREA: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.NOT_EXCLUSIVE_ATTACK: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
        case com.torvinex.panda.proto.WarWeaponPlaceResult.WRONG_NODE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
      }
    }
    
    /// <summary>
    /// Inverse of the writer above. The result parameter is ignored and the varint alone picks the
    /// member, for example 7 becomes COOLDOWN.
    /// </summary>
    private static com.torvinex.panda.proto.WarWeaponPlaceResult Read(com.torvinex.panda.proto.WarWeaponPlaceResult result, ProtoBuf.ProtoReader reader)
    {
      com.torvinex.panda.proto.WarWeaponPlaceResult result1;
      int value = reader.ReadInt32();
      switch (value)
      {
        case 1: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.OK; break;
        case 2: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.STAGE_NOT_PASSED; break;
        case 3: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.NO_WEAPON; break;
        case 4: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.NODE_DESTROYED; break;
        case 5: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.NODE_ALREADY_USED; break;
        case 6: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.TYPE_LIMIT; break;
        case 7: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.COOLDOWN; break;
        case 8: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.NO_FREE_NODE; break;
        case 9: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.NODE_NOT_IN_AREA; break;
        case 10: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.NOT_EXCLUSIVE_ATTACK; break;
        case 11: result1 = com.torvinex.panda.proto.WarWeaponPlaceResult.WRONG_NODE_LEVEL; break;
        // Zero, negative values and anything above 11 are rejected through ThrowEnumException. A
        // new member needs a case both here and in the writer.
        default: reader.ThrowEnumException(typeof (com.torvinex.panda.proto.WarWeaponPlaceResult), value); return default (com.torvinex.panda.proto.WarWeaponPlaceResult);
      }
      return result1;
    }
    
    /// <summary>
    /// Writes fifteen fields that mix strings, int32, int64, a float and booleans. Each is skipped
    /// when it holds its type's default, except id, which is written whenever non-null.
    /// </summary>
    private static void Write(com.torvinex.panda.proto.WarWeaponTemplate obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (com.torvinex.panda.proto.WarWeaponTemplate))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.panda.proto.WarWeaponTemplate), obj.GetType());
      string id = obj.id;
      if (id != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(id, writer);
      }
      string weaponType = obj.weaponType;
      if (weaponType != null && weaponType != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(weaponType, writer);
      }
      int usageNumber = obj.usageNumber;
      if (usageNumber != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(usageNumber, writer);
      }
      // The float is widened and compared with 0.0, so both 0 and -0 are skipped. NaN compares
      // unequal and is written.
      float wpEarnMultiplier = obj.wpEarnMultiplier;
      if (wpEarnMultiplier != 0.0)
      {
        // Fixed32 stores the float as four little-endian bytes, the IEEE-754 single, not as a
        // varint, so every written multiplier costs exactly four bytes after its header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(wpEarnMultiplier, writer);
      }
      // Booleans are written only when true, as varint 1. A false flag takes no space and reads
      // back as the receiving instance's value.
      bool hiddenToOthers = obj.hiddenToOthers;
      if (hiddenToOthers)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(hiddenToOthers, writer);
      }
      string purchaseResource = obj.purchaseResource;
      if (purchaseResource != null && purchaseResource != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(purchaseResource, writer);
      }
      long purchasePrice = obj.purchasePrice;
      // purchasePrice is 64-bit and goes out through WriteInt64 as a varint. A price of 1000 takes
      // two bytes, while a negative price takes ten.
      if (purchasePrice != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(purchasePrice, writer);
      }
      string nameKey = obj.nameKey;
      if (nameKey != null && nameKey != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(nameKey, writer);
      }
      string uiSprite = obj.uiSprite;
      if (uiSprite != null && uiSprite != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(uiSprite, writer);
      }
      bool appliesToSelf = obj.appliesToSelf;
      if (appliesToSelf)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(appliesToSelf, writer);
      }
      bool appliesToOthers = obj.appliesToOthers;
      if (appliesToOthers)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(appliesToOthers, writer);
      }
      bool exclusivePerNode = obj.exclusivePerNode;
      if (exclusivePerNode)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(exclusivePerNode, writer);
      }
      bool onlyAdjacentTerritories = obj.onlyAdjacentTerritories;
      if (onlyAdjacentTerritories)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(onlyAdjacentTerritories, writer);
      }
      string descKey = obj.descKey;
      if (descKey != null && descKey != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(descKey, writer);
      }
      bool countedOnWcUi = obj.countedOnWcUi;
      if (countedOnWcUi)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(countedOnWcUi, writer);
      }
      // Unknown fields saved on this object go after field 15, so they come out after every known
      // field.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
