/*
 * Serializes and deserializes the remaining message types with protobuf-net, and holds the key
 * table and the two switches that route every model type to its own Write and Read overload. The
 * base TypeModel turns a Type into an integer key through GetKeyImpl, then calls Serialize or
 * Deserialize with that key; the switch casts the object and calls the matching overload. Each
 * Write checks the exact runtime type, emits its fields (some are skipped when null or at a set
 * value), then appends kept extension data. Each Read loops over field headers, creates its
 * instance only when needed, and keeps unknown fields as extension data. The numbers in
 * knownTypes, Serialize and Deserialize must stay in step: a type keyed N must be handled by case
 * N in both switches.
 */
using System;
using System.Collections.Generic;
using com.torvinex.panda.proto;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps field numbers 1 to 15 onto WarWeaponTemplate members through a chain of nested
	/// inequality tests. Each level tests one number, and the code just after that level's block,
	/// or its else, handles that number. For example, field 7 passes the tests for 1 to 6, fails
	/// `field != 7`, and lands in the else that reads purchasePrice. Numbers above 15 reach the
	/// innermost block and become extension data. A field met twice overwrites the earlier value,
	/// since each case simply assigns.
	/// </summary>
	private static WarWeaponTemplate Read(WarWeaponTemplate instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 when the current message, or the bounded sub-item the caller
		// opened, has no more fields, and that ends the loop; it consumes only the header, so
		// every branch must then consume the value with the read call that fits its wire format.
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
																		if ((object)instance == null)
																		{
																			// The instance is created lazily on the first field
																			// and registered with NoteObject before any value
																			// goes into it, so the reader's object tracking
																			// knows it; when the caller passed an instance,
																			// fields are merged into that one instead.
																			WarWeaponTemplate created = new WarWeaponTemplate();
																			ProtoBuf.ProtoReader.NoteObject(created, reader);
																			instance = created;
																		}
																		// Unrecognised fields are copied into the instance's
																		// extension storage rather than dropped.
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
																string descKey = reader.ReadString();
																// A null string leaves descKey unchanged; control
																// then reaches the end of the loop body, which has
																// the same effect as continue.
																if (descKey != null)
																{
																	instance.descKey = descKey;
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
											string uiSprite = reader.ReadString();
											if (uiSprite != null)
											{
												instance.uiSprite = uiSprite;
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
											string nameKey = reader.ReadString();
											if (nameKey != null)
											{
												instance.nameKey = nameKey;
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
										// Field 7 is read as a 64-bit integer, so purchasePrice
										// holds values beyond the int range.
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
								string purchaseResource = reader.ReadString();
								if (purchaseResource != null)
								{
									instance.purchaseResource = purchaseResource;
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
						// Field 4 is read as a 32-bit float rather than a varint integer.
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
				string weaponType = reader.ReadString();
				if (weaponType != null)
				{
					instance.weaponType = weaponType;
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
				// Field 1 lands in the final else of the outermost test; like the other string
				// fields, id is kept unchanged when the read yields null.
				string id = reader.ReadString();
				if (id != null)
				{
					instance.id = id;
					continue;
				}
			}
		}
		// A message with no fields at all still returns a new, registered instance, so this method
		// never returns null.
		if ((object)instance == null)
		{
			WarWeaponTemplate created = new WarWeaponTemplate();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes weaponId as field 1 and attackerWarPointGainBonus as field 2, each only when set: a
	/// null id or a zero bonus emits nothing, so a reader sees the field as absent and keeps
	/// whatever a new instance starts with. For example, weaponId "a" with bonus 0 produces only
	/// field 1.
	/// </summary>
	private static void Write(WeaponBonusTO instance, ProtoBuf.ProtoWriter writer)
	{
		// The field list is fixed for exactly WeaponBonusTO, so a derived runtime type is refused
		// rather than written without its extra members.
		if (instance.GetType() != typeof(WeaponBonusTO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeaponBonusTO), instance.GetType());
		}
		string weaponId = instance.weaponId;
		if (weaponId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(weaponId, writer);
		}
		int gainBonus = instance.attackerWarPointGainBonus;
		if (gainBonus != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gainBonus, writer);
		}
		// Extension data kept from an earlier Read is appended after the known fields, so fields
		// this code does not map survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Field 1 sets weaponId, field 2 sets the bonus, and any other number becomes extension data.
	/// The branches have no continue, but each one ends the loop body anyway.
	/// </summary>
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
				string weaponId = reader.ReadString();
				if (weaponId != null)
				{
					instance.weaponId = weaponId;
				}
			}
		}
		// With no fields read, a fresh WeaponBonusTO is still created and registered before
		// returning.
		if ((object)instance == null)
		{
			WeaponBonusTO created = new WeaponBonusTO();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes each building as its own repeated field 1 entry, then nextItemId as field 3 with no
	/// skip test, then nextBuildingServerID as field 50 unless it is -1. A world with two
	/// buildings, nextItemId 0 and nextBuildingServerID -1 yields field 1 twice, field 3 holding 0,
	/// and no field 50.
	/// </summary>
	private static void Write(WorldTO instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorldTO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldTO), instance.GetType());
		}
		List<BuildingTO> buildings = instance.buildings;
		// A null list writes nothing for field 1, the same as an empty one, so a reader cannot
		// tell them apart; Read creates the list only when at least one field 1 arrives.
		if (buildings != null)
		{
			List<BuildingTO> list = buildings;
			foreach (BuildingTO item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-delimited slot and EndSubItem closes it with the
				// building's encoded length, so the pair must wrap the nested Write exactly.
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		int nextItemId = instance.nextItemId;
		// nextItemId is always written, even at 0, so a reader always sees field 3 and overwrites
		// whatever value its instance held.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nextItemId, writer);
		int nextBuildingServerID = instance.nextBuildingServerID;
		// Here -1 is the skip value, not 0. A 0 is written out, while -1 leaves field 50 absent,
		// and the reader then keeps the value a new WorldTO starts with.
		if (nextBuildingServerID != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(nextBuildingServerID, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Field 1 appends buildings, fields 3 and 50 set the two counters, and any other number
	/// becomes extension data.
	/// </summary>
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
				// Buildings are appended to any list already on the instance, so reading into an
				// existing WorldTO adds to its buildings instead of replacing them; the list is
				// created only when missing.
				List<BuildingTO> list = instance.buildings;
				if (list == null)
				{
					list = instance.buildings = new List<BuildingTO>();
				}
				// The field number is captured before the loop so that TryReadFieldHeader keeps
				// taking consecutive field 1 headers in one pass; a different header is left
				// unread for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
				    List<BuildingTO> buildings = list;
					// StartSubItem bounds the reader to this building's bytes, so the nested
					// Read's header loop stops at the end of the building, and EndSubItem then
					// resumes the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh BuildingTO for every
					// entry, so no two list items share an object.
					BuildingTO obj = Read((BuildingTO)null, reader);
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
	/// <summary>
	/// Writes each world as a repeated field 1 sub-message, reusing the WorldTO Write above inside
	/// a StartSubItem/EndSubItem pair; a null list writes only the extension data.
	/// </summary>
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
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Field 1 entries become WorldTO objects appended to worlds in wire order; on a passed-in
	/// instance the existing list is extended, not replaced.
	/// </summary>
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
				list = instance.worlds = new List<WorldTO>();
			}
			// Consecutive field 1 entries are read in one pass, because TryReadFieldHeader(1)
			// consumes the next header only when it is field 1 again; field 1 entries separated by
			// other fields still all land in the same list through later passes of the outer loop.
			do
			{
			    List<WorldTO> worlds = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				WorldTO obj = Read((WorldTO)null, reader);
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
	/// <summary>
	/// Field numbering starts at 2 here. level goes out as field 2 on every call, even at 0, while
	/// xpRequired as field 3 is dropped when 0. So level 5 with xpRequired 0 writes only field 2,
	/// holding 5.
	/// </summary>
	private static void Write(XPLevel instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(XPLevel))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XPLevel), instance.GetType());
		}
		int level = instance.level;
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
	/// <summary>
	/// Field 2 sets level and field 3 sets xpRequired; a field 1 has no branch and is kept as
	/// extension data like any other unknown number.
	/// </summary>
	private static XPLevel Read(XPLevel instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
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
	/// <summary>
	/// amount is written as field 1 unconditionally, so a zero reward still puts a field on the
	/// wire.
	/// </summary>
	private static void Write(XpRewardNotificationTO instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(XpRewardNotificationTO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XpRewardNotificationTO), instance.GetType());
		}
		int amount = instance.amount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads field 1 into amount and keeps other numbers as extension data; a message with no
	/// fields returns a new instance with amount at its starting value.
	/// </summary>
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

	/// <summary>
	/// Looks up the exact runtime Type in knownTypes. Dictionary equality on Type does not match
	/// base classes or interfaces, so a derived type gets -1 even when its base has a key.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
	    int key;
		if (knownTypes.TryGetValue(type, out key))
		{
			return key;
		}
		// -1 is the result for any type without an entry, and neither switch below has a case for
		// it.
		return -1;
	}

	// One key per type with its own Write and Read; Serialize and Deserialize switch on it.
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>
	{
		{ typeof(ActiveWarWeaponTO), 0 },
		{ typeof(BattleInputTO), 1 },
		{ typeof(BattleUpdateAuditChange), 2 },
		{ typeof(BonusBundleTemplate), 3 },
		{ typeof(BoostBuildingAuditChange), 4 },
		{ typeof(BuffTemplate), 5 },
		{ typeof(BuildingBoostTemplate), 6 },
		{ typeof(BuildingCap), 7 },
		{ typeof(BuildingLevelCap), 8 },
		{ typeof(BuildingListTO), 9 },
		{ typeof(BuildingResourceTO), 10 },
		{ typeof(BuildingRewardNotificationTO), 11 },
		{ typeof(BuildingTO), 12 },
		{ typeof(BuildingTrapRemainingTO), 13 },
		{ typeof(ClanFlagSettingTO), 14 },
		{ typeof(ClanMemberTrophyChangeTO), 15 },
		{ typeof(ClanTournamentTemplate), 16 },
		{ typeof(ClanTrophyChangeNotificationTO), 17 },
		{ typeof(ClanTypeTO), 18 },
		{ typeof(ClanWarDeclaredTO), 19 },
		{ typeof(ClanWarFinishedTO), 20 },
		{ typeof(ClanWarFlagChangeNotificationTO), 21 },
		{ typeof(ClanWarRewardV2Template), 22 },
		{ typeof(ClanWarRewards), 23 },
		{ typeof(ClanWarRivalTO), 24 },
		{ typeof(ClanWarStatusTO), 25 },
		{ typeof(ClanWarTO), 26 },
		{ typeof(ClanXpChangeTO), 27 },
		{ typeof(Collectable), 28 },
		{ typeof(CollectableGroup), 29 },
		{ typeof(CollectableGroupReward), 30 },
		{ typeof(CompleteNodeAuditChange), 31 },
		{ typeof(ContentDiff), 32 },
		{ typeof(ContestResultTO), 33 },
		{ typeof(ContestRewardTemplate), 34 },
		{ typeof(ContestStatusTO), 35 },
		{ typeof(ContestTemplate), 36 },
		{ typeof(GlobalSettings), 37 },
		{ typeof(HeroDamageTO), 38 },
		{ typeof(NodeProgressTO), 39 },
		{ typeof(ResourceChestTO), 40 },
		{ typeof(ResourceTO), 41 },
		{ typeof(SpentCampTO), 42 },
		{ typeof(SpentTroopTypeTO), 43 },
		{ typeof(TerritoryNodeClanTO), 44 },
		{ typeof(TerritoryNodeTO), 45 },
		{ typeof(TerritoryNodeTemplate), 46 },
		{ typeof(TerritoryNodeWeaponChangeNotificationTO), 47 },
		{ typeof(TerritoryWarFinishedClanResultTO), 48 },
		{ typeof(TerritoryWarFinishedNotificationTO), 49 },
		{ typeof(TerritoryWarFinishedResultsTO), 50 },
		{ typeof(TerritoryWarPointScale), 51 },
		{ typeof(TerritoryWarRewards), 52 },
		{ typeof(TerritoryWarStartNotificationTO), 53 },
		{ typeof(TerritoryWarTO), 54 },
		{ typeof(TerritoryWarTemplate), 55 },
		{ typeof(TerritoryWarWhitelistedClanTemplate), 56 },
		{ typeof(TimeSpanConfig), 57 },
		{ typeof(TopUpTroopsAuditChange), 58 },
		{ typeof(TrapRemainingListTO), 59 },
		{ typeof(TriggerTemplate), 60 },
		{ typeof(TroopTO), 61 },
		{ typeof(ViralTemplate), 62 },
		{ typeof(WarChestDonationResult), 63 },
		{ typeof(WarChestTO), 64 },
		{ typeof(WarRewardTO), 65 },
		{ typeof(WarRewardsTO), 66 },
		{ typeof(WarWeaponPlaceResult), 67 },
		{ typeof(WarWeaponTemplate), 68 },
		{ typeof(WarchestOptionTemplate), 69 },
		{ typeof(WeaponBonusTO), 70 },
		{ typeof(WorldTO), 71 },
		{ typeof(WorldTOList), 72 },
		{ typeof(XPLevel), 73 },
		{ typeof(XpRewardNotificationTO), 74 },
	};

	/// <summary>
	/// Casts value to the type paired with key in knownTypes and calls that type's Write overload;
	/// the cast throws InvalidCastException if key and object disagree. A key with no case writes
	/// nothing and raises no error.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		switch (key)
		{
			case 0:
				Write((ActiveWarWeaponTO)value, dest);
				break;
			case 1:
				Write((BattleInputTO)value, dest);
				break;
			case 2:
				Write((BattleUpdateAuditChange)value, dest);
				break;
			case 3:
				Write((BonusBundleTemplate)value, dest);
				break;
			case 4:
				Write((BoostBuildingAuditChange)value, dest);
				break;
			case 5:
				Write((BuffTemplate)value, dest);
				break;
			case 6:
				Write((BuildingBoostTemplate)value, dest);
				break;
			case 7:
				Write((BuildingCap)value, dest);
				break;
			case 8:
				Write((BuildingLevelCap)value, dest);
				break;
			case 9:
				Write((BuildingListTO)value, dest);
				break;
			case 10:
				Write((BuildingResourceTO)value, dest);
				break;
			case 11:
				Write((BuildingRewardNotificationTO)value, dest);
				break;
			case 12:
				Write((BuildingTO)value, dest);
				break;
			case 13:
				Write((BuildingTrapRemainingTO)value, dest);
				break;
			case 14:
				Write((ClanFlagSettingTO)value, dest);
				break;
			case 15:
				Write((ClanMemberTrophyChangeTO)value, dest);
				break;
			case 16:
				Write((ClanTournamentTemplate)value, dest);
				break;
			case 17:
				Write((ClanTrophyChangeNotificationTO)value, dest);
				break;
			case 18:
				Write((ClanTypeTO)value, dest);
				break;
			case 19:
				Write((ClanWarDeclaredTO)value, dest);
				break;
			case 20:
				Write((ClanWarFinishedTO)value, dest);
				break;
			case 21:
				Write((ClanWarFlagChangeNotificationTO)value, dest);
				break;
			case 22:
				Write((ClanWarRewardV2Template)value, dest);
				break;
			case 23:
				Write((ClanWarRewards)value, dest);
				break;
			case 24:
				Write((ClanWarRivalTO)value, dest);
				break;
			case 25:
				Write((ClanWarStatusTO)value, dest);
				break;
			case 26:
				Write((ClanWarTO)value, dest);
				break;
			case 27:
				Write((ClanXpChangeTO)value, dest);
				break;
			case 28:
				Write((Collectable)value, dest);
				break;
			case 29:
				Write((CollectableGroup)value, dest);
				break;
			case 30:
				Write((CollectableGroupReward)value, dest);
				break;
			case 31:
				Write((CompleteNodeAuditChange)value, dest);
				break;
			case 32:
				Write((ContentDiff)value, dest);
				break;
			case 33:
				Write((ContestResultTO)value, dest);
				break;
			case 34:
				Write((ContestRewardTemplate)value, dest);
				break;
			case 35:
				Write((ContestStatusTO)value, dest);
				break;
			case 36:
				Write((ContestTemplate)value, dest);
				break;
			case 37:
				Write((GlobalSettings)value, dest);
				break;
			case 38:
				Write((HeroDamageTO)value, dest);
				break;
			case 39:
				Write((NodeProgressTO)value, dest);
				break;
			case 40:
				Write((ResourceChestTO)value, dest);
				break;
			case 41:
				Write((ResourceTO)value, dest);
				break;
			case 42:
				Write((SpentCampTO)value, dest);
				break;
			case 43:
				Write((SpentTroopTypeTO)value, dest);
				break;
			case 44:
				Write((TerritoryNodeClanTO)value, dest);
				break;
			case 45:
				Write((TerritoryNodeTO)value, dest);
				break;
			case 46:
				Write((TerritoryNodeTemplate)value, dest);
				break;
			case 47:
				Write((TerritoryNodeWeaponChangeNotificationTO)value, dest);
				break;
			case 48:
				Write((TerritoryWarFinishedClanResultTO)value, dest);
				break;
			case 49:
				Write((TerritoryWarFinishedNotificationTO)value, dest);
				break;
			case 50:
				Write((TerritoryWarFinishedResultsTO)value, dest);
				break;
			case 51:
				Write((TerritoryWarPointScale)value, dest);
				break;
			case 52:
				Write((TerritoryWarRewards)value, dest);
				break;
			case 53:
				Write((TerritoryWarStartNotificationTO)value, dest);
				break;
			case 54:
				Write((TerritoryWarTO)value, dest);
				break;
			case 55:
				Write((TerritoryWarTemplate)value, dest);
				break;
			case 56:
				Write((TerritoryWarWhitelistedClanTemplate)value, dest);
				break;
			case 57:
				Write((TimeSpanConfig)value, dest);
				break;
			case 58:
				Write((TopUpTroopsAuditChange)value, dest);
				break;
			case 59:
				Write((TrapRemainingListTO)value, dest);
				break;
			case 60:
				Write((TriggerTemplate)value, dest);
				break;
			case 61:
				Write((TroopTO)value, dest);
				break;
			case 62:
				Write((ViralTemplate)value, dest);
				break;
			case 63:
				Write((WarChestDonationResult)value, dest);
				break;
			case 64:
				Write((WarChestTO)value, dest);
				break;
			case 65:
				Write((WarRewardTO)value, dest);
				break;
			case 66:
				Write((WarRewardsTO)value, dest);
				break;
			case 67:
				Write((WarWeaponPlaceResult)value, dest);
				break;
			case 68:
				Write((WarWeaponTemplate)value, dest);
				break;
			case 69:
				Write((WarchestOptionTemplate)value, dest);
				break;
			case 70:
				Write((WeaponBonusTO)value, dest);
				break;
			case 71:
				Write((WorldTO)value, dest);
				break;
			case 72:
				Write((WorldTOList)value, dest);
				break;
			case 73:
				Write((XPLevel)value, dest);
				break;
			case 74:
				Write((XpRewardNotificationTO)value, dest);
				break;
		}
	}

	/// <summary>
	/// value is the instance to merge into, or null to let the Read create one; every Read overload
	/// shown returns a non-null instance, and a key with no case returns null.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		switch (key)
		{
			case 0:
				return Read((ActiveWarWeaponTO)value, source);
			case 1:
				return Read((BattleInputTO)value, source);
			case 2:
				return Read((BattleUpdateAuditChange)value, source);
			case 3:
				return Read((BonusBundleTemplate)value, source);
			case 4:
				return Read((BoostBuildingAuditChange)value, source);
			case 5:
				return Read((BuffTemplate)value, source);
			case 6:
				return Read((BuildingBoostTemplate)value, source);
			case 7:
				return Read((BuildingCap)value, source);
			case 8:
				return Read((BuildingLevelCap)value, source);
			case 9:
				return Read((BuildingListTO)value, source);
			case 10:
				return Read((BuildingResourceTO)value, source);
			case 11:
				return Read((BuildingRewardNotificationTO)value, source);
			case 12:
				return Read((BuildingTO)value, source);
			case 13:
				return Read((BuildingTrapRemainingTO)value, source);
			case 14:
				return Read((ClanFlagSettingTO)value, source);
			case 15:
				return Read((ClanMemberTrophyChangeTO)value, source);
			case 16:
				return Read((ClanTournamentTemplate)value, source);
			case 17:
				return Read((ClanTrophyChangeNotificationTO)value, source);
			case 18:
				// Here the null test turns a null value into default(ClanTypeTO) before the cast;
				// a plain cast of null would throw if the type were a struct, while for a class
				// both forms give null. Keys 25, 35, 63 and 67 use the same form.
				return Read(value == null ? default(ClanTypeTO) : (ClanTypeTO)value, source);
			case 19:
				return Read((ClanWarDeclaredTO)value, source);
			case 20:
				return Read((ClanWarFinishedTO)value, source);
			case 21:
				return Read((ClanWarFlagChangeNotificationTO)value, source);
			case 22:
				return Read((ClanWarRewardV2Template)value, source);
			case 23:
				return Read((ClanWarRewards)value, source);
			case 24:
				return Read((ClanWarRivalTO)value, source);
			case 25:
				return Read(value == null ? default(ClanWarStatusTO) : (ClanWarStatusTO)value, source);
			case 26:
				return Read((ClanWarTO)value, source);
			case 27:
				return Read((ClanXpChangeTO)value, source);
			case 28:
				return Read((Collectable)value, source);
			case 29:
				return Read((CollectableGroup)value, source);
			case 30:
				return Read((CollectableGroupReward)value, source);
			case 31:
				return Read((CompleteNodeAuditChange)value, source);
			case 32:
				return Read((ContentDiff)value, source);
			case 33:
				return Read((ContestResultTO)value, source);
			case 34:
				return Read((ContestRewardTemplate)value, source);
			case 35:
				return Read(value == null ? default(ContestStatusTO) : (ContestStatusTO)value, source);
			case 36:
				return Read((ContestTemplate)value, source);
			case 37:
				return Read((GlobalSettings)value, source);
			case 38:
				return Read((HeroDamageTO)value, source);
			case 39:
				return Read((NodeProgressTO)value, source);
			case 40:
				return Read((ResourceChestTO)value, source);
			case 41:
				return Read((ResourceTO)value, source);
			case 42:
				return Read((SpentCampTO)value, source);
			case 43:
				return Read((SpentTroopTypeTO)value, source);
			case 44:
				return Read((TerritoryNodeClanTO)value, source);
			case 45:
				return Read((TerritoryNodeTO)value, source);
			case 46:
				return Read((TerritoryNodeTemplate)value, source);
			case 47:
				return Read((TerritoryNodeWeaponChangeNotificationTO)value, source);
			case 48:
				return Read((TerritoryWarFinishedClanResultTO)value, source);
			case 49:
				return Read((TerritoryWarFinishedNotificationTO)value, source);
			case 50:
				return Read((TerritoryWarFinishedResultsTO)value, source);
			case 51:
				return Read((TerritoryWarPointScale)value, source);
			case 52:
				return Read((TerritoryWarRewards)value, source);
			case 53:
				return Read((TerritoryWarStartNotificationTO)value, source);
			case 54:
				return Read((TerritoryWarTO)value, source);
			case 55:
				return Read((TerritoryWarTemplate)value, source);
			case 56:
				return Read((TerritoryWarWhitelistedClanTemplate)value, source);
			case 57:
				return Read((TimeSpanConfig)value, source);
			case 58:
				return Read((TopUpTroopsAuditChange)value, source);
			case 59:
				return Read((TrapRemainingListTO)value, source);
			case 60:
				return Read((TriggerTemplate)value, source);
			case 61:
				return Read((TroopTO)value, source);
			case 62:
				return Read((ViralTemplate)value, source);
			case 63:
				return Read(value == null ? default(WarChestDonationResult) : (WarChestDonationResult)value, source);
			case 64:
				return Read((WarChestTO)value, source);
			case 65:
				return Read((WarRewardTO)value, source);
			case 66:
				return Read((WarRewardsTO)value, source);
			case 67:
				return Read(value == null ? default(WarWeaponPlaceResult) : (WarWeaponPlaceResult)value, source);
			case 68:
				return Read((WarWeaponTemplate)value, source);
			case 69:
				return Read((WarchestOptionTemplate)value, source);
			case 70:
				return Read((WeaponBonusTO)value, source);
			case 71:
				return Read((WorldTO)value, source);
			case 72:
				return Read((WorldTOList)value, source);
			case 73:
				return Read((XPLevel)value, source);
			case 74:
				return Read((XpRewardNotificationTO)value, source);
		}
		return null;
	}

	// The sub-messages whose members no code names: Write sends only their kept extension data,
	// and Read keeps every field it meets as extension data.
	private static void WriteExtensionData<T>(T instance, ProtoBuf.ProtoWriter writer) where T : class, ProtoBuf.IExtensible
	{
		// Only the exact type T is accepted, matching the check each type-specific Write makes.
		if (instance.GetType() != typeof(T))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(T), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The new() constraint lets the loop create T on the first field, and the class constraint
	/// makes the null test on instance meaningful.
	/// </summary>
	private static T ReadExtensionData<T>(T instance, ProtoBuf.ProtoReader reader) where T : class, ProtoBuf.IExtensible, new()
	{
		// Every field, whatever its number, goes through AppendExtensionData, which also moves the
		// reader past that field's value so the next ReadFieldHeader starts at a fresh header.
		while (reader.ReadFieldHeader() > 0)
		{
			if ((object)instance == null)
			{
				T created = new T();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData(instance);
		}
		// A message with no fields still yields a new, registered T, so callers never receive
		// null.
		if ((object)instance == null)
		{
			T created = new T();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
}
