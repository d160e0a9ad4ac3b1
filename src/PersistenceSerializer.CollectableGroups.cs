using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.panda.proto;

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(com.torvinex.panda.proto.CollectableGroup a, global::ProtoBuf.ProtoWriter b)
	{
		// The exact type match, rather than an `is` check, makes a subclass instance throw here.
		// Otherwise it would be written with only the base-class fields.
		if (a.GetType() != typeof(com.torvinex.panda.proto.CollectableGroup))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.CollectableGroup), a.GetType());
		}
		string id = a.id;
		// Only null is skipped. An empty id is still written as field 1 with zero length (bytes
		// 0x0A 0x00), so it reads back as an empty string instead of being left at the default.
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(id, b);
		}
		string name = a.name;
		// An empty name is omitted, so after a round trip the reader leaves name at the type's
		// default rather than setting it to an empty string.
		if (name != null && name != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(name, b);
		}
		List<com.torvinex.panda.proto.Collectable> collectables = a.collectables;
		if (collectables != null)
		{
			// Each element gets its own field-3 header and length prefix. A null list and an empty
			// list both produce no bytes, so the reader cannot tell them apart.
			foreach (com.torvinex.panda.proto.Collectable current in collectables)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
				// Every StartSubItem must be closed by its EndSubItem, in nesting order, before
				// the next header is written, or the length-prefixed nested message is left
				// incomplete.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
				PersistenceSerializer.Write(current, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		List<com.torvinex.panda.proto.CollectableGroupReward> rewards = a.rewards;
		if (rewards != null)
		{
			foreach (com.torvinex.panda.proto.CollectableGroupReward current2 in rewards)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
				PersistenceSerializer.Write(current2, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
			}
		}
		// Zero is the implied default and is not written. For example, gemToFind1 = 3 takes two
		// bytes: tag 0x50 ((10 << 3) | 0), then 0x03. A negative value is sign-extended and takes
		// ten bytes as a varint.
		int gemToFind = a.gemToFind1;
		if (gemToFind != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind, b);
		}
		int gemToFind2 = a.gemToFind2;
		if (gemToFind2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind2, b);
		}
		int gemToFind3 = a.gemToFind3;
		if (gemToFind3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind3, b);
		}
		int gemToFind4 = a.gemToFind4;
		if (gemToFind4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind4, b);
		}
		int gemToFind5 = a.gemToFind5;
		if (gemToFind5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind5, b);
		}
		int gemToFind6 = a.gemToFind6;
		if (gemToFind6 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(gemToFind6, b);
		}
		// Unknown fields captured on read are written back after the known ones, so data this
		// model does not map survives a load and save cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Merges into a if one is passed. Otherwise the instance is created on the first field seen.
	/// The method never returns null: if there are no fields at all, a fresh empty instance is made
	/// at the end.
	/// </summary>
	private static com.torvinex.panda.proto.CollectableGroup Read(com.torvinex.panda.proto.CollectableGroup a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = b.ReadFieldHeader()) > 0)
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
							// Every branch creates and registers the instance in the same way, so
							// creation happens on whichever field arrives first, whatever its
							// number.
							case 10:
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup2 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup2, b);
									a = collectableGroup2;
								}
								a.gemToFind1 = b.ReadInt32();
								break;
							case 11:
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup3 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup3, b);
									a = collectableGroup3;
								}
								a.gemToFind2 = b.ReadInt32();
								break;
							case 12:
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup4 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup4, b);
									a = collectableGroup4;
								}
								a.gemToFind3 = b.ReadInt32();
								break;
							case 13:
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup5 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup5, b);
									a = collectableGroup5;
								}
								a.gemToFind4 = b.ReadInt32();
								break;
							case 14:
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup6 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup6, b);
									a = collectableGroup6;
								}
								a.gemToFind5 = b.ReadInt32();
								break;
							case 15:
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup7 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup7, b);
									a = collectableGroup7;
								}
								a.gemToFind6 = b.ReadInt32();
								break;
							// Any field number not handled above, including 5 to 9, is kept as
							// extension data instead of failing.
							default:
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroup collectableGroup7 = new com.torvinex.panda.proto.CollectableGroup();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroup7, b);
									a = collectableGroup7;
								}
								b.AppendExtensionData(a);
								break;
							}
						}
						else
						{
							if (a == null)
							{
								com.torvinex.panda.proto.CollectableGroup collectableGroup8 = new com.torvinex.panda.proto.CollectableGroup();
								global::ProtoBuf.ProtoReader.NoteObject(collectableGroup8, b);
								a = collectableGroup8;
							}
							List<com.torvinex.panda.proto.CollectableGroupReward> list = a.rewards;
							if (list == null)
							{
								list = a.rewards = new List<com.torvinex.panda.proto.CollectableGroupReward>();
							}
							int fieldNumber = b.FieldNumber;
							// Consumes a run of consecutive field-4 entries in one pass.
							// TryReadFieldHeader only advances when the next header carries the
							// same number, so entries split by other fields come back through this
							// branch.
							do
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								// Passing null makes each element a new instance rather than
								// merging into an existing one.
								com.torvinex.panda.proto.CollectableGroupReward item = PersistenceSerializer.Read((com.torvinex.panda.proto.CollectableGroupReward)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								list.Add(item);
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (a == null)
						{
							com.torvinex.panda.proto.CollectableGroup collectableGroup9 = new com.torvinex.panda.proto.CollectableGroup();
							global::ProtoBuf.ProtoReader.NoteObject(collectableGroup9, b);
							a = collectableGroup9;
						}
						List<com.torvinex.panda.proto.Collectable> list2 = a.collectables;
						if (list2 == null)
						{
							list2 = a.collectables = new List<com.torvinex.panda.proto.Collectable>();
						}
						int fieldNumber2 = b.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
							com.torvinex.panda.proto.Collectable item2 = PersistenceSerializer.Read((com.torvinex.panda.proto.Collectable)null, b);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
							list2.Add(item2);
						}
						while (b.TryReadFieldHeader(fieldNumber2));
					}
				}
				else
				{
					if (a == null)
					{
						com.torvinex.panda.proto.CollectableGroup collectableGroup10 = new com.torvinex.panda.proto.CollectableGroup();
						global::ProtoBuf.ProtoReader.NoteObject(collectableGroup10, b);
						a = collectableGroup10;
					}
					collectableGroup = a;
					// Because of the null check, a name already on a is kept when nothing is read.
					string name = b.ReadString();
					if (name != null)
					{
						collectableGroup.name = name;
					}
				}
			}
			else
			{
				if (a == null)
				{
					com.torvinex.panda.proto.CollectableGroup collectableGroup11 = new com.torvinex.panda.proto.CollectableGroup();
					global::ProtoBuf.ProtoReader.NoteObject(collectableGroup11, b);
					a = collectableGroup11;
				}
				collectableGroup = a;
				string id = b.ReadString();
				if (id != null)
				{
					collectableGroup.id = id;
				}
			}
		}
		if (a == null)
		{
			com.torvinex.panda.proto.CollectableGroup collectableGroup12 = new com.torvinex.panda.proto.CollectableGroup();
			global::ProtoBuf.ProtoReader.NoteObject(collectableGroup12, b);
			a = collectableGroup12;
		}
		return a;
	}
	private static void Write(com.torvinex.panda.proto.CollectableGroupReward a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(com.torvinex.panda.proto.CollectableGroupReward))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.CollectableGroupReward), a.GetType());
		}
		string id = a.id;
		// Like CollectableGroup.id, an empty id is still written. The remaining strings in this
		// record are omitted when empty.
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(id, b);
		}
		string rewardType = a.rewardType;
		if (rewardType != null && rewardType != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(rewardType, b);
		}
		int minHonorRequired = a.minHonorRequired;
		// A zero minHonorRequired is omitted, so the reader cannot tell it from an unset value.
		if (minHonorRequired != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(minHonorRequired, b);
		}
		string reward = a.reward;
		if (reward != null && reward != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(reward, b);
		}
		float timerDays = a.timerDays;
		// 0f and -0f compare equal, so both are omitted. NaN compares unequal and is written. For
		// example, timerDays = 1.5f gives tag 0x2D ((5 << 3) | 5) followed by four bytes of the
		// single-precision value.
		if (timerDays != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(timerDays, b);
		}
		string key = a.key;
		if (key != null && key != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(key, b);
		}
		string baseSprite = a.baseSprite;
		if (baseSprite != null && baseSprite != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(baseSprite, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static com.torvinex.panda.proto.CollectableGroupReward Read(com.torvinex.panda.proto.CollectableGroupReward a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// Fields may arrive in any order and any number of times. For a scalar field, the last
		// occurrence wins.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward;
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward2;
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward3;
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward4;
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
										// Field numbers other than 1 to 7 are preserved as
										// extension data.
										if (a == null)
										{
											com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward5 = new com.torvinex.panda.proto.CollectableGroupReward();
											global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward5, b);
											a = collectableGroupReward5;
										}
										b.AppendExtensionData(a);
									}
									else
									{
										if (a == null)
										{
											com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward6 = new com.torvinex.panda.proto.CollectableGroupReward();
											global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward6, b);
											a = collectableGroupReward6;
										}
										collectableGroupReward4 = a;
										string baseSprite = b.ReadString();
										if (baseSprite != null)
										{
											collectableGroupReward4.baseSprite = baseSprite;
										}
									}
								}
								else
								{
									if (a == null)
									{
										com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward7 = new com.torvinex.panda.proto.CollectableGroupReward();
										global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward7, b);
										a = collectableGroupReward7;
									}
									collectableGroupReward2 = a;
									string key = b.ReadString();
									if (key != null)
									{
										collectableGroupReward2.key = key;
									}
								}
							}
							else
							{
								if (a == null)
								{
									com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward8 = new com.torvinex.panda.proto.CollectableGroupReward();
									global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward8, b);
									a = collectableGroupReward8;
								}
								// Field 5 is Fixed32 on the wire, so the read must stay ReadSingle
								// for as long as the writer uses WriteSingle.
								a.timerDays = b.ReadSingle();
							}
						}
						else
						{
							if (a == null)
							{
								com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward9 = new com.torvinex.panda.proto.CollectableGroupReward();
								global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward9, b);
								a = collectableGroupReward9;
							}
							collectableGroupReward = a;
							string reward = b.ReadString();
							if (reward != null)
							{
								collectableGroupReward.reward = reward;
							}
						}
					}
					else
					{
						if (a == null)
						{
							com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward10 = new com.torvinex.panda.proto.CollectableGroupReward();
							global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward10, b);
							a = collectableGroupReward10;
						}
						a.minHonorRequired = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward11 = new com.torvinex.panda.proto.CollectableGroupReward();
						global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward11, b);
						a = collectableGroupReward11;
					}
					collectableGroupReward3 = a;
					string rewardType = b.ReadString();
					if (rewardType != null)
					{
						collectableGroupReward3.rewardType = rewardType;
					}
				}
			}
			else
			{
				if (a == null)
				{
					com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward12 = new com.torvinex.panda.proto.CollectableGroupReward();
					global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward12, b);
					a = collectableGroupReward12;
				}
				collectableGroupReward2 = a;
				string id = b.ReadString();
				if (id != null)
				{
					collectableGroupReward2.id = id;
				}
			}
		}
		if (a == null)
		{
			com.torvinex.panda.proto.CollectableGroupReward collectableGroupReward13 = new com.torvinex.panda.proto.CollectableGroupReward();
			global::ProtoBuf.ProtoReader.NoteObject(collectableGroupReward13, b);
			a = collectableGroupReward13;
		}
		return a;
	}
	/// <summary>
	/// The nested and repeated members are length-delimited messages written by their own
	/// overloads. The order of list elements is kept on the wire.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.CompleteNodeAuditChange a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(com.torvinex.panda.proto.CompleteNodeAuditChange))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.CompleteNodeAuditChange), a.GetType());
		}
		com.torvinex.panda.proto.NodeProgressTO nodeProgress = a.nodeProgress;
		// A null nodeProgress writes nothing for field 1. The reader then leaves nodeProgress
		// unset rather than creating an empty one.
		if (nodeProgress != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nodeProgress, b);
			PersistenceSerializer.Write(nodeProgress, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		List<com.torvinex.panda.proto.ResourceTO> resourceBefore = a.resourceBefore;
		if (resourceBefore != null)
		{
			foreach (com.torvinex.panda.proto.ResourceTO current in resourceBefore)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
				PersistenceSerializer.Write(current, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
			}
		}
		List<com.torvinex.panda.proto.ResourceTO> resourceAfter = a.resourceAfter;
		if (resourceAfter != null)
		{
			foreach (com.torvinex.panda.proto.ResourceTO current2 in resourceAfter)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
				PersistenceSerializer.Write(current2, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, b);
			}
		}
		List<com.torvinex.panda.proto.SpentTroopTypeTO> troopsSpent = a.troopsSpent;
		if (troopsSpent != null)
		{
			foreach (com.torvinex.panda.proto.SpentTroopTypeTO current3 in troopsSpent)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, b);
				PersistenceSerializer.Write(current3, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token4, b);
			}
		}
		bool attackDonatedTroopsUsed = a.attackDonatedTroopsUsed;
		// Only true is written, because false is the default. True becomes tag 0x28 ((5 << 3) |
		// 0), then 0x01.
		if (attackDonatedTroopsUsed)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteBoolean(attackDonatedTroopsUsed, b);
		}
		List<com.torvinex.panda.proto.HeroDamageTO> heroDamageTaken = a.heroDamageTaken;
		if (heroDamageTaken != null)
		{
			foreach (com.torvinex.panda.proto.HeroDamageTO current4 in heroDamageTaken)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(current4, b);
				PersistenceSerializer.Write(current4, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token5, b);
			}
		}
		List<com.torvinex.panda.proto.SpentCampTO> spentCamps = a.spentCamps;
		if (spentCamps != null)
		{
			foreach (com.torvinex.panda.proto.SpentCampTO current5 in spentCamps)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(current5, b);
				PersistenceSerializer.Write(current5, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token6, b);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static com.torvinex.panda.proto.CompleteNodeAuditChange Read(com.torvinex.panda.proto.CompleteNodeAuditChange a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// Repeated lists are read with the same run-based loop as in CollectableGroup. Each
		// element is read into a new instance.
		while ((num = b.ReadFieldHeader()) > 0)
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
										if (a == null)
										{
											com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange = new com.torvinex.panda.proto.CompleteNodeAuditChange();
											global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange, b);
											a = completeNodeAuditChange;
										}
										b.AppendExtensionData(a);
									}
									else
									{
										if (a == null)
										{
											com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange2 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
											global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange2, b);
											a = completeNodeAuditChange2;
										}
										List<com.torvinex.panda.proto.SpentCampTO> list = a.spentCamps;
										if (list == null)
										{
											list = a.spentCamps = new List<com.torvinex.panda.proto.SpentCampTO>();
										}
										int fieldNumber = b.FieldNumber;
										do
										{
											global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
											com.torvinex.panda.proto.SpentCampTO item = PersistenceSerializer.Read((com.torvinex.panda.proto.SpentCampTO)null, b);
											global::ProtoBuf.ProtoReader.EndSubItem(token, b);
											list.Add(item);
										}
										while (b.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (a == null)
									{
										com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange3 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
										global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange3, b);
										a = completeNodeAuditChange3;
									}
									List<com.torvinex.panda.proto.HeroDamageTO> list2 = a.heroDamageTaken;
									if (list2 == null)
									{
										list2 = a.heroDamageTaken = new List<com.torvinex.panda.proto.HeroDamageTO>();
									}
									int fieldNumber2 = b.FieldNumber;
									do
									{
										global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
										com.torvinex.panda.proto.HeroDamageTO item2 = PersistenceSerializer.Read((com.torvinex.panda.proto.HeroDamageTO)null, b);
										global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
										list2.Add(item2);
									}
									while (b.TryReadFieldHeader(fieldNumber2));
								}
							}
							else
							{
								if (a == null)
								{
									com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange4 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
									global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange4, b);
									a = completeNodeAuditChange4;
								}
								// A field-5 occurrence sets the flag directly. If several
								// occurrences appear, the last one read wins.
								a.attackDonatedTroopsUsed = b.ReadBoolean();
							}
						}
						else
						{
							if (a == null)
							{
								com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange5 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
								global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange5, b);
								a = completeNodeAuditChange5;
							}
							List<com.torvinex.panda.proto.SpentTroopTypeTO> list3 = a.troopsSpent;
							if (list3 == null)
							{
								list3 = a.troopsSpent = new List<com.torvinex.panda.proto.SpentTroopTypeTO>();
							}
							int fieldNumber3 = b.FieldNumber;
							do
							{
								global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								com.torvinex.panda.proto.SpentTroopTypeTO item3 = PersistenceSerializer.Read((com.torvinex.panda.proto.SpentTroopTypeTO)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
								list3.Add(item3);
							}
							while (b.TryReadFieldHeader(fieldNumber3));
						}
					}
					else
					{
						if (a == null)
						{
							com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange6 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
							global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange6, b);
							a = completeNodeAuditChange6;
						}
						List<com.torvinex.panda.proto.ResourceTO> list4 = a.resourceAfter;
						if (list4 == null)
						{
							list4 = a.resourceAfter = new List<com.torvinex.panda.proto.ResourceTO>();
						}
						int fieldNumber4 = b.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(b);
							com.torvinex.panda.proto.ResourceTO item4 = PersistenceSerializer.Read((com.torvinex.panda.proto.ResourceTO)null, b);
							global::ProtoBuf.ProtoReader.EndSubItem(token4, b);
							list4.Add(item4);
						}
						while (b.TryReadFieldHeader(fieldNumber4));
					}
				}
				else
				{
					if (a == null)
					{
						com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange7 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
						global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange7, b);
						a = completeNodeAuditChange7;
					}
					List<com.torvinex.panda.proto.ResourceTO> list5 = a.resourceBefore;
					if (list5 == null)
					{
						list5 = a.resourceBefore = new List<com.torvinex.panda.proto.ResourceTO>();
					}
					int fieldNumber5 = b.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						com.torvinex.panda.proto.ResourceTO item5 = PersistenceSerializer.Read((com.torvinex.panda.proto.ResourceTO)null, b);
						global::ProtoBuf.ProtoReader.EndSubItem(token5, b);
						list5.Add(item5);
					}
					while (b.TryReadFieldHeader(fieldNumber5));
				}
			}
			else
			{
				if (a == null)
				{
					com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange8 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
					global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange8, b);
					a = completeNodeAuditChange8;
				}
				com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange9 = a;
				// The existing nodeProgress is passed in so that a second field-1 occurrence
				// merges into the same object. This follows the protobuf rule that repeated
				// occurrences of an embedded message are merged.
				com.torvinex.panda.proto.NodeProgressTO existingNodeProgress = a.nodeProgress;
				global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(b);
				com.torvinex.panda.proto.NodeProgressTO nodeProgress = PersistenceSerializer.Read(existingNodeProgress, b);
				global::ProtoBuf.ProtoReader.EndSubItem(token6, b);
				// A null result keeps the nodeProgress that a already holds.
				if (nodeProgress != null)
				{
					completeNodeAuditChange9.nodeProgress = nodeProgress;
				}
			}
		}
		if (a == null)
		{
			com.torvinex.panda.proto.CompleteNodeAuditChange completeNodeAuditChange10 = new com.torvinex.panda.proto.CompleteNodeAuditChange();
			global::ProtoBuf.ProtoReader.NoteObject(completeNodeAuditChange10, b);
			a = completeNodeAuditChange10;
		}
		return a;
	}
	private static void Write(com.torvinex.panda.proto.ContentDiff a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(com.torvinex.panda.proto.ContentDiff))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ContentDiff), a.GetType());
		}
		// Zero is treated as unset and omitted. For example, startTime = 1000 encodes as tag 0x08,
		// then the varint 0xE8 0x07 (104 with the continuation bit, then 7).
		long startTime = a.startTime;
		if (startTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(startTime, b);
		}
		long endTime = a.endTime;
		if (endTime != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(endTime, b);
		}
		string group = a.group;
		// In this record, group uses the null-only check instead of id. An empty group is written
		// as a zero-length field-3 string, while an empty id (field 8) is omitted.
		if (group != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(group, b);
		}
		string refId = a.refId;
		if (refId != null && refId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(refId, b);
		}
		string key = a.key;
		if (key != null && key != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(key, b);
		}
		string value = a.value;
		if (value != null && value != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(value, b);
		}
		string tags = a.tags;
		if (tags != null && tags != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(tags, b);
		}
		string id = a.id;
		if (id != null && id != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(id, b);
		}
		// Extension data comes last, after field 8, in the same way as the other writers.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
