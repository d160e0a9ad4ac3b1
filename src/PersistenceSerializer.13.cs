using System;
using System.Collections.Generic;
using com.torvinex.panda.proto;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
	private static WarWeaponTemplate Read(WarWeaponTemplate instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		// A header of zero or less ends the message. An empty input therefore falls through to the
		// creation below and returns a default template instead of null.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (field != 12)
														{
															if (field != 13)
															{
																if (field != 14)
																{
																	if (field != 15)
																	{
																		// Field numbers above 15, and any number not matched
																		// above, are kept as extension data rather than
																		// skipped, so they survive a later write.
																		if ((object)instance == null)
																		{
																			WarWeaponTemplate created = new WarWeaponTemplate();
																			// The new object is registered with the reader right
																			// after construction, before any field is assigned,
																			// so that reference tracking sees it at its creation
																			// point.
																			ProtoBuf.ProtoReader.NoteObject(created, reader);
																			instance = created;
																		}
																		reader.AppendExtensionData(instance);
																		continue;
																	}
																	if ((object)instance == null)
																	{
																		WarWeaponTemplate created = new WarWeaponTemplate();
																		ProtoBuf.ProtoReader.NoteObject(created, reader);
																		instance = created;
																	}
																	instance.countedOnWcUi = reader.ReadBoolean();
																	continue;
																}
																if ((object)instance == null)
																{
																	WarWeaponTemplate created = new WarWeaponTemplate();
																	ProtoBuf.ProtoReader.NoteObject(created, reader);
																	instance = created;
																}
																WarWeaponTemplate descTemplate = instance;
																string descKey = reader.ReadString();
																// A null string leaves the previous value in place.
																// Control then reaches the end of the loop body and
																// carries on with the next field.
																if (descKey != null)
																{
																	descTemplate.descKey = descKey;
																	continue;
																}
															}
															else
															{
																if ((object)instance == null)
																{
																	WarWeaponTemplate created = new WarWeaponTemplate();
																	ProtoBuf.ProtoReader.NoteObject(created, reader);
																	instance = created;
																}
																instance.onlyAdjacentTerritories = reader.ReadBoolean();
															}
															continue;
														}
														if ((object)instance == null)
														{
															WarWeaponTemplate created = new WarWeaponTemplate();
															ProtoBuf.ProtoReader.NoteObject(created, reader);
															instance = created;
														}
														instance.exclusivePerNode = reader.ReadBoolean();
														continue;
													}
													if ((object)instance == null)
													{
														WarWeaponTemplate created = new WarWeaponTemplate();
														ProtoBuf.ProtoReader.NoteObject(created, reader);
														instance = created;
													}
													instance.appliesToOthers = reader.ReadBoolean();
													continue;
												}
												if ((object)instance == null)
												{
													WarWeaponTemplate created = new WarWeaponTemplate();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													instance = created;
												}
												instance.appliesToSelf = reader.ReadBoolean();
												continue;
											}
											if ((object)instance == null)
											{
												WarWeaponTemplate created = new WarWeaponTemplate();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												instance = created;
											}
											WarWeaponTemplate spriteTemplate = instance;
											string uiSprite = reader.ReadString();
											if (uiSprite != null)
											{
												spriteTemplate.uiSprite = uiSprite;
												continue;
											}
										}
										else
										{
											if ((object)instance == null)
											{
												WarWeaponTemplate created = new WarWeaponTemplate();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												instance = created;
											}
											WarWeaponTemplate nameTemplate = instance;
											string nameKey = reader.ReadString();
											if (nameKey != null)
											{
												nameTemplate.nameKey = nameKey;
												continue;
											}
										}
									}
									else
									{
										if ((object)instance == null)
										{
											WarWeaponTemplate created = new WarWeaponTemplate();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											instance = created;
										}
										// The price is read as a 64-bit integer; field 7 is the
										// only 64-bit numeric field in this template.
										instance.purchasePrice = reader.ReadInt64();
									}
									continue;
								}
								if ((object)instance == null)
								{
									WarWeaponTemplate created = new WarWeaponTemplate();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								WarWeaponTemplate resourceTemplate = instance;
								string purchaseResource = reader.ReadString();
								if (purchaseResource != null)
								{
									resourceTemplate.purchaseResource = purchaseResource;
									continue;
								}
							}
							else
							{
								if ((object)instance == null)
								{
									WarWeaponTemplate created = new WarWeaponTemplate();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									instance = created;
								}
								instance.hiddenToOthers = reader.ReadBoolean();
							}
							continue;
						}
						if ((object)instance == null)
						{
							WarWeaponTemplate created = new WarWeaponTemplate();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// The multiplier is a single-precision float. The other numeric fields
						// here are integers.
						instance.wpEarnMultiplier = reader.ReadSingle();
						continue;
					}
					if ((object)instance == null)
					{
						WarWeaponTemplate created = new WarWeaponTemplate();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.usageNumber = reader.ReadInt32();
					continue;
				}
				if ((object)instance == null)
				{
					WarWeaponTemplate created = new WarWeaponTemplate();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				WarWeaponTemplate weaponTypeTemplate = instance;
				string weaponType = reader.ReadString();
				if (weaponType != null)
				{
					weaponTypeTemplate.weaponType = weaponType;
					continue;
				}
			}
			else
			{
				if ((object)instance == null)
				{
					WarWeaponTemplate created = new WarWeaponTemplate();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				WarWeaponTemplate idTemplate = instance;
				string id = reader.ReadString();
				if (id != null)
				{
					idTemplate.id = id;
					continue;
				}
			}
		}
		// The object is created here too, so a message with no fields at all still yields a
		// non-null instance.
		if ((object)instance == null)
		{
			WarWeaponTemplate created = new WarWeaponTemplate();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	private static void Write(WeaponBonusTO instance, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is handled. A subclass instance throws here instead of being written
		// without its extra fields.
		if (instance.GetType() != typeof(WeaponBonusTO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponBonusTO), instance.GetType());
		}
		string weaponId = instance.weaponId;
		// A null weapon id is omitted rather than written as an empty string.
		if (weaponId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(weaponId, writer);
		}
		int gainBonus = instance.attackerWarPointGainBonus;
		// A bonus of zero is omitted from the output, so it reads back as the field's default.
		if (gainBonus != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gainBonus, writer);
		}
		// Extension data is appended last, so fields that were kept from an earlier read are
		// written back after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static WeaponBonusTO Read(WeaponBonusTO instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if ((object)instance == null)
					{
						WeaponBonusTO created = new WeaponBonusTO();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if ((object)instance == null)
					{
						WeaponBonusTO created = new WeaponBonusTO();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// A later occurrence of field 2 overwrites an earlier one, so the last value
					// wins.
					instance.attackerWarPointGainBonus = reader.ReadInt32();
				}
			}
			else
			{
				if ((object)instance == null)
				{
					WeaponBonusTO created = new WeaponBonusTO();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				WeaponBonusTO bonus = instance;
				string weaponId = reader.ReadString();
				if (weaponId != null)
				{
					bonus.weaponId = weaponId;
				}
			}
		}
		if ((object)instance == null)
		{
			WeaponBonusTO created = new WeaponBonusTO();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	private static void Write(WorldTO instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorldTO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldTO), instance.GetType());
		}
		List<BuildingTO> buildings = instance.buildings;
		if (buildings != null)
		{
			List<BuildingTO> list = buildings;
			foreach (BuildingTO item in list)
			{
				// Each building is written as a length-delimited sub-message under field 1. The
				// StartSubItem and EndSubItem pair must wrap the nested Write so the length prefix
				// covers exactly that building's bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		int nextItemId = instance.nextItemId;
		// The next item id is written even when it is zero, so field 3 is present in every encoded
		// world.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nextItemId, writer);
		int nextBuildingServerID = instance.nextBuildingServerID;
		// Minus one is the "not set" value for this counter, so it is left off the wire entirely.
		// A reader that never sees field 50 keeps whatever the constructor assigned.
		if (nextBuildingServerID != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(nextBuildingServerID, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static WorldTO Read(WorldTO instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 3)
				{
					if (field != 50)
					{
						if ((object)instance == null)
						{
							WorldTO created = new WorldTO();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if ((object)instance == null)
						{
							WorldTO created = new WorldTO();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// A value read from field 50 overrides the constructor default, and this
						// includes an explicit minus one.
						instance.nextBuildingServerID = reader.ReadInt32();
					}
				}
				else
				{
					if ((object)instance == null)
					{
						WorldTO created = new WorldTO();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.nextItemId = reader.ReadInt32();
				}
			}
			else
			{
				if ((object)instance == null)
				{
					WorldTO created = new WorldTO();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				List<BuildingTO> list = instance.buildings;
				if (list == null)
				{
					list = new List<BuildingTO>();
				}
				// Repeated buildings are encoded one field header per element. The loop below
				// drains consecutive headers with the same number in one pass, and any later run
				// of field 1 enters this branch again.
				int fieldNumber = reader.FieldNumber;
				do
				{
				    List<BuildingTO> buildings = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each building is read into a fresh object, never into an existing one, so
					// each decoded element is a new instance.
					BuildingTO obj = Read(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					buildings.Add(obj);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if ((object)instance == null)
		{
			WorldTO created = new WorldTO();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	private static void Write(WorldTOList instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorldTOList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldTOList), instance.GetType());
		}
		List<WorldTO> worlds = instance.worlds;
		if (worlds != null)
		{
			List<WorldTO> list = worlds;
			foreach (WorldTO item in list)
			{
				// Each world is written as its own length-delimited field-1 entry, in list order.
				// A null list writes nothing, so it reads back with no worlds added.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static WorldTOList Read(WorldTOList instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if ((object)instance == null)
				{
					WorldTOList created = new WorldTOList();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			if ((object)instance == null)
			{
				WorldTOList created = new WorldTOList();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			List<WorldTO> list = instance.worlds;
			if (list == null)
			{
				list = new List<WorldTO>();
			}
			// Consecutive field-1 headers are consumed here, so one pass of the outer loop can
			// read many worlds.
			do
			{
			    List<WorldTO> worlds = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Each world is decoded into a new instance, passing null, and is then appended.
				WorldTO obj = Read(null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				worlds.Add(obj);
			}
			while (reader.TryReadFieldHeader(1));
		}
		if ((object)instance == null)
		{
			WorldTOList created = new WorldTOList();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	private static void Write(XPLevel instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(XPLevel))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XPLevel), instance.GetType());
		}
		int level = instance.level;
		// The level is always written, even when zero. The required xp is written only when it is
		// non-zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		int xpRequired = instance.xpRequired;
		if (xpRequired != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(xpRequired, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static XPLevel Read(XPLevel instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is not handled for levels, so it is kept as extension data if it appears.
			if (field != 2)
			{
				if (field != 3)
				{
					if ((object)instance == null)
					{
						XPLevel created = new XPLevel();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if ((object)instance == null)
					{
						XPLevel created = new XPLevel();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					instance.xpRequired = reader.ReadInt32();
				}
			}
			else
			{
				if ((object)instance == null)
				{
					XPLevel created = new XPLevel();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.level = reader.ReadInt32();
			}
		}
		if ((object)instance == null)
		{
			XPLevel created = new XPLevel();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	private static void Write(XpRewardNotificationTO instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(XpRewardNotificationTO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XpRewardNotificationTO), instance.GetType());
		}
		int amount = instance.amount;
		// The amount is written unconditionally, so a zero reward still emits field 1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static XpRewardNotificationTO Read(XpRewardNotificationTO instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if ((object)instance == null)
				{
					XpRewardNotificationTO created = new XpRewardNotificationTO();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if ((object)instance == null)
				{
					XpRewardNotificationTO created = new XpRewardNotificationTO();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				instance.amount = reader.ReadInt32();
			}
		}
		if ((object)instance == null)
		{
			XpRewardNotificationTO created = new XpRewardNotificationTO();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	protected override int GetKeyImpl(Type type)
	{
	    int key;
		// Types not registered in knownTypes map to minus one, which callers treat as an unknown
		// key.
		if (knownTypes.TryGetValue(type, out key))
		{
			return key;
		}
		return -1;
	}
}
