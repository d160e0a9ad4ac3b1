using System;
using System.Collections.Generic;
using System.Security;
using com.torvinex.panda.proto;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel
{
	private static void Write(ActiveWarWeaponTO obj, ProtoWriter writer)
	{
		WriteExtensionData(obj, writer);
	}

	private static ActiveWarWeaponTO Read(ActiveWarWeaponTO obj, ProtoReader reader)
	{
		return ReadExtensionData(obj, reader);
	}

	private static void Write(BattleInputTO obj, ProtoWriter writer)
	{
		WriteExtensionData(obj, writer);
	}

	private static BattleInputTO Read(BattleInputTO obj, ProtoReader reader)
	{
		return ReadExtensionData(obj, reader);
	}

	private static void Write(BattleUpdateAuditChange a, ProtoWriter b)
	{
		// Only the exact type is accepted; a subclass would lose its extra fields on the wire, so
		// protobuf-net rejects it here instead of writing a partial record.
		if (((object)a).GetType() != typeof(BattleUpdateAuditChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleUpdateAuditChange), ((object)a).GetType());
		}
		string text = a.defenderClide;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		if (a.battleInputs != null)
		{
			List<BattleInputTO>.Enumerator enumerator = a.battleInputs.GetEnumerator();
			while (enumerator.MoveNext())
			{
				BattleInputTO current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fills the instance passed in, or builds a new one lazily on the first field. An empty
	/// message still yields a fresh default object, never null.
	/// </summary>
	private static BattleUpdateAuditChange Read(BattleUpdateAuditChange a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					// The object is created only when a field arrives and is registered with
					// NoteObject right away, so a reference to it met later in the stream resolves
					// to this same instance.
					BattleUpdateAuditChange obj = new BattleUpdateAuditChange();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.defenderClide = text;
				}
				continue;
			}
			if (num == 2)
			{
				if (a == null)
				{
					BattleUpdateAuditChange obj2 = new BattleUpdateAuditChange();
					ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				// Items are appended to any list the instance already holds, so reading into a
				// populated object merges rather than replaces. A new list made here is stored
				// back on the instance.
				List<BattleInputTO> list = a.battleInputs;
				if (list == null)
				{
					list = a.battleInputs = new List<BattleInputTO>();
				}
				// Repeated entries with the same field number are read in one pass;
				// TryReadFieldHeader stops at the first header with a different number and leaves
				// it for the outer loop.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<BattleInputTO> obj3 = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					BattleInputTO item = Read((BattleInputTO)null, b);
					ProtoReader.EndSubItem(token, b);
					obj3.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field numbers this reader does not know are kept as extension data, so a later Write
			// emits them again and newer records survive a round trip.
			if (a == null)
			{
				BattleUpdateAuditChange obj4 = new BattleUpdateAuditChange();
				ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			b.AppendExtensionData(a);
		}
		// Reached when the stream had no fields at all; the caller still gets an object rather
		// than null.
		if (a == null)
		{
			BattleUpdateAuditChange obj5 = new BattleUpdateAuditChange();
			ProtoReader.NoteObject(obj5, b);
			a = obj5;
		}
		return a;
	}

	private static void Write(BonusBundleTemplate a, ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(BonusBundleTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BonusBundleTemplate), ((object)a).GetType());
		}
		// The id is written whenever it is non-null, even when empty, unlike the other strings
		// below, which also skip "". An empty id therefore survives a round trip while other empty
		// strings read back as their defaults.
		string text = a.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		string text2 = a.buildingTemplate;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(text2, b);
		}
		int num = a.timeDays;
		// Zero is the default and is omitted, so a reader that finds no field 3 leaves timeDays at
		// zero. Changing the field's default would make absent and zero mean different things.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		string text3 = a.resourceType;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(text3, b);
		}
		int num2 = a.resourceAmount;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(num2, b);
		}
		string text4 = a.upgradeBuildingType;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(text4, b);
		}
		int num3 = a.claimTimeExpiryDays;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(num3, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static BonusBundleTemplate Read(BonusBundleTemplate a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					BonusBundleTemplate obj = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				{
					string text = b.ReadString();
					// ReadString may hand back null for an absent value, and null is never
					// assigned, so the field keeps whatever it already held.
					if (text != null)
					{
						a.id = text;
					}
					continue;
				}
			case 2:
				if (a == null)
				{
					BonusBundleTemplate obj2 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.buildingTemplate = text;
					}
					continue;
				}
			case 3:
				if (a == null)
				{
					BonusBundleTemplate obj3 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				// Numeric fields are overwritten on each occurrence, so if a field number repeats,
				// the last value wins.
				a.timeDays = b.ReadInt32();
				continue;
			case 4:
				if (a == null)
				{
					BonusBundleTemplate obj4 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.resourceType = text;
					}
					continue;
				}
			case 5:
				if (a == null)
				{
					BonusBundleTemplate obj5 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj5, b);
					a = obj5;
				}
				a.resourceAmount = b.ReadInt32();
				continue;
			case 6:
				if (a == null)
				{
					BonusBundleTemplate obj6 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.upgradeBuildingType = text;
					}
					continue;
				}
			case 7:
				if (a == null)
				{
					BonusBundleTemplate obj7 = new BonusBundleTemplate();
					ProtoReader.NoteObject(obj7, b);
					a = obj7;
				}
				a.claimTimeExpiryDays = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				BonusBundleTemplate obj8 = new BonusBundleTemplate();
				ProtoReader.NoteObject(obj8, b);
				a = obj8;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			BonusBundleTemplate obj9 = new BonusBundleTemplate();
			ProtoReader.NoteObject(obj9, b);
			a = obj9;
		}
		return a;
	}

	private static void Write(BoostBuildingAuditChange a, ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(BoostBuildingAuditChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BoostBuildingAuditChange), ((object)a).GetType());
		}
		int num = a.buildingId;
		// buildingId has no default check and is always written, zero included, so the record
		// always carries field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static BoostBuildingAuditChange Read(BoostBuildingAuditChange a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					BoostBuildingAuditChange obj = new BoostBuildingAuditChange();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				a.buildingId = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				BoostBuildingAuditChange obj2 = new BoostBuildingAuditChange();
				ProtoReader.NoteObject(obj2, b);
				a = obj2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			BoostBuildingAuditChange obj3 = new BoostBuildingAuditChange();
			ProtoReader.NoteObject(obj3, b);
			a = obj3;
		}
		return a;
	}

	private static void Write(BuffTemplate a, ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(BuffTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuffTemplate), ((object)a).GetType());
		}
		string text = a.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		float num = a.walkSpeedMultiplier;
		// The multipliers default to 1, not 0: a value of exactly 1f is omitted and must read back
		// as 1. A constructor that set these to 0 would turn an unchanged buff into a zero
		// multiplier after loading.
		if (num != 1f)
		{
			// Floats go out as Fixed32, four bytes each, whatever the value. The reader must use
			// ReadSingle for the same field number or the stream goes out of step.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num, b);
		}
		float num2 = a.actionSpeedMultiplier;
		if (num2 != 1f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num2, b);
		}
		string text2 = a.newTargetPref;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(text2, b);
		}
		string text3 = a.icon;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(text3, b);
		}
		string text4 = a.doesntApplyToUnitState;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(text4, b);
		}
		float num3 = a.switchTargetTime;
		// Unlike the multipliers, these float fields default to 0 and are skipped at exactly 0f. A
		// negative zero compares equal to 0f and is skipped too.
		if (num3 != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num3, b);
		}
		float num4 = a.healthOnApply;
		if (num4 != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num4, b);
		}
		float num5 = a.healthPerSecond;
		if (num5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num5, b);
		}
		string text5 = a.spawnedProjectile;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, b);
			ProtoWriter.WriteString(text5, b);
		}
		string text6 = a.spawnedTroop;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			ProtoWriter.WriteString(text6, b);
		}
		float num6 = a.walkFpsMultiplier;
		if (num6 != 1f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num6, b);
		}
		float num7 = a.actionFpsMultiplier;
		if (num7 != 1f)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num7, b);
		}
		string text7 = a.effectPrefab;
		if (text7 != null && text7 != "")
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, b);
			ProtoWriter.WriteString(text7, b);
		}
		float num8 = a.attackSpeedMultiplier;
		if (num8 != 1f)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num8, b);
		}
		// Each projectile is its own field-16 entry, not a packed block; an empty list writes
		// nothing and reads back the same as null.
		if (a.projectiles != null)
		{
			List<string>.Enumerator enumerator = a.projectiles.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(16, WireType.String, b);
				// A null entry in the list is handed to WriteString as it stands; the reader only
				// ever adds what ReadString returns.
				ProtoWriter.WriteString(current, b);
			}
		}
		string text8 = a.statusFlags;
		if (text8 != null && text8 != "")
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, b);
			ProtoWriter.WriteString(text8, b);
		}
		string text9 = a.extraElementalDamages;
		if (text9 != null && text9 != "")
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, b);
			ProtoWriter.WriteString(text9, b);
		}
		string text10 = a.extraElementalDamageSplashes;
		if (text10 != null && text10 != "")
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, b);
			ProtoWriter.WriteString(text10, b);
		}
		int num9 = a.doesNotStack;
		// doesNotStack is stored as an int rather than a bool, so any non-zero value is written
		// and kept exactly.
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
			ProtoWriter.WriteInt32(num9, b);
		}
		// Unknown fields picked up by Read are written last, after all known fields, so they keep
		// their original numbers.
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static BuffTemplate Read(BuffTemplate a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					BuffTemplate obj = new BuffTemplate();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.id = text;
					}
					continue;
				}
			case 2:
				if (a == null)
				{
					BuffTemplate obj2 = new BuffTemplate();
					ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				a.walkSpeedMultiplier = b.ReadSingle();
				continue;
			case 3:
				if (a == null)
				{
					BuffTemplate obj3 = new BuffTemplate();
					ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				a.actionSpeedMultiplier = b.ReadSingle();
				continue;
			case 4:
				if (a == null)
				{
					BuffTemplate obj4 = new BuffTemplate();
					ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.newTargetPref = text;
					}
					continue;
				}
			case 5:
				if (a == null)
				{
					BuffTemplate obj5 = new BuffTemplate();
					ProtoReader.NoteObject(obj5, b);
					a = obj5;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.icon = text;
					}
					continue;
				}
			case 6:
				if (a == null)
				{
					BuffTemplate obj6 = new BuffTemplate();
					ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.doesntApplyToUnitState = text;
					}
					continue;
				}
			case 7:
				if (a == null)
				{
					BuffTemplate obj7 = new BuffTemplate();
					ProtoReader.NoteObject(obj7, b);
					a = obj7;
				}
				a.switchTargetTime = b.ReadSingle();
				continue;
			case 8:
				if (a == null)
				{
					BuffTemplate obj8 = new BuffTemplate();
					ProtoReader.NoteObject(obj8, b);
					a = obj8;
				}
				a.healthOnApply = b.ReadSingle();
				continue;
			case 9:
				if (a == null)
				{
					BuffTemplate obj9 = new BuffTemplate();
					ProtoReader.NoteObject(obj9, b);
					a = obj9;
				}
				a.healthPerSecond = b.ReadSingle();
				continue;
			case 10:
				if (a == null)
				{
					BuffTemplate obj10 = new BuffTemplate();
					ProtoReader.NoteObject(obj10, b);
					a = obj10;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.spawnedProjectile = text;
					}
					continue;
				}
			case 11:
				if (a == null)
				{
					BuffTemplate obj11 = new BuffTemplate();
					ProtoReader.NoteObject(obj11, b);
					a = obj11;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.spawnedTroop = text;
					}
					continue;
				}
			case 12:
				if (a == null)
				{
					BuffTemplate obj12 = new BuffTemplate();
					ProtoReader.NoteObject(obj12, b);
					a = obj12;
				}
				a.walkFpsMultiplier = b.ReadSingle();
				continue;
			case 13:
				if (a == null)
				{
					BuffTemplate obj13 = new BuffTemplate();
					ProtoReader.NoteObject(obj13, b);
					a = obj13;
				}
				a.actionFpsMultiplier = b.ReadSingle();
				continue;
			case 14:
				if (a == null)
				{
					BuffTemplate obj14 = new BuffTemplate();
					ProtoReader.NoteObject(obj14, b);
					a = obj14;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.effectPrefab = text;
					}
					continue;
				}
			case 15:
				if (a == null)
				{
					BuffTemplate obj15 = new BuffTemplate();
					ProtoReader.NoteObject(obj15, b);
					a = obj15;
				}
				a.attackSpeedMultiplier = b.ReadSingle();
				continue;
			case 16:
			{
				if (a == null)
				{
					BuffTemplate obj16 = new BuffTemplate();
					ProtoReader.NoteObject(obj16, b);
					a = obj16;
				}
				List<string> list = a.projectiles;
				if (list == null)
				{
					list = a.projectiles = new List<string>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					// Unlike the single-string fields, entries are added without a null check, so
					// the list keeps one item per field-16 entry in the stream.
					list.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 17:
				if (a == null)
				{
					BuffTemplate obj17 = new BuffTemplate();
					ProtoReader.NoteObject(obj17, b);
					a = obj17;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.statusFlags = text;
					}
					continue;
				}
			case 18:
				if (a == null)
				{
					BuffTemplate obj18 = new BuffTemplate();
					ProtoReader.NoteObject(obj18, b);
					a = obj18;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.extraElementalDamages = text;
					}
					continue;
				}
			case 19:
				if (a == null)
				{
					BuffTemplate obj19 = new BuffTemplate();
					ProtoReader.NoteObject(obj19, b);
					a = obj19;
				}
				{
					string text = b.ReadString();
					if (text != null)
					{
						a.extraElementalDamageSplashes = text;
					}
					continue;
				}
			case 20:
				if (a == null)
				{
					BuffTemplate obj20 = new BuffTemplate();
					ProtoReader.NoteObject(obj20, b);
					a = obj20;
				}
				a.doesNotStack = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				BuffTemplate obj21 = new BuffTemplate();
				ProtoReader.NoteObject(obj21, b);
				a = obj21;
			}
			// Unrecognised fields, including ones with wire types this reader does not expect, are
			// stored rather than dropped, so re-saving an older build's record keeps newer data.
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			BuffTemplate obj22 = new BuffTemplate();
			ProtoReader.NoteObject(obj22, b);
			a = obj22;
		}
		return a;
	}

	private static void Write(BuildingBoostTemplate a, ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(BuildingBoostTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuildingBoostTemplate), ((object)a).GetType());
		}
		string text = a.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		float num = a.resourceProductionPerSec;
		if (num != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num, b);
		}
		float num2 = a.resourceStorage;
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num2, b);
		}
		// HP and the combat values default to 0 and are omitted at 0; these are boost amounts, so
		// 0 reads back as no change.
		float num3 = a.HP;
		if (num3 != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num3, b);
		}
		float num4 = a.damagePerHit;
		if (num4 != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num4, b);
		}
		float num5 = a.secondsPerAttack;
		if (num5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num5, b);
		}
		float num6 = a.attackRangeTiles;
		if (num6 != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num6, b);
		}
		float num7 = a.minAttackRangeTiles;
		if (num7 != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num7, b);
		}
		float num8 = a.splashDamageTiles;
		if (num8 != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num8, b);
		}
		float num9 = a.knockbackForce;
		if (num9 != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(num9, b);
		}
		string text2 = a.boostDescKey;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			ProtoWriter.WriteString(text2, b);
		}
		string text3 = a.boostIcon;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, b);
			ProtoWriter.WriteString(text3, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
