/*
 * Serializes and deserializes several persistence messages in the protobuf wire format for the
 * PersistenceSerializer type model, through static Write and Read overloads chosen by parameter
 * type. Each Write checks that the instance has the exact type. It then emits the fields that
 * differ from their defaults in ascending field-number order. Nested messages go out as
 * length-prefixed sub-items through the matching Write overload, and any retained unknown fields
 * come last. Each Read loops over field headers until the reader reports none left and creates its
 * target lazily. It dispatches on field number, recurses into the matching Read overload for
 * nested messages and stores unrecognised fields as extension data. All state is shared only
 * through the ProtoWriter or ProtoReader passed in, so every sub-item start must be paired with
 * its end around exactly one nested call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.panda.proto;

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a CollectableGroup as id (field 1), name (2), one field-3 record per collectable, one
	/// field-4 record per reward, and the six gem counters as varint fields 10 to 15. These numbers
	/// must match the ones the Read overload below dispatches on, or the values come back as
	/// extension data instead of properties.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.CollectableGroup instance, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted and a derived instance goes to ThrowUnexpectedSubtype,
		// because the output holds no record of the runtime class and a subclass could not be
		// rebuilt on read.
		if (instance.GetType() != typeof(com.torvinex.panda.proto.CollectableGroup))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.CollectableGroup), instance.GetType());
		}
		string id = instance.id;
		// id is written whenever it is non-null, even when empty, unlike name below. An empty id
		// therefore still costs two bytes: header 0x0A (field 1 << 3 | wire type 2) and a zero
		// length.
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		string name = instance.name;
		// An empty name is treated like a missing one and not written, so after a round trip it
		// stays at whatever the freshly created instance holds.
		if (name != null && name != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		List<com.torvinex.panda.proto.Collectable> collectables = instance.collectables;
		// A null list writes nothing, and so does an empty one. Each element becomes its own
		// field-3 record rather than one combined block, which lets Read append the elements one
		// by one.
		if (collectables != null)
		{
			foreach (com.torvinex.panda.proto.Collectable current in collectables)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the
				// child's bytes are known. The token must go back to EndSubItem on the same
				// writer, with the nested Write between the two calls.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				PersistenceSerializer.Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<com.torvinex.panda.proto.CollectableGroupReward> rewards = instance.rewards;
		if (rewards != null)
		{
			foreach (com.torvinex.panda.proto.CollectableGroupReward current2 in rewards)
			{
				// Rewards use the same per-element sub-item pattern under field 4 and go through
				// the CollectableGroupReward Write overload further down.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
				PersistenceSerializer.Write(current2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		int gemToFind = instance.gemToFind1;
		// Zero counters are omitted. For example, gemToFind1 = 0 and gemToFind2 = 7 produce only
		// the bytes 0x58 0x07: header (11 << 3 | 0) = 88, then the varint 7. Negative values are
		// still written, taking ten bytes each as int32 varints.
		if (gemToFind != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind, writer);
		}
		int gemToFind2 = instance.gemToFind2;
		if (gemToFind2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind2, writer);
		}
		int gemToFind3 = instance.gemToFind3;
		if (gemToFind3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind3, writer);
		}
		int gemToFind4 = instance.gemToFind4;
		if (gemToFind4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind4, writer);
		}
		int gemToFind5 = instance.gemToFind5;
		if (gemToFind5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind5, writer);
		}
		int gemToFind6 = instance.gemToFind6;
		if (gemToFind6 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind6, writer);
		}
		// Unknown fields kept by Read are re-emitted after the known ones, so data under field
		// numbers this code does not handle survives a read-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Merges into instance if one is passed. Otherwise a new one is created on the first field seen.
	/// The method never returns null: if there are no fields at all, a fresh empty instance is made
	/// at the end.
	/// </summary>
	private static com.torvinex.panda.proto.CollectableGroup Read(com.torvinex.panda.proto.CollectableGroup instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader gives zero at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and a scalar field seen twice keeps its last
		// value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			com.torvinex.panda.proto.CollectableGroup collectableGroup;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							switch (num)
							{
							// Each of cases 10 to 15 makes sure an instance exists before
							// assigning, because any of them may be the first field seen. The
							// counters are read as plain varints to match WriteInt32.
							case 10:
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup2 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup2, reader);
									instance = collectableGroup2;
								}
								instance.gemToFind1 = reader.ReadInt32();
								break;
							case 11:
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup3 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup3, reader);
									instance = collectableGroup3;
								}
								instance.gemToFind2 = reader.ReadInt32();
								break;
							case 12:
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup4 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup4, reader);
									instance = collectableGroup4;
								}
								instance.gemToFind3 = reader.ReadInt32();
								break;
							case 13:
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup5 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup5, reader);
									instance = collectableGroup5;
								}
								instance.gemToFind4 = reader.ReadInt32();
								break;
							case 14:
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup6 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup6, reader);
									instance = collectableGroup6;
								}
								instance.gemToFind5 = reader.ReadInt32();
								break;
							case 15:
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup7 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup7, reader);
									instance = collectableGroup7;
								}
								instance.gemToFind6 = reader.ReadInt32();
								break;
							// Any field number without a case, including 5 to 9 and anything above
							// 15, is stored as extension data on the instance so that Write can
							// append it back.
							default:
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup7 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup7, reader);
									instance = collectableGroup7;
								}
								reader.AppendExtensionData(instance);
								break;
							}
						}
						else
						{
							if (instance == null)
							{
								com.torvinex.panda.proto.CollectableGroup collectableGroup8 = new com.torvinex.panda.proto.CollectableGroup();
								global::ProtoBuf.ProtoReader.NoteObject(collectableGroup8, reader);
								instance = collectableGroup8;
							}
							// Existing rewards are kept and new ones are appended. Merging into an
							// instance that already has rewards therefore extends its list instead
							// of replacing it.
							List<com.torvinex.panda.proto.CollectableGroupReward> list = instance.rewards;
							if (list == null)
							{
								list = instance.rewards = new List<com.torvinex.panda.proto.CollectableGroupReward>();
							}
							// The do-while takes consecutive field-4 records in one pass, since
							// TryReadFieldHeader only consumes the next header if it has this same
							// number. A field-4 record that appears later, after other fields,
							// comes back through the outer loop and lands in the same list.
							int fieldNumber = reader.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each element is read into a new object (null is passed in), and
								// StartSubItem and EndSubItem limit the nested read to that
								// element's length prefix.
								com.torvinex.panda.proto.CollectableGroupReward item = PersistenceSerializer.Read((com.torvinex.panda.proto.CollectableGroupReward)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (instance == null)
						{
							com.torvinex.panda.proto.CollectableGroup collectableGroup9 = new com.torvinex.panda.proto.CollectableGroup();
							global::ProtoBuf.ProtoReader.NoteObject(collectableGroup9, reader);
							instance = collectableGroup9;
						}
						// Collectables follow the same append-and-batch pattern as rewards, here
						// for field 3 with the Collectable Read overload.
						List<com.torvinex.panda.proto.Collectable> list2 = instance.collectables;
						if (list2 == null)
						{
							list2 = instance.collectables = new List<com.torvinex.panda.proto.Collectable>();
						}
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							com.torvinex.panda.proto.Collectable item2 = PersistenceSerializer.Read((com.torvinex.panda.proto.Collectable)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
							list2.Add(item2);
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
				}
				else
				{
					if (instance == null)
					{
						com.torvinex.panda.proto.CollectableGroup collectableGroup10 = new com.torvinex.panda.proto.CollectableGroup();
						global::ProtoBuf.ProtoReader.NoteObject(collectableGroup10, reader);
						instance = collectableGroup10;
					}
					collectableGroup = instance;
					// Because of the null check, a name already on instance is kept when nothing is read.
					string name = reader.ReadString();
					if (name != null)
					{
						collectableGroup.name = name;
					}
				}
			}
			else
			{
				// Field 1 follows the same steps as field 2: create the target if needed, then
				// assign the string only when ReadString gives a non-null value.
				if (instance == null)
				{
					com.torvinex.panda.proto.CollectableGroup collectableGroup11 = new com.torvinex.panda.proto.CollectableGroup();
					global::ProtoBuf.ProtoReader.NoteObject(collectableGroup11, reader);
					instance = collectableGroup11;
				}
				collectableGroup = instance;
				string id = reader.ReadString();
				if (id != null)
				{
					collectableGroup.id = id;
				}
			}
		}
		if (instance == null)
		{
			com.torvinex.panda.proto.CollectableGroup collectableGroup12 = new com.torvinex.panda.proto.CollectableGroup();
			global::ProtoBuf.ProtoReader.NoteObject(collectableGroup12, reader);
			instance = collectableGroup12;
		}
		return instance;
	}
	/// <summary>
	/// Writes a CollectableGroupReward as fields 1 to 7 in order: id, rewardType, minHonorRequired,
	/// reward, timerDays, key and baseSprite. The default-skipping rules match the group's: id goes
	/// out whenever it is non-null, and the other strings only when non-empty.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.CollectableGroupReward instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(com.torvinex.panda.proto.CollectableGroupReward))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.CollectableGroupReward), instance.GetType());
		}
		string id = instance.id;
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		string rewardType = instance.rewardType;
		if (rewardType != null && rewardType != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(rewardType, writer);
		}
		int minHonorRequired = instance.minHonorRequired;
		// A minHonorRequired of zero is left out, so a reader cannot tell an explicit zero from an
		// absent value. Both end up as the new instance's own value.
		if (minHonorRequired != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(minHonorRequired, writer);
		}
		string reward = instance.reward;
		if (reward != null && reward != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(reward, writer);
		}
		float timerDays = instance.timerDays;
		// timerDays is a 32-bit float sent as Fixed32: header 0x2D (5 << 3 | 5), then four
		// little-endian bytes, so 1.5f gives 2D 00 00 C0 3F. Negative zero compares equal to 0f
		// and is skipped, while NaN compares unequal and is written.
		if (timerDays != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(timerDays, writer);
		}
		string key = instance.key;
		if (key != null && key != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(key, writer);
		}
		string baseSprite = instance.baseSprite;
		if (baseSprite != null && baseSprite != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(baseSprite, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads a CollectableGroupReward with the same lazy-create and merge behaviour as the group
	/// Read. Each recognised field from 1 to 7 is assigned as it arrives, and any other number
	/// becomes extension data.
	/// </summary>
	private static com.torvinex.panda.proto.CollectableGroupReward Read(com.torvinex.panda.proto.CollectableGroupReward instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward;
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward2;
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward3;
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward4;
			// The nested tests send field 1 to the outermost else and each higher number one level
			// deeper. The innermost branch, reached only for numbers outside 1 to 7, keeps the
			// field as extension data.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (instance == null)
										{
											com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward5 = new com.torvinex.panda.proto.CollectableGroupReward();
											global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward5, reader);
											instance = collectableGroupReward5;
										}
										reader.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward6 = new com.torvinex.panda.proto.CollectableGroupReward();
											global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward6, reader);
											instance = collectableGroupReward6;
										}
										collectableGroupReward4 = instance;
										string baseSprite = reader.ReadString();
										// As with the other string fields, a null result leaves
										// any baseSprite already on a merged instance unchanged.
										if (baseSprite != null)
										{
											collectableGroupReward4.baseSprite = baseSprite;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward7 = new com.torvinex.panda.proto.CollectableGroupReward();
										global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward7, reader);
										instance = collectableGroupReward7;
									}
									collectableGroupReward2 = instance;
									string key = reader.ReadString();
									if (key != null)
									{
										collectableGroupReward2.key = key;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward8 = new com.torvinex.panda.proto.CollectableGroupReward();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward8, reader);
									instance = collectableGroupReward8;
								}
								// ReadSingle is the counterpart of the Fixed32 encoding in Write.
								// There is no zero check here, so an explicit 0 arriving on the
								// wire does overwrite an existing value.
								instance.timerDays = reader.ReadSingle();
							}
						}
						else
						{
							if (instance == null)
							{
								com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward9 = new com.torvinex.panda.proto.CollectableGroupReward();
								global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward9, reader);
								instance = collectableGroupReward9;
							}
							collectableGroupReward = instance;
							string reward = reader.ReadString();
							if (reward != null)
							{
								collectableGroupReward.reward = reward;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward10 = new com.torvinex.panda.proto.CollectableGroupReward();
							global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward10, reader);
							instance = collectableGroupReward10;
						}
						// Unlike the string fields, scalar fields are assigned unconditionally
						// once their header has been seen.
						instance.minHonorRequired = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward11 = new com.torvinex.panda.proto.CollectableGroupReward();
						global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward11, reader);
						instance = collectableGroupReward11;
					}
					collectableGroupReward3 = instance;
					string rewardType = reader.ReadString();
					if (rewardType != null)
					{
						collectableGroupReward3.rewardType = rewardType;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward12 = new com.torvinex.panda.proto.CollectableGroupReward();
					global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward12, reader);
					instance = collectableGroupReward12;
				}
				collectableGroupReward2 = instance;
				string id = reader.ReadString();
				if (id != null)
				{
					collectableGroupReward2.id = id;
				}
			}
		}
		if (instance == null)
		{
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward13 = new com.torvinex.panda.proto.CollectableGroupReward();
			global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward13, reader);
			instance = collectableGroupReward13;
		}
		return instance;
	}
	/// <summary>
	/// Writes a CompleteNodeAuditChange: an optional nested nodeProgress as field 1, the before and
	/// after resource lists as fields 2 and 3, spent troops as 4, the donated-troops flag as 5,
	/// hero damage as 6 and spent camps as 7. resourceBefore and resourceAfter share the ResourceTO
	/// Write overload and differ only by field number, so swapping those numbers would swap the
	/// lists on read.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.CompleteNodeAuditChange instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(com.torvinex.panda.proto.CompleteNodeAuditChange))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.CompleteNodeAuditChange), instance.GetType());
		}
		com.torvinex.panda.proto.NodeProgressTO nodeProgress = instance.nodeProgress;
		// nodeProgress is a single nested message, written as one sub-item. When it is null the
		// field is omitted entirely.
		if (nodeProgress != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nodeProgress, writer);
			PersistenceSerializer.Write(nodeProgress, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<com.torvinex.panda.proto.ResourceTO> resourceBefore = instance.resourceBefore;
		if (resourceBefore != null)
		{
			foreach (com.torvinex.panda.proto.ResourceTO current in resourceBefore)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				PersistenceSerializer.Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<com.torvinex.panda.proto.ResourceTO> resourceAfter = instance.resourceAfter;
		if (resourceAfter != null)
		{
			foreach (com.torvinex.panda.proto.ResourceTO current2 in resourceAfter)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
				PersistenceSerializer.Write(current2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
		}
		List<com.torvinex.panda.proto.SpentTroopTypeTO> troopsSpent = instance.troopsSpent;
		if (troopsSpent != null)
		{
			foreach (com.torvinex.panda.proto.SpentTroopTypeTO current3 in troopsSpent)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
				PersistenceSerializer.Write(current3, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
			}
		}
		bool attackDonatedTroopsUsed = instance.attackDonatedTroopsUsed;
		// Only true is written, because false is the default. A set flag costs two bytes (0x28
		// 0x01, header 5 << 3 | 0 followed by 1) and an unset one costs none.
		if (attackDonatedTroopsUsed)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(attackDonatedTroopsUsed, writer);
		}
		List<com.torvinex.panda.proto.HeroDamageTO> heroDamageTaken = instance.heroDamageTaken;
		if (heroDamageTaken != null)
		{
			foreach (com.torvinex.panda.proto.HeroDamageTO current4 in heroDamageTaken)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(current4, writer);
				PersistenceSerializer.Write(current4, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
			}
		}
		List<com.torvinex.panda.proto.SpentCampTO> spentCamps = instance.spentCamps;
		if (spentCamps != null)
		{
			foreach (com.torvinex.panda.proto.SpentCampTO current5 in spentCamps)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(current5, writer);
				PersistenceSerializer.Write(current5, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads a CompleteNodeAuditChange and merges into instance when one is passed. List fields 2,
	/// 3, 4, 6 and 7 are appended to, the flag is overwritten, and nodeProgress is merged into
	/// rather than replaced.
	/// </summary>
	private static com.torvinex.panda.proto.CompleteNodeAuditChange Read(com.torvinex.panda.proto.CompleteNodeAuditChange instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (instance == null)
										{
											com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange = new com.torvinex.panda.proto.CompleteNodeAuditChange();
											global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange, reader);
											instance = completeNodeAuditChange;
										}
										reader.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange2 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
											global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange2, reader);
											instance = completeNodeAuditChange2;
										}
										List<com.torvinex.panda.proto.SpentCampTO> list = instance.spentCamps;
										if (list == null)
										{
											list = instance.spentCamps = new List<com.torvinex.panda.proto.SpentCampTO>();
										}
										// Spent camps use the same batched per-element loop as the
										// other repeated fields, with each element bounded by its
										// own sub-item token.
										int fieldNumber = reader.FieldNumber;
										do
										{
											global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
											com.torvinex.panda.proto.SpentCampTO item = PersistenceSerializer.Read((com.torvinex.panda.proto.SpentCampTO)null, reader);
											global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
											list.Add(item);
										}
										while (reader.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (instance == null)
									{
										com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange3 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
										global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange3, reader);
										instance = completeNodeAuditChange3;
									}
									List<com.torvinex.panda.proto.HeroDamageTO> list2 = instance.heroDamageTaken;
									if (list2 == null)
									{
										list2 = instance.heroDamageTaken = new List<com.torvinex.panda.proto.HeroDamageTO>();
									}
									int fieldNumber2 = reader.FieldNumber;
									do
									{
										global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										com.torvinex.panda.proto.HeroDamageTO item2 = PersistenceSerializer.Read((com.torvinex.panda.proto.HeroDamageTO)null, reader);
										global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
										list2.Add(item2);
									}
									while (reader.TryReadFieldHeader(fieldNumber2));
								}
							}
							else
							{
								if (instance == null)
								{
									com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange4 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
									global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange4, reader);
									instance = completeNodeAuditChange4;
								}
								// ReadBoolean reads the varint written by WriteBoolean, and a
								// later field-5 record overwrites an earlier one.
								instance.attackDonatedTroopsUsed = reader.ReadBoolean();
							}
						}
						else
						{
							if (instance == null)
							{
								com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange5 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
								global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange5, reader);
								instance = completeNodeAuditChange5;
							}
							List<com.torvinex.panda.proto.SpentTroopTypeTO> list3 = instance.troopsSpent;
							if (list3 == null)
							{
								list3 = instance.troopsSpent = new List<com.torvinex.panda.proto.SpentTroopTypeTO>();
							}
							int fieldNumber3 = reader.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								com.torvinex.panda.proto.SpentTroopTypeTO item3 = PersistenceSerializer.Read((com.torvinex.panda.proto.SpentTroopTypeTO)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
								list3.Add(item3);
							}
							while (reader.TryReadFieldHeader(fieldNumber3));
						}
					}
					else
					{
						if (instance == null)
						{
							com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange6 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
							global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange6, reader);
							instance = completeNodeAuditChange6;
						}
						// Field 3 fills resourceAfter and field 2 below fills resourceBefore. Both
						// use the ResourceTO Read overload, so only the field number tells them
						// apart.
						List<com.torvinex.panda.proto.ResourceTO> list4 = instance.resourceAfter;
						if (list4 == null)
						{
							list4 = instance.resourceAfter = new List<com.torvinex.panda.proto.ResourceTO>();
						}
						int fieldNumber4 = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							com.torvinex.panda.proto.ResourceTO item4 = PersistenceSerializer.Read((com.torvinex.panda.proto.ResourceTO)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
							list4.Add(item4);
						}
						while (reader.TryReadFieldHeader(fieldNumber4));
					}
				}
				else
				{
					if (instance == null)
					{
						com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange7 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
						global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange7, reader);
						instance = completeNodeAuditChange7;
					}
					List<com.torvinex.panda.proto.ResourceTO> list5 = instance.resourceBefore;
					if (list5 == null)
					{
						list5 = instance.resourceBefore = new List<com.torvinex.panda.proto.ResourceTO>();
					}
					int fieldNumber5 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						com.torvinex.panda.proto.ResourceTO item5 = PersistenceSerializer.Read((com.torvinex.panda.proto.ResourceTO)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
						list5.Add(item5);
					}
					while (reader.TryReadFieldHeader(fieldNumber5));
				}
			}
			else
			{
				if (instance == null)
				{
					com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange8 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
					global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange8, reader);
					instance = completeNodeAuditChange8;
				}
				// The current nodeProgress, if any, is passed to the nested Read so that incoming
				// fields merge into it. A second field-1 record in the stream therefore updates
				// the same object instead of replacing it.
				com.torvinex.panda.proto.NodeProgressTO existingNodeProgress = instance.nodeProgress;
				global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				com.torvinex.panda.proto.NodeProgressTO nodeProgress = PersistenceSerializer.Read(existingNodeProgress, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
				// The null check keeps the current nodeProgress if the nested Read gives back
				// null.
				if (nodeProgress != null)
				{
					instance.nodeProgress = nodeProgress;
				}
			}
		}
		if (instance == null)
		{
			com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange10 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
			global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange10, reader);
			instance = completeNodeAuditChange10;
		}
		return instance;
	}
	/// <summary>
	/// Writes a ContentDiff: start and end times as 64-bit varints in fields 1 and 2, then group,
	/// refId, key, value, tags and id as string fields 3 to 8.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.ContentDiff instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(com.torvinex.panda.proto.ContentDiff))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ContentDiff), instance.GetType());
		}
		long startTime = instance.startTime;
		// Zero times are omitted. For example, startTime = 300 gives header 0x08, then the varint
		// bytes 0xAC 0x02: the low seven bits of 300 are 0x2C, which takes the continuation bit to
		// become 0xAC, and 300 >> 7 = 2.
		if (startTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
		}
		long endTime = instance.endTime;
		if (endTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
		}
		string group = instance.group;
		// group is the one string in this message written whenever it is non-null, even if empty.
		// refId, key, value, tags and id are skipped when empty.
		if (group != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(group, writer);
		}
		string refId = instance.refId;
		if (refId != null && refId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(refId, writer);
		}
		string key = instance.key;
		if (key != null && key != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(key, writer);
		}
		string value = instance.value;
		if (value != null && value != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(value, writer);
		}
		string tags = instance.tags;
		if (tags != null && tags != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tags, writer);
		}
		string id = instance.id;
		if (id != null && id != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		// Any extension data on the instance is appended last, after field 8.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
