/*
 * Serializes and deserializes the territory-war message types to and from the protobuf wire format
 * through paired static Write and Read overloads on this partial TypeModel. Each Write first
 * checks the exact runtime type. It then emits known fields in ascending field number, skipping
 * most default values, and nests child messages as length-delimited sub-items by calling the
 * matching Write overload. Finally it appends any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader returns zero or less, creates its target lazily
 * on the first field, merges into an instance it is given, and stores unrecognized fields as
 * extension data; the field numbers and wire types in each pair must stay in step.
 */
using System.Collections.Generic;
using com.torvinex.panda.proto;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// Writes the clan results as repeated field 1 and the point ceiling as field 2, in that order.
	/// The instance must be non-null, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(TerritoryWarFinishedResultsTO instance, ProtoWriter dest)
	{
		// Only the exact class is accepted, because a subclass could carry fields this method
		// cannot write. ThrowUnexpectedSubtype is called rather than silently dropping them.
		if (instance.GetType() != typeof(TerritoryWarFinishedResultsTO))
		{
			ThrowUnexpectedSubtype(typeof(TerritoryWarFinishedResultsTO), instance.GetType());
		}
		if (instance.clanResults != null)
		{
			// Each entry gets its own field-1 header and length prefix, not a packed block, so
			// three results produce three separate field-1 records. A null list and an empty list
			// both write nothing for this field.
			using (List<TerritoryWarFinishedClanResultTO>.Enumerator enumerator = instance.clanResults.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					TerritoryWarFinishedClanResultTO value = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem opens a length-delimited section, the element's Write overload
					// fills it, and EndSubItem closes it. These three calls must stay paired and
					// in this order.
					SubItemToken token = ProtoWriter.StartSubItem(value, dest);
					Write(value, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int num = instance.maxTerritoryPoints;
		// Zero is omitted. A reader that never sees field 2 leaves maxTerritoryPoints at whatever
		// the object already holds.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Unknown fields captured by a previous Read are re-emitted after the known ones, so
		// fields this code does not recognize survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Passing null builds a new object. Passing an instance merges into it: clan results are
	/// appended to its existing list rather than replacing it, and scalar fields are overwritten
	/// only when present on the wire.
	/// </summary>
	private static TerritoryWarFinishedResultsTO Read(TerritoryWarFinishedResultsTO instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			int num2 = num;
			if (num <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				// The object is created on its first field rather than up front, and NoteObject
				// registers it with the reader immediately after construction, before any child
				// entry is read.
				if (instance == null)
				{
					TerritoryWarFinishedResultsTO created = new TerritoryWarFinishedResultsTO();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<TerritoryWarFinishedClanResultTO> list = instance.clanResults;
				if (list == null)
				{
					List<TerritoryWarFinishedClanResultTO> newList = new List<TerritoryWarFinishedClanResultTO>();
					instance.clanResults = list = newList;
				}
				// After the first element, TryReadFieldHeader consumes further headers only while
				// they carry the same field number, so a run of consecutive field-1 records is
				// read in one pass. If field 1 reappears after field 2, this case runs again and
				// appends to the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the element reader build a fresh object for every entry
					// instead of merging into an earlier one.
					TerritoryWarFinishedClanResultTO item = Read((TerritoryWarFinishedClanResultTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
				if (instance == null)
				{
					TerritoryWarFinishedResultsTO created = new TerritoryWarFinishedResultsTO();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A repeated field 2 is simply reassigned, so the last value on the wire wins.
				instance.maxTerritoryPoints = source.ReadInt32();
				continue;
			}
			// Any field number not handled by the switch lands here and is kept as extension data
			// so Write can reproduce it. The instance is created first because that data is
			// attached to it.
			if (instance == null)
			{
				TerritoryWarFinishedResultsTO created = new TerritoryWarFinishedResultsTO();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// A message with no fields at all still yields a new, registered object, so this method
		// never returns null.
		if (instance == null)
		{
			TerritoryWarFinishedResultsTO created = new TerritoryWarFinishedResultsTO();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the template id as field 1, the castle level as a varint in field 2, and the
	/// multiplier as a fixed four-byte float in field 3. Each field is omitted at its default
	/// value.
	/// </summary>
	private static void Write(TerritoryWarPointScale instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TerritoryWarPointScale))
		{
			ThrowUnexpectedSubtype(typeof(TerritoryWarPointScale), instance.GetType());
		}
		string text = instance.territoryWarTemplateId;
		// Here an empty id is treated like null and skipped. TerritoryWarTemplate.id and
		// TerritoryWarTO's id, by contrast, are written even when empty.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num = instance.castleLevel;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		float num2 = instance.multiplier;
		// The comparison is exact: 0f and -0f compare equal and are both skipped, while a small
		// non-zero multiplier such as 0.001f is still written.
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num2, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields may arrive in any order. Each case assigns directly, so a later duplicate of a field
	/// overwrites an earlier one.
	/// </summary>
	private static TerritoryWarPointScale Read(TerritoryWarPointScale instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			int num2 = num;
			if (num <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (instance == null)
				{
					TerritoryWarPointScale created = new TerritoryWarPointScale();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				// A null from ReadString leaves the existing id untouched rather than clearing it.
				if (text != null)
				{
					instance.territoryWarTemplateId = text;
				}
				continue;
			}
			case 2:
				if (instance == null)
				{
					TerritoryWarPointScale created = new TerritoryWarPointScale();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.castleLevel = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					TerritoryWarPointScale created = new TerritoryWarPointScale();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.multiplier = source.ReadSingle();
				continue;
			}
			if (instance == null)
			{
				TerritoryWarPointScale created = new TerritoryWarPointScale();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			TerritoryWarPointScale created = new TerritoryWarPointScale();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// winningPosition (field 1) and castleLevel (field 5) are written unconditionally, so a reward
	/// with position 0 still produces a field-1 record. gas and clanXP are dropped when zero. Field
	/// number 2 is neither written nor read here.
	/// </summary>
	private static void Write(TerritoryWarRewards instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TerritoryWarRewards))
		{
			ThrowUnexpectedSubtype(typeof(TerritoryWarRewards), instance.GetType());
		}
		int num = instance.winningPosition;
		// This is written even when zero, unlike gas and clanXP. A negative value becomes a
		// ten-byte varint, since protobuf int32 encoding sign-extends to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.gas;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.clanXP;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = instance.castleLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The switch recognizes fields 1, 3, 4 and 5. A field 2 on the wire falls through to extension
	/// data and is written back out by Write after the known fields.
	/// </summary>
	private static TerritoryWarRewards Read(TerritoryWarRewards instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			int num2 = num;
			if (num <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
				if (instance == null)
				{
					TerritoryWarRewards created = new TerritoryWarRewards();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.winningPosition = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					TerritoryWarRewards created = new TerritoryWarRewards();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.gas = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					TerritoryWarRewards created = new TerritoryWarRewards();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.clanXP = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					TerritoryWarRewards created = new TerritoryWarRewards();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.castleLevel = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				TerritoryWarRewards created = new TerritoryWarRewards();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			TerritoryWarRewards created = new TerritoryWarRewards();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Each child that is present is written as a length-delimited sub-message through its own
	/// Write overload. A null child is simply omitted, so the reader sees no record for it.
	/// </summary>
	private static void Write(TerritoryWarStartNotificationTO instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TerritoryWarStartNotificationTO))
		{
			ThrowUnexpectedSubtype(typeof(TerritoryWarStartNotificationTO), instance.GetType());
		}
		ClanWarTO clanWar = instance.clanWar;
		if (clanWar != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(clanWar, dest);
			Write(clanWar, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		TerritoryWarTO territoryWar = instance.territoryWar;
		if (territoryWar != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(territoryWar, dest);
			Write(territoryWar, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 holds the clan war and field 2 holds the territory war. Both are read as nested
	/// sub-items bracketed by StartSubItem and EndSubItem.
	/// </summary>
	private static TerritoryWarStartNotificationTO Read(TerritoryWarStartNotificationTO instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			int num2 = num;
			if (num <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (instance == null)
				{
					TerritoryWarStartNotificationTO created = new TerritoryWarStartNotificationTO();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The existing clanWar is handed to the child reader so it can merge into it. The
				// field is replaced only when that reader returns a non-null object.
				ClanWarTO clanWar = instance.clanWar;
				SubItemToken token = ProtoReader.StartSubItem(source);
				ClanWarTO readClanWar = Read(clanWar, source);
				ProtoReader.EndSubItem(token, source);
				if (readClanWar != null)
				{
					instance.clanWar = readClanWar;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					TerritoryWarStartNotificationTO created = new TerritoryWarStartNotificationTO();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The same merge rule applies here: the current territoryWar goes in, and a
				// non-null result replaces it.
				TerritoryWarTO territoryWar = instance.territoryWar;
				SubItemToken token = ProtoReader.StartSubItem(source);
				TerritoryWarTO readTerritoryWar = Read(territoryWar, source);
				ProtoReader.EndSubItem(token, source);
				if (readTerritoryWar != null)
				{
					instance.territoryWar = readTerritoryWar;
				}
				continue;
			}
			}
			if (instance == null)
			{
				TerritoryWarStartNotificationTO created = new TerritoryWarStartNotificationTO();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			TerritoryWarStartNotificationTO created = new TerritoryWarStartNotificationTO();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes up to twelve fields in ascending order. Strings are skipped when null or empty,
	/// except id, which is skipped only when null; numbers are skipped at zero and the flag at
	/// false.
	/// </summary>
	private static void Write(TerritoryWarTemplate instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TerritoryWarTemplate))
		{
			ThrowUnexpectedSubtype(typeof(TerritoryWarTemplate), instance.GetType());
		}
		string text = instance.id;
		// Only null is skipped here, so an empty id still produces a zero-length field-1 record.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = instance.energy;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		string text3 = instance.territoryMapId;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		float num = instance.warTimeMinutes;
		if (num != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num, dest);
		}
		// Each weapon type becomes its own field-5 record. There is no per-entry emptiness check,
		// so an empty string in the list is still written.
		if (instance.weaponTypes != null)
		{
			using (List<string>.Enumerator enumerator = instance.weaponTypes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					string value = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ProtoWriter.WriteString(value, dest);
				}
			}
		}
		string text4 = instance.energyScaleType;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(text4, dest);
		}
		// A false flag is omitted, so only true reaches the wire. Read assigns whitelisted only
		// when field 7 is present.
		bool flag = instance.whitelisted;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		int num2 = instance.cooldownMinutes;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		string text5 = instance.cooldownText;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(text5, dest);
		}
		string text6 = instance.cooldownImage;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(text6, dest);
		}
		string text7 = instance.cooldownHeader;
		if (text7 != null && text7 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(text7, dest);
		}
		// The cooldown is written with WriteInt64 and read back with ReadInt64, so values beyond
		// the int range, such as 3,000,000,000 ms, are kept intact.
		long num3 = instance.joinClanCooldownMilliseconds;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num3, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every case first ensures the instance exists, then assigns or appends. Strings that come
	/// back null leave the current value in place.
	/// </summary>
	private static TerritoryWarTemplate Read(TerritoryWarTemplate instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			int num2 = num;
			if (num <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.energy = text2;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.territoryMapId = text3;
				}
				continue;
			}
			case 4:
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.warTimeMinutes = source.ReadSingle();
				continue;
			case 5:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<string> list = instance.weaponTypes;
				if (list == null)
				{
					List<string> newList = new List<string>();
					instance.weaponTypes = list = newList;
				}
				// As with the clan results, consecutive field-5 strings are read in one pass and
				// appended to any existing weaponTypes. A zero-length string on the wire becomes
				// an empty entry.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					instance.energyScaleType = text4;
				}
				continue;
			}
			case 7:
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A field 7 carrying false is still assigned, so an explicit false on the wire
				// overrides a true already held by a merged instance.
				instance.whitelisted = source.ReadBoolean();
				continue;
			case 8:
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.cooldownMinutes = source.ReadInt32();
				continue;
			case 9:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					instance.cooldownText = text5;
				}
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text6 = source.ReadString();
				if (text6 != null)
				{
					instance.cooldownImage = text6;
				}
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text7 = source.ReadString();
				if (text7 != null)
				{
					instance.cooldownHeader = text7;
				}
				continue;
			}
			case 12:
				if (instance == null)
				{
					TerritoryWarTemplate created = new TerritoryWarTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.joinClanCooldownMilliseconds = source.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				TerritoryWarTemplate created = new TerritoryWarTemplate();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			TerritoryWarTemplate created = new TerritoryWarTemplate();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the template id as field 1 and each territory node as its own length-delimited
	/// field-2 record.
	/// </summary>
	private static void Write(TerritoryWarTO instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TerritoryWarTO))
		{
			ThrowUnexpectedSubtype(typeof(TerritoryWarTO), instance.GetType());
		}
		string text = instance.territoryWarTemplateId;
		// Only null is skipped, matching TerritoryWarTemplate.id and differing from
		// TerritoryWarPointScale, which also skips an empty id.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		if (instance.nodes != null)
		{
			using (List<TerritoryNodeTO>.Enumerator enumerator = instance.nodes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					TerritoryNodeTO value = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(value, dest);
					Write(value, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The template id is reassigned on each field-1 record. Nodes from every field-2 run are
	/// collected into one list.
	/// </summary>
	private static TerritoryWarTO Read(TerritoryWarTO instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			int num2 = num;
			if (num <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (instance == null)
				{
					TerritoryWarTO created = new TerritoryWarTO();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.territoryWarTemplateId = text;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					TerritoryWarTO created = new TerritoryWarTO();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Nodes accumulate: reading into an instance that already has nodes appends the
				// new ones after them.
				List<TerritoryNodeTO> list = instance.nodes;
				if (list == null)
				{
					List<TerritoryNodeTO> newList = new List<TerritoryNodeTO>();
					instance.nodes = list = newList;
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes each node read into a fresh object.
					TerritoryNodeTO item = Read((TerritoryNodeTO)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				TerritoryWarTO created = new TerritoryWarTO();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			TerritoryWarTO created = new TerritoryWarTO();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// This single-field message writes the clan id as field 1 whenever it is non-null, even when
	/// empty, followed by any stored extension data.
	/// </summary>
	private static void Write(TerritoryWarWhitelistedClanTemplate instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TerritoryWarWhitelistedClanTemplate))
		{
			ThrowUnexpectedSubtype(typeof(TerritoryWarWhitelistedClanTemplate), instance.GetType());
		}
		string text = instance.clanId;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// If no field 1 arrives, the returned object's clanId is never assigned by this method; other
	/// field numbers are kept as extension data.
	/// </summary>
	private static TerritoryWarWhitelistedClanTemplate Read(TerritoryWarWhitelistedClanTemplate instance, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			int num2 = num;
			if (num <= 0)
			{
				break;
			}
			switch (num2)
			{
			case 1:
			{
				if (instance == null)
				{
					TerritoryWarWhitelistedClanTemplate created = new TerritoryWarWhitelistedClanTemplate();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.clanId = text;
				}
				continue;
			}
			}
			if (instance == null)
			{
				TerritoryWarWhitelistedClanTemplate created = new TerritoryWarWhitelistedClanTemplate();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			TerritoryWarWhitelistedClanTemplate created = new TerritoryWarWhitelistedClanTemplate();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
