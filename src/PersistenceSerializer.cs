/*
 * Converts several game message types to and from the protobuf wire format, as one part of the
 * PersistenceSerializer class. Each type gets a Write and a Read overload. Write checks that the
 * object is exactly the declared type, emits each field that differs from its default with a fixed
 * field number and wire type, and then appends any extension data kept from an earlier read. Read
 * loops over field headers, creates the object on the first field it meets and registers it with
 * NoteObject, and keeps unknown field numbers as extension data. The list of BattleInputTO items
 * is written and read as length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using com.torvinex.panda.proto;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// ActiveWarWeaponTO has no numbered fields here, so writing is handed entirely to
	/// WriteExtensionData with the same object and writer.
	/// </summary>
	private static void Write(ActiveWarWeaponTO obj, ProtoWriter writer)
	{
		WriteExtensionData(obj, writer);
	}

	/// <summary>
	/// Returns whatever ReadExtensionData produces for the given object and reader; no field
	/// numbers are decoded in this overload.
	/// </summary>
	private static ActiveWarWeaponTO Read(ActiveWarWeaponTO obj, ProtoReader reader)
	{
		return ReadExtensionData(obj, reader);
	}

	/// <summary>
	/// Called once per list element from the BattleUpdateAuditChange writer, inside a sub-item that
	/// the caller has already opened.
	/// </summary>
	private static void Write(BattleInputTO obj, ProtoWriter writer)
	{
		WriteExtensionData(obj, writer);
	}

	/// <summary>
	/// The BattleUpdateAuditChange reader calls this with a null object for every list item, so the
	/// returned object is the one added to the list.
	/// </summary>
	private static BattleInputTO Read(BattleInputTO obj, ProtoReader reader)
	{
		return ReadExtensionData(obj, reader);
	}

	/// <summary>
	/// defenderClide goes out as field 1 and each battleInputs element as its own field 2, followed
	/// by any extension data held on the instance.
	/// </summary>
	private static void Write(BattleUpdateAuditChange instance, ProtoWriter writer)
	{
		// The check compares exact runtime types, so a derived instance throws here instead of
		// being written with only the base fields.
		if (instance.GetType() != typeof(BattleUpdateAuditChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleUpdateAuditChange), instance.GetType());
		}
		// A null defenderClide is left out, but an empty string is still written as field 1 with
		// zero length, unlike the empty-string skips in the template writers.
		string text = instance.defenderClide;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		if (instance.battleInputs != null)
		{
			// Each element becomes a separate field-2 entry. An empty list writes nothing, exactly
			// like a null list, so reading it back leaves battleInputs null on a new object.
			List<BattleInputTO>.Enumerator enumerator = instance.battleInputs.GetEnumerator();
			while (enumerator.MoveNext())
			{
				BattleInputTO current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The token from StartSubItem must go to the matching EndSubItem, which closes the
				// length-delimited frame around the nested message that the Write call emits.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data comes last, after the known fields, so numbers kept from an earlier read
		// are emitted again.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The instance may be null on entry. It is then created lazily on the first field and
	/// registered with NoteObject before any assignment. An empty message still produces a new
	/// object after the loop.
	/// </summary>
	private static BattleUpdateAuditChange Read(BattleUpdateAuditChange instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					BattleUpdateAuditChange obj = new BattleUpdateAuditChange();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				// The string is assigned only when the reader returns non-null, so a prior value
				// on a reused instance is otherwise kept.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.defenderClide = text;
				}
				continue;
			}
			if (num == 2)
			{
				if (instance == null)
				{
					BattleUpdateAuditChange obj2 = new BattleUpdateAuditChange();
					ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				// Items are appended to any list the instance already holds, so reading into a
				// populated object merges rather than replaces. A new list made here is stored
				// back on the instance.
				List<BattleInputTO> list = instance.battleInputs;
				if (list == null)
				{
					list = instance.battleInputs = new List<BattleInputTO>();
				}
				// The field number is saved so that the do-while can take a run of consecutive
				// field-2 entries in one pass. Example: headers 2, 2, 1 add two items here, and
				// then TryReadFieldHeader fails on 1 and leaves it for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<BattleInputTO> obj3 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the BattleInputTO reader build a fresh object for each
					// item instead of reusing one.
					BattleInputTO item = Read((BattleInputTO)null, reader);
					ProtoReader.EndSubItem(token, reader);
					obj3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Any field number not handled above is stored through AppendExtensionData on the
			// instance, so the Write method can emit it again unchanged.
			if (instance == null)
			{
				BattleUpdateAuditChange obj4 = new BattleUpdateAuditChange();
				ProtoReader.NoteObject(obj4, reader);
				instance = obj4;
			}
			reader.AppendExtensionData(instance);
		}
		// Guarantees a non-null result even when the stream held no fields at all.
		if (instance == null)
		{
			BattleUpdateAuditChange obj5 = new BattleUpdateAuditChange();
			ProtoReader.NoteObject(obj5, reader);
			instance = obj5;
		}
		return instance;
	}

	/// <summary>
	/// id is written whenever it is non-null, even if empty. The other strings are skipped when
	/// null or empty, and the integers are skipped when zero.
	/// </summary>
	private static void Write(BonusBundleTemplate instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BonusBundleTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BonusBundleTemplate), instance.GetType());
		}
		string text = instance.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = instance.buildingTemplate;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		// A zero is not written. On reading, an absent field is never assigned, so it keeps
		// whatever value the newly created object starts with.
		int num = instance.timeDays;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text3 = instance.resourceType;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		int num2 = instance.resourceAmount;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		string text4 = instance.upgradeBuildingType;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		// Example: claimTimeExpiryDays of 30 writes header 7 as a varint followed by 30, and a
		// value of 0 writes nothing.
		int num3 = instance.claimTimeExpiryDays;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Each case first makes sure the instance exists and then decodes the value with the reader
	/// call that matches the wire type used in Write.
	/// </summary>
	private static BonusBundleTemplate Read(BonusBundleTemplate instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					BonusBundleTemplate obj = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.id = text;
					}
					continue;
				}
			case 2:
				if (instance == null)
				{
					BonusBundleTemplate obj2 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.buildingTemplate = text;
					}
					continue;
				}
			case 3:
				if (instance == null)
				{
					BonusBundleTemplate obj3 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				// Integers are assigned directly with no null guard, because ReadInt32 returns a
				// value type.
				instance.timeDays = reader.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					BonusBundleTemplate obj4 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.resourceType = text;
					}
					continue;
				}
			case 5:
				if (instance == null)
				{
					BonusBundleTemplate obj5 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj5, reader);
					instance = obj5;
				}
				instance.resourceAmount = reader.ReadInt32();
				continue;
			case 6:
				if (instance == null)
				{
					BonusBundleTemplate obj6 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj6, reader);
					instance = obj6;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.upgradeBuildingType = text;
					}
					continue;
				}
			case 7:
				if (instance == null)
				{
					BonusBundleTemplate obj7 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj7, reader);
					instance = obj7;
				}
				instance.claimTimeExpiryDays = reader.ReadInt32();
				continue;
			}
			// Reached only when the switch matched no case, meaning field numbers outside 1
			// through 7.
			if (instance == null)
			{
				BonusBundleTemplate obj8 = new BonusBundleTemplate();
				ProtoReader.NoteObject(obj8, reader);
				instance = obj8;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			BonusBundleTemplate obj9 = new BonusBundleTemplate();
			ProtoReader.NoteObject(obj9, reader);
			instance = obj9;
		}
		return instance;
	}

	/// <summary>
	/// buildingId is written unconditionally, so a zero still produces field 1, unlike the
	/// zero-skipping integer fields of the template types.
	/// </summary>
	private static void Write(BoostBuildingAuditChange instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BoostBuildingAuditChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BoostBuildingAuditChange), instance.GetType());
		}
		int num = instance.buildingId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Only field 1 is decoded; everything else goes to extension data, and a missing instance is
	/// created exactly as in the other readers.
	/// </summary>
	private static BoostBuildingAuditChange Read(BoostBuildingAuditChange instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					BoostBuildingAuditChange obj = new BoostBuildingAuditChange();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				instance.buildingId = reader.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				BoostBuildingAuditChange obj2 = new BoostBuildingAuditChange();
				ProtoReader.NoteObject(obj2, reader);
				instance = obj2;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			BoostBuildingAuditChange obj3 = new BoostBuildingAuditChange();
			ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// The speed, fps and attack multipliers treat 1 as the default and are skipped only when
	/// exactly 1f, while the other floats are skipped at 0f. Comparisons are exact, so 1.0000001f
	/// or NaN is still written.
	/// </summary>
	private static void Write(BuffTemplate instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BuffTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuffTemplate), instance.GetType());
		}
		string text = instance.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Example: walkSpeedMultiplier of 1.5 writes header 2 as Fixed32 plus four bytes, while
		// 1.0 writes nothing and the reader leaves the field as constructed.
		float num = instance.walkSpeedMultiplier;
		if (num != 1f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num, writer);
		}
		float num2 = instance.actionSpeedMultiplier;
		if (num2 != 1f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		string text2 = instance.newTargetPref;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = instance.icon;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = instance.doesntApplyToUnitState;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		float num3 = instance.switchTargetTime;
		if (num3 != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num3, writer);
		}
		float num4 = instance.healthOnApply;
		if (num4 != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num4, writer);
		}
		float num5 = instance.healthPerSecond;
		if (num5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num5, writer);
		}
		string text5 = instance.spawnedProjectile;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(text5, writer);
		}
		string text6 = instance.spawnedTroop;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(text6, writer);
		}
		float num6 = instance.walkFpsMultiplier;
		if (num6 != 1f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num6, writer);
		}
		float num7 = instance.actionFpsMultiplier;
		if (num7 != 1f)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num7, writer);
		}
		string text7 = instance.effectPrefab;
		if (text7 != null && text7 != "")
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(text7, writer);
		}
		float num8 = instance.attackSpeedMultiplier;
		if (num8 != 1f)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num8, writer);
		}
		// Each projectile string is written as its own field-16 entry with no empty-string filter,
		// unlike the scalar string fields.
		if (instance.projectiles != null)
		{
			List<string>.Enumerator enumerator = instance.projectiles.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				ProtoWriter.WriteString(current, writer);
			}
		}
		string text8 = instance.statusFlags;
		if (text8 != null && text8 != "")
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(text8, writer);
		}
		string text9 = instance.extraElementalDamages;
		if (text9 != null && text9 != "")
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(text9, writer);
		}
		string text10 = instance.extraElementalDamageSplashes;
		if (text10 != null && text10 != "")
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(text10, writer);
		}
		// doesNotStack is an integer written as a varint only when it is nonzero.
		int num9 = instance.doesNotStack;
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Floats are read with ReadSingle to match the Fixed32 headers used by Write. Mixing up the
	/// wire type would misread the four-byte payload.
	/// </summary>
	private static BuffTemplate Read(BuffTemplate instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					BuffTemplate obj = new BuffTemplate();
					ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.id = text;
					}
					continue;
				}
			case 2:
				if (instance == null)
				{
					BuffTemplate obj2 = new BuffTemplate();
					ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.walkSpeedMultiplier = reader.ReadSingle();
				continue;
			case 3:
				if (instance == null)
				{
					BuffTemplate obj3 = new BuffTemplate();
					ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				instance.actionSpeedMultiplier = reader.ReadSingle();
				continue;
			case 4:
				if (instance == null)
				{
					BuffTemplate obj4 = new BuffTemplate();
					ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.newTargetPref = text;
					}
					continue;
				}
			case 5:
				if (instance == null)
				{
					BuffTemplate obj5 = new BuffTemplate();
					ProtoReader.NoteObject(obj5, reader);
					instance = obj5;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.icon = text;
					}
					continue;
				}
			case 6:
				if (instance == null)
				{
					BuffTemplate obj6 = new BuffTemplate();
					ProtoReader.NoteObject(obj6, reader);
					instance = obj6;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.doesntApplyToUnitState = text;
					}
					continue;
				}
			case 7:
				if (instance == null)
				{
					BuffTemplate obj7 = new BuffTemplate();
					ProtoReader.NoteObject(obj7, reader);
					instance = obj7;
				}
				instance.switchTargetTime = reader.ReadSingle();
				continue;
			case 8:
				if (instance == null)
				{
					BuffTemplate obj8 = new BuffTemplate();
					ProtoReader.NoteObject(obj8, reader);
					instance = obj8;
				}
				instance.healthOnApply = reader.ReadSingle();
				continue;
			case 9:
				if (instance == null)
				{
					BuffTemplate obj9 = new BuffTemplate();
					ProtoReader.NoteObject(obj9, reader);
					instance = obj9;
				}
				instance.healthPerSecond = reader.ReadSingle();
				continue;
			case 10:
				if (instance == null)
				{
					BuffTemplate obj10 = new BuffTemplate();
					ProtoReader.NoteObject(obj10, reader);
					instance = obj10;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.spawnedProjectile = text;
					}
					continue;
				}
			case 11:
				if (instance == null)
				{
					BuffTemplate obj11 = new BuffTemplate();
					ProtoReader.NoteObject(obj11, reader);
					instance = obj11;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.spawnedTroop = text;
					}
					continue;
				}
			case 12:
				if (instance == null)
				{
					BuffTemplate obj12 = new BuffTemplate();
					ProtoReader.NoteObject(obj12, reader);
					instance = obj12;
				}
				instance.walkFpsMultiplier = reader.ReadSingle();
				continue;
			case 13:
				if (instance == null)
				{
					BuffTemplate obj13 = new BuffTemplate();
					ProtoReader.NoteObject(obj13, reader);
					instance = obj13;
				}
				instance.actionFpsMultiplier = reader.ReadSingle();
				continue;
			case 14:
				if (instance == null)
				{
					BuffTemplate obj14 = new BuffTemplate();
					ProtoReader.NoteObject(obj14, reader);
					instance = obj14;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.effectPrefab = text;
					}
					continue;
				}
			case 15:
				if (instance == null)
				{
					BuffTemplate obj15 = new BuffTemplate();
					ProtoReader.NoteObject(obj15, reader);
					instance = obj15;
				}
				instance.attackSpeedMultiplier = reader.ReadSingle();
				continue;
			case 16:
			{
				if (instance == null)
				{
					BuffTemplate obj16 = new BuffTemplate();
					ProtoReader.NoteObject(obj16, reader);
					instance = obj16;
				}
				// New strings are appended to any list already on the instance, so reading into a
				// populated object merges the lists. A list created here is stored back on the
				// instance.
				List<string> list = instance.projectiles;
				if (list == null)
				{
					list = instance.projectiles = new List<string>();
				}
				// Consecutive field-16 entries are consumed in this loop. Each value goes into the
				// list without the null check that the scalar string cases apply.
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 17:
				if (instance == null)
				{
					BuffTemplate obj17 = new BuffTemplate();
					ProtoReader.NoteObject(obj17, reader);
					instance = obj17;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.statusFlags = text;
					}
					continue;
				}
			case 18:
				if (instance == null)
				{
					BuffTemplate obj18 = new BuffTemplate();
					ProtoReader.NoteObject(obj18, reader);
					instance = obj18;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.extraElementalDamages = text;
					}
					continue;
				}
			case 19:
				if (instance == null)
				{
					BuffTemplate obj19 = new BuffTemplate();
					ProtoReader.NoteObject(obj19, reader);
					instance = obj19;
				}
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.extraElementalDamageSplashes = text;
					}
					continue;
				}
			case 20:
				if (instance == null)
				{
					BuffTemplate obj20 = new BuffTemplate();
					ProtoReader.NoteObject(obj20, reader);
					instance = obj20;
				}
				// The value is assigned whatever it is, so a zero on the wire, which Write never
				// produces, would still overwrite the field.
				instance.doesNotStack = reader.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				BuffTemplate obj21 = new BuffTemplate();
				ProtoReader.NoteObject(obj21, reader);
				instance = obj21;
			}
			// Field numbers above 20 or otherwise unknown are kept here, so a newer writer's extra
			// fields survive a read and write cycle.
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			BuffTemplate obj22 = new BuffTemplate();
			ProtoReader.NoteObject(obj22, reader);
			instance = obj22;
		}
		return instance;
	}

	/// <summary>
	/// Every numeric stat here is a float with default 0f, written as Fixed32 only when nonzero. id
	/// is written whenever it is non-null, and the two trailing strings are also skipped when
	/// empty.
	/// </summary>
	private static void Write(BuildingBoostTemplate instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BuildingBoostTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuildingBoostTemplate), instance.GetType());
		}
		string text = instance.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		float num = instance.resourceProductionPerSec;
		if (num != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num, writer);
		}
		float num2 = instance.resourceStorage;
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		// HP is written under field 4 like the surrounding stats, so a zero health value is
		// omitted and not distinguishable from an unset one.
		float num3 = instance.HP;
		if (num3 != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num3, writer);
		}
		float num4 = instance.damagePerHit;
		if (num4 != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num4, writer);
		}
		float num5 = instance.secondsPerAttack;
		if (num5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num5, writer);
		}
		float num6 = instance.attackRangeTiles;
		if (num6 != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num6, writer);
		}
		float num7 = instance.minAttackRangeTiles;
		if (num7 != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num7, writer);
		}
		float num8 = instance.splashDamageTiles;
		if (num8 != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num8, writer);
		}
		float num9 = instance.knockbackForce;
		if (num9 != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num9, writer);
		}
		// The description key and icon strings are filtered on both null and empty, so an empty
		// value reads back as whatever the new object holds.
		string text2 = instance.boostDescKey;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = instance.boostIcon;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		// Extension data kept on the instance is emitted after field 12, matching the order used
		// by every other writer here.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
