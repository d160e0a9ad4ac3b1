/*
 * Encodes and decodes clan-related message types to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader, as static Write and Read overloads on the
 * partial PersistenceSerializer model. The message writers emit known fields in ascending
 * field-number order. Nested messages go through the matching overload, bracketed by StartSubItem
 * and EndSubItem, and the writers finish with stored extension data. Each message reader loops
 * over field headers until the reader reports zero, creates its target on first need and registers
 * it with NoteObject, keeps unknown fields as extension data, and returns a non-null instance. The
 * nested calls pair up by overload: the war-finished reader calls the ResourceTO and ClanWarTO
 * readers, and the notifications call the flag-setting and member-trophy overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
	/// <summary>
	/// ClanFlagSettingTO has no known fields in this model, so its whole body is handed to
	/// WriteExtensionData. The flag-change notification reaches this method through its field-2
	/// sub-item.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.ClanFlagSettingTO obj, ProtoWriter writer)
	{
		WriteExtensionData(obj, writer);
	}

	/// <summary>
	/// Counterpart of the writer above, returning the result of ReadExtensionData unchanged. The
	/// flag-change reader stores that result only when it is non-null.
	/// </summary>
	private static com.torvinex.panda.proto.ClanFlagSettingTO Read(com.torvinex.panda.proto.ClanFlagSettingTO obj, ProtoReader reader)
	{
		return ReadExtensionData(obj, reader);
	}

	/// <summary>
	/// Same extension-only shape as the flag setting. Every element of the trophy notification's
	/// field-3 list is written through here.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.ClanMemberTrophyChangeTO obj, ProtoWriter writer)
	{
		WriteExtensionData(obj, writer);
	}

	/// <summary>
	/// The trophy notification reader calls this once per field-3 element, always with a null
	/// target, so each element is decoded into its own object.
	/// </summary>
	private static com.torvinex.panda.proto.ClanMemberTrophyChangeTO Read(com.torvinex.panda.proto.ClanMemberTrophyChangeTO obj, ProtoReader reader)
	{
		return ReadExtensionData(obj, reader);
	}

	/// <summary>
	/// Writes the fields Read knows, in ascending order: id whenever it is non-null, the other
	/// strings unless null or "", the times unless 0.
	/// </summary>
	private static void Write(com.torvinex.panda.proto.ClanTournamentTemplate obj, ProtoWriter writer)
	{
		// Exact-type check: a subclass could carry members this writer does not know, so the call
		// throws instead of writing a partial message.
		if (obj.GetType() != typeof(com.torvinex.panda.proto.ClanTournamentTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ClanTournamentTemplate), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			// The header packs field number and wire type into one varint, (1 << 3) | 2 = 10, so
			// it is a single byte ahead of the length-prefixed UTF-8 text. Unlike the other
			// strings, an empty id is still written.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		long startTime = obj.startTime;
		if (startTime != 0)
		{
			// The times use the Variant wire type, so field 2 gets header (2 << 3) | 0 = 16. A
			// negative time is still written, as the sign-extended ten-byte varint that protobuf
			// uses for int64.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(startTime, writer);
		}
		long endTime = obj.endTime;
		if (endTime != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(endTime, writer);
		}
		string trackedAveId = obj.trackedAveId;
		// trackedAveId and the keys below are skipped when null or empty, so an empty string is
		// stored as an absent field. Read then leaves the target's current value in place.
		if (trackedAveId != null && trackedAveId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(trackedAveId, writer);
		}
		string nameKey = obj.nameKey;
		if (nameKey != null && nameKey != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(nameKey, writer);
		}
		string descKey = obj.descKey;
		if (descKey != null && descKey != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(descKey, writer);
		}
		string sideImage = obj.sideImage;
		if (sideImage != null && sideImage != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(sideImage, writer);
		}
		string tournamentType = obj.tournamentType;
		if (tournamentType != null && tournamentType != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(tournamentType, writer);
		}
		// Replays fields that Read kept as extension data, after the known fields, so unknown
		// field numbers survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.torvinex.panda.proto.ClanTournamentTemplate Read(com.torvinex.panda.proto.ClanTournamentTemplate obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop. Fields may arrive in any order, and a repeated field simply overwrites the earlier
		// value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The target is created lazily, only once a field is seen, and NoteObject
				// registers it with the reader before any member is filled. A caller-supplied obj
				// is filled in place, so reading into an existing object merges into it.
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate, reader);
					obj = clanTournamentTemplate;
				}
				string text = reader.ReadString();
				// Only a non-null result overwrites id, so a null read keeps the current value
				// rather than clearing it.
				if (text != null)
				{
					obj.id = text;
				}
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate3 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate3, reader);
					obj = clanTournamentTemplate3;
				}
				// Unlike Write, this stores the value even when it is 0, so an explicit zero on
				// the wire resets startTime.
				obj.startTime = reader.ReadInt64();
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate4 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate4, reader);
					obj = clanTournamentTemplate4;
				}
				obj.endTime = reader.ReadInt64();
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate5 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate5, reader);
					obj = clanTournamentTemplate5;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.trackedAveId = text2;
				}
			}
			else if (fieldNumber == 5)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate7 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate7, reader);
					obj = clanTournamentTemplate7;
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					obj.nameKey = text3;
				}
			}
			else if (fieldNumber == 6)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate9 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate9, reader);
					obj = clanTournamentTemplate9;
				}
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					obj.descKey = text4;
				}
			}
			else if (fieldNumber == 7)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate11 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate11, reader);
					obj = clanTournamentTemplate11;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					obj.sideImage = text5;
				}
			}
			else if (fieldNumber == 8)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate13 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate13, reader);
					obj = clanTournamentTemplate13;
				}
				string text6 = reader.ReadString();
				if (text6 != null)
				{
					obj.tournamentType = text6;
				}
			}
			else
			{
				// Any field number other than 1 to 8 is kept as extension data, so that Write can
				// emit it again.
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate15 = new com.torvinex.panda.proto.ClanTournamentTemplate();
					ProtoReader.NoteObject(clanTournamentTemplate15, reader);
					obj = clanTournamentTemplate15;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// With no fields at all, such as an empty message or a zero-length sub-item, this still
		// yields a fresh registered instance. Callers never get null from this reader.
		if (obj == null)
		{
			com.torvinex.panda.proto.ClanTournamentTemplate clanTournamentTemplate16 = new com.torvinex.panda.proto.ClanTournamentTemplate();
			ProtoReader.NoteObject(clanTournamentTemplate16, reader);
			obj = clanTournamentTemplate16;
		}
		return obj;
	}

	private static void Write(com.torvinex.panda.proto.ClanTrophyChangeNotificationTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.torvinex.panda.proto.ClanTrophyChangeNotificationTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ClanTrophyChangeNotificationTO), obj.GetType());
		}
		string clanId = obj.clanId;
		// clanId is skipped only when null, so an empty string is written as a zero-length field.
		if (clanId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(clanId, writer);
		}
		int clanTrophy = obj.clanTrophy;
		// clanTrophy has no default check, so a value of 0 is still written as header 16 followed
		// by the single byte 0.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanTrophy, writer);
		global::System.Collections.Generic.List<com.torvinex.panda.proto.ClanMemberTrophyChangeTO> memberTrophyChange = obj.memberTrophyChange;
		// A null list and an empty list both write nothing. The reader therefore cannot tell them
		// apart and leaves its own list as it was.
		if (memberTrophyChange != null)
		{
			global::System.Collections.Generic.List<com.torvinex.panda.proto.ClanMemberTrophyChangeTO> list = memberTrophyChange;
			global::System.Collections.Generic.List<com.torvinex.panda.proto.ClanMemberTrophyChangeTO>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.torvinex.panda.proto.ClanMemberTrophyChangeTO current = enumerator.Current;
				// Each element gets its own header, (3 << 3) | 2 = 26, as a length-delimited
				// sub-message, so three elements produce three headers. StartSubItem and
				// EndSubItem bracket the nested Write so that the element's length prefix covers
				// exactly its bytes.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken val = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.torvinex.panda.proto.ClanTrophyChangeNotificationTO Read(com.torvinex.panda.proto.ClanTrophyChangeNotificationTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTrophyChangeNotificationTO clanTrophyChangeNotificationTO = new com.torvinex.panda.proto.ClanTrophyChangeNotificationTO();
					ProtoReader.NoteObject(clanTrophyChangeNotificationTO, reader);
					obj = clanTrophyChangeNotificationTO;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.clanId = text;
				}
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTrophyChangeNotificationTO clanTrophyChangeNotificationTO3 = new com.torvinex.panda.proto.ClanTrophyChangeNotificationTO();
					ProtoReader.NoteObject(clanTrophyChangeNotificationTO3, reader);
					obj = clanTrophyChangeNotificationTO3;
				}
				// Each occurrence of field 2 overwrites clanTrophy. If the field is absent,
				// whatever the target already holds is kept.
				obj.clanTrophy = reader.ReadInt32();
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTrophyChangeNotificationTO clanTrophyChangeNotificationTO4 = new com.torvinex.panda.proto.ClanTrophyChangeNotificationTO();
					ProtoReader.NoteObject(clanTrophyChangeNotificationTO4, reader);
					obj = clanTrophyChangeNotificationTO4;
				}
				// Items are appended to any existing list rather than replacing it, so reading
				// into a populated object adds to its members.
				global::System.Collections.Generic.List<com.torvinex.panda.proto.ClanMemberTrophyChangeTO> memberTrophyChange = obj.memberTrophyChange;
				if (memberTrophyChange == null)
				{
					memberTrophyChange = obj.memberTrophyChange = new global::System.Collections.Generic.List<com.torvinex.panda.proto.ClanMemberTrophyChangeTO>();
				}
				// The field number is saved so that TryReadFieldHeader can consume a run of
				// consecutive field-3 headers in this inner loop. It stops at the first different
				// field, which the outer loop then handles. For wire order 3, 3, 1, 3 this loop
				// adds two elements, field 1 is read next, and the outer loop then re-enters here
				// to add the third element to the same list.
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<com.torvinex.panda.proto.ClanMemberTrophyChangeTO> list = memberTrophyChange;
					SubItemToken val = ProtoReader.StartSubItem(reader);
					// default(...) is null, so each element is read into a new object instead of
					// being merged into an earlier one.
					com.torvinex.panda.proto.ClanMemberTrophyChangeTO clanMemberTrophyChangeTO = Read(default(com.torvinex.panda.proto.ClanMemberTrophyChangeTO), reader);
					ProtoReader.EndSubItem(val, reader);
					list.Add(clanMemberTrophyChangeTO);
				}
				while (reader.TryReadFieldHeader(num));
			}
			else
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanTrophyChangeNotificationTO clanTrophyChangeNotificationTO5 = new com.torvinex.panda.proto.ClanTrophyChangeNotificationTO();
					ProtoReader.NoteObject(clanTrophyChangeNotificationTO5, reader);
					obj = clanTrophyChangeNotificationTO5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			com.torvinex.panda.proto.ClanTrophyChangeNotificationTO clanTrophyChangeNotificationTO6 = new com.torvinex.panda.proto.ClanTrophyChangeNotificationTO();
			ProtoReader.NoteObject(clanTrophyChangeNotificationTO6, reader);
			obj = clanTrophyChangeNotificationTO6;
		}
		return obj;
	}

	private static void Write(com.torvinex.panda.proto.ClanTypeTO obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The enum writer emits its own field-1 header, then writes values 1, 2 and 3 as the same
		// integers. Any other value, 0 included, goes to ThrowEnumException.
		if (obj != (com.torvinex.panda.proto.ClanTypeTO)1)
		{
			if (obj != (com.torvinex.panda.proto.ClanTypeTO)2)
			{
				if (obj != (com.torvinex.panda.proto.ClanTypeTO)3)
				{
					ProtoWriter.ThrowEnumException(writer, obj);
					return;
				}
				ProtoWriter.WriteInt32(3, writer);
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	private static com.torvinex.panda.proto.ClanTypeTO Read(com.torvinex.panda.proto.ClanTypeTO value, ProtoReader reader)
	{
		com.torvinex.panda.proto.ClanTypeTO result = default(com.torvinex.panda.proto.ClanTypeTO);
		// Only 1, 2 and 3 are accepted. A wire value of 0 or 4, for example, is passed to
		// ThrowEnumException together with the enum type.
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					reader.ThrowEnumException(typeof(com.torvinex.panda.proto.ClanTypeTO), num);
					return result;
				}
				result = (com.torvinex.panda.proto.ClanTypeTO)3;
			}
			else
			{
				result = (com.torvinex.panda.proto.ClanTypeTO)2;
			}
		}
		else
		{
			result = (com.torvinex.panda.proto.ClanTypeTO)1;
		}
		return result;
	}

	private static void Write(com.torvinex.panda.proto.ClanWarDeclaredTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.torvinex.panda.proto.ClanWarDeclaredTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ClanWarDeclaredTO), obj.GetType());
		}
		string initiatorClide = obj.initiatorClide;
		// initiatorClide and initiatorName are skipped only when null, so empty strings are still
		// written.
		if (initiatorClide != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(initiatorClide, writer);
		}
		string initiatorName = obj.initiatorName;
		if (initiatorName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(initiatorName, writer);
		}
		long declaredTime = obj.declaredTime;
		// declaredTime is written unconditionally, even when 0, so every encoded declaration
		// carries field 3.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(declaredTime, writer);
		com.torvinex.panda.proto.DeclareTypeTO declareType = obj.declareType;
		// A zero declareType is not written at all, so on read the target keeps its current
		// declareType. Values 1 and 2 are encoded as themselves, and anything else raises the enum
		// exception.
		if (declareType != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			com.torvinex.panda.proto.DeclareTypeTO declareTypeTO = declareType;
			if (declareTypeTO != 0)
			{
				if (declareTypeTO != (com.torvinex.panda.proto.DeclareTypeTO)1)
				{
					if (declareTypeTO != (com.torvinex.panda.proto.DeclareTypeTO)2)
					{
						ProtoWriter.ThrowEnumException(writer, declareTypeTO);
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.torvinex.panda.proto.ClanWarDeclaredTO Read(com.torvinex.panda.proto.ClanWarDeclaredTO obj, ProtoReader reader)
	{
		// value is declared outside the loop and shared by every field-4 occurrence. Each accepted
		// occurrence overwrites it before the assignment below.
		com.torvinex.panda.proto.DeclareTypeTO value = default(com.torvinex.panda.proto.DeclareTypeTO);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarDeclaredTO clanWarDeclaredTO = new com.torvinex.panda.proto.ClanWarDeclaredTO();
					ProtoReader.NoteObject(clanWarDeclaredTO, reader);
					obj = clanWarDeclaredTO;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.initiatorClide = text;
				}
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarDeclaredTO clanWarDeclaredTO3 = new com.torvinex.panda.proto.ClanWarDeclaredTO();
					ProtoReader.NoteObject(clanWarDeclaredTO3, reader);
					obj = clanWarDeclaredTO3;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.initiatorName = text2;
				}
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarDeclaredTO clanWarDeclaredTO5 = new com.torvinex.panda.proto.ClanWarDeclaredTO();
					ProtoReader.NoteObject(clanWarDeclaredTO5, reader);
					obj = clanWarDeclaredTO5;
				}
				obj.declaredTime = reader.ReadInt64();
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarDeclaredTO clanWarDeclaredTO6 = new com.torvinex.panda.proto.ClanWarDeclaredTO();
					ProtoReader.NoteObject(clanWarDeclaredTO6, reader);
					obj = clanWarDeclaredTO6;
				}
				// Wire values 0, 1 and 2 map to the same enum members, and any other value raises
				// the enum exception. If field 4 repeats, the last accepted value ends up in
				// declareType.
				int num = reader.ReadInt32();
				if (num != 0)
				{
					if (num != 1)
					{
						if (num != 2)
						{
							reader.ThrowEnumException(typeof(com.torvinex.panda.proto.DeclareTypeTO), num);
						}
						else
						{
							value = (com.torvinex.panda.proto.DeclareTypeTO)2;
						}
					}
					else
					{
						value = (com.torvinex.panda.proto.DeclareTypeTO)1;
					}
				}
				else
				{
					value = (com.torvinex.panda.proto.DeclareTypeTO)0;
				}
				obj.declareType = value;
			}
			else
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarDeclaredTO clanWarDeclaredTO8 = new com.torvinex.panda.proto.ClanWarDeclaredTO();
					ProtoReader.NoteObject(clanWarDeclaredTO8, reader);
					obj = clanWarDeclaredTO8;
				}
				// Unknown field numbers are kept as extension data, so Write can append them after
				// field 4.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			com.torvinex.panda.proto.ClanWarDeclaredTO clanWarDeclaredTO9 = new com.torvinex.panda.proto.ClanWarDeclaredTO();
			ProtoReader.NoteObject(clanWarDeclaredTO9, reader);
			obj = clanWarDeclaredTO9;
		}
		return obj;
	}

	private static void Write(com.torvinex.panda.proto.ClanWarFinishedTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.torvinex.panda.proto.ClanWarFinishedTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ClanWarFinishedTO), obj.GetType());
		}
		com.torvinex.panda.proto.ResourceTO resourceReward = obj.resourceReward;
		SubItemToken val;
		// Each nested message is written only when non-null, as a length-delimited sub-item whose
		// bytes come from the Write overload for its type.
		if (resourceReward != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			val = ProtoWriter.StartSubItem(resourceReward, writer);
			Write(resourceReward, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		com.torvinex.panda.proto.ClanWarTO clanwar = obj.clanwar;
		if (clanwar != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			val = ProtoWriter.StartSubItem(clanwar, writer);
			Write(clanwar, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		com.torvinex.panda.proto.ResourceTO topPlayersResourceReward = obj.topPlayersResourceReward;
		if (topPlayersResourceReward != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			val = ProtoWriter.StartSubItem(topPlayersResourceReward, writer);
			Write(topPlayersResourceReward, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		global::System.Collections.Generic.List<string> topPlayerClides = obj.topPlayerClides;
		if (topPlayerClides != null)
		{
			global::System.Collections.Generic.List<string> list = topPlayerClides;
			global::System.Collections.Generic.List<string>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				// Each player id gets its own header, (4 << 3) | 2 = 34, in list order. A null
				// list and an empty list both produce nothing.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(current, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.torvinex.panda.proto.ClanWarFinishedTO Read(com.torvinex.panda.proto.ClanWarFinishedTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFinishedTO clanWarFinishedTO = new com.torvinex.panda.proto.ClanWarFinishedTO();
					ProtoReader.NoteObject(clanWarFinishedTO, reader);
					obj = clanWarFinishedTO;
				}
				// The current resourceReward is passed in so the ResourceTO reader can merge into
				// it. Only a non-null result replaces the field.
				com.torvinex.panda.proto.ResourceTO resourceTO = obj.resourceReward;
				SubItemToken val = ProtoReader.StartSubItem(reader);
				com.torvinex.panda.proto.ResourceTO resourceTO2 = Read(resourceTO, reader);
				ProtoReader.EndSubItem(val, reader);
				if (resourceTO2 != null)
				{
					obj.resourceReward = resourceTO2;
				}
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFinishedTO clanWarFinishedTO3 = new com.torvinex.panda.proto.ClanWarFinishedTO();
					ProtoReader.NoteObject(clanWarFinishedTO3, reader);
					obj = clanWarFinishedTO3;
				}
				com.torvinex.panda.proto.ClanWarTO clanWarTO = obj.clanwar;
				SubItemToken val2 = ProtoReader.StartSubItem(reader);
				// The clanwar and topPlayersResourceReward fields follow the same merge pattern as
				// resourceReward, using the ClanWarTO and ResourceTO readers respectively.
				com.torvinex.panda.proto.ClanWarTO clanWarTO2 = Read(clanWarTO, reader);
				ProtoReader.EndSubItem(val2, reader);
				if (clanWarTO2 != null)
				{
					obj.clanwar = clanWarTO2;
				}
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFinishedTO clanWarFinishedTO5 = new com.torvinex.panda.proto.ClanWarFinishedTO();
					ProtoReader.NoteObject(clanWarFinishedTO5, reader);
					obj = clanWarFinishedTO5;
				}
				com.torvinex.panda.proto.ResourceTO resourceTO3 = obj.topPlayersResourceReward;
				SubItemToken val3 = ProtoReader.StartSubItem(reader);
				com.torvinex.panda.proto.ResourceTO resourceTO4 = Read(resourceTO3, reader);
				ProtoReader.EndSubItem(val3, reader);
				if (resourceTO4 != null)
				{
					obj.topPlayersResourceReward = resourceTO4;
				}
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFinishedTO clanWarFinishedTO7 = new com.torvinex.panda.proto.ClanWarFinishedTO();
					ProtoReader.NoteObject(clanWarFinishedTO7, reader);
					obj = clanWarFinishedTO7;
				}
				// Strings are appended to any existing topPlayerClides list. Consecutive field-4
				// entries are consumed in one pass, as in the trophy notification reader.
				global::System.Collections.Generic.List<string> list = obj.topPlayerClides;
				if (list == null)
				{
					list = obj.topPlayerClides = new global::System.Collections.Generic.List<string>();
				}
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<string> list2 = list;
					list2.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(num));
			}
			else
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFinishedTO clanWarFinishedTO8 = new com.torvinex.panda.proto.ClanWarFinishedTO();
					ProtoReader.NoteObject(clanWarFinishedTO8, reader);
					obj = clanWarFinishedTO8;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			com.torvinex.panda.proto.ClanWarFinishedTO clanWarFinishedTO9 = new com.torvinex.panda.proto.ClanWarFinishedTO();
			ProtoReader.NoteObject(clanWarFinishedTO9, reader);
			obj = clanWarFinishedTO9;
		}
		return obj;
	}

	private static void Write(com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO), obj.GetType());
		}
		string clanId = obj.clanId;
		if (clanId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(clanId, writer);
		}
		com.torvinex.panda.proto.ClanFlagSettingTO flagSetting = obj.flagSetting;
		// flagSetting is written only when non-null, as a field-2 sub-item through the
		// extension-only flag writer.
		if (flagSetting != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken val = ProtoWriter.StartSubItem(flagSetting, writer);
			Write(flagSetting, writer);
			ProtoWriter.EndSubItem(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO Read(com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO clanWarFlagChangeNotificationTO = new com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO();
					ProtoReader.NoteObject(clanWarFlagChangeNotificationTO, reader);
					obj = clanWarFlagChangeNotificationTO;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.clanId = text;
				}
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO clanWarFlagChangeNotificationTO3 = new com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO();
					ProtoReader.NoteObject(clanWarFlagChangeNotificationTO3, reader);
					obj = clanWarFlagChangeNotificationTO3;
				}
				// The existing flagSetting is handed to the flag reader, and the returned value
				// replaces the field only when it is non-null.
				com.torvinex.panda.proto.ClanFlagSettingTO clanFlagSettingTO = obj.flagSetting;
				SubItemToken val = ProtoReader.StartSubItem(reader);
				com.torvinex.panda.proto.ClanFlagSettingTO clanFlagSettingTO2 = Read(clanFlagSettingTO, reader);
				ProtoReader.EndSubItem(val, reader);
				if (clanFlagSettingTO2 != null)
				{
					obj.flagSetting = clanFlagSettingTO2;
				}
			}
			else
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO clanWarFlagChangeNotificationTO5 = new com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO();
					ProtoReader.NoteObject(clanWarFlagChangeNotificationTO5, reader);
					obj = clanWarFlagChangeNotificationTO5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO clanWarFlagChangeNotificationTO6 = new com.torvinex.panda.proto.ClanWarFlagChangeNotificationTO();
			ProtoReader.NoteObject(clanWarFlagChangeNotificationTO6, reader);
			obj = clanWarFlagChangeNotificationTO6;
		}
		return obj;
	}

	private static void Write(com.torvinex.panda.proto.ClanWarRewards obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.torvinex.panda.proto.ClanWarRewards))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ClanWarRewards), obj.GetType());
		}
		// Numbering starts at 2 in this writer. honourLevel is written even when 0, while premium
		// and clanXP are written only when non-zero.
		int honourLevel = obj.honourLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(honourLevel, writer);
		int premium = obj.premium;
		if (premium != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(premium, writer);
		}
		int clanXP = obj.clanXP;
		if (clanXP != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clanXP, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.torvinex.panda.proto.ClanWarRewards Read(com.torvinex.panda.proto.ClanWarRewards obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is not matched here, so it falls through to extension data along with any
			// other unknown number.
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarRewards clanWarRewards = new com.torvinex.panda.proto.ClanWarRewards();
					ProtoReader.NoteObject(clanWarRewards, reader);
					obj = clanWarRewards;
				}
				obj.honourLevel = reader.ReadInt32();
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarRewards clanWarRewards2 = new com.torvinex.panda.proto.ClanWarRewards();
					ProtoReader.NoteObject(clanWarRewards2, reader);
					obj = clanWarRewards2;
				}
				obj.premium = reader.ReadInt32();
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarRewards clanWarRewards3 = new com.torvinex.panda.proto.ClanWarRewards();
					ProtoReader.NoteObject(clanWarRewards3, reader);
					obj = clanWarRewards3;
				}
				obj.clanXP = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					com.torvinex.panda.proto.ClanWarRewards clanWarRewards4 = new com.torvinex.panda.proto.ClanWarRewards();
					ProtoReader.NoteObject(clanWarRewards4, reader);
					obj = clanWarRewards4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			com.torvinex.panda.proto.ClanWarRewards clanWarRewards5 = new com.torvinex.panda.proto.ClanWarRewards();
			ProtoReader.NoteObject(clanWarRewards5, reader);
			obj = clanWarRewards5;
		}
		return obj;
	}

	private static void Write(com.torvinex.panda.proto.ClanWarRewardV2Template obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(com.torvinex.panda.proto.ClanWarRewardV2Template))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.panda.proto.ClanWarRewardV2Template), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		// winningPosition and honourLevel are written even when 0, while resourceAmount and clanXP
		// are skipped at 0. For a winningPosition of 1 the bytes are 16 and then 1.
		int winningPosition = obj.winningPosition;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(winningPosition, writer);
		int honourLevel = obj.honourLevel;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(honourLevel, writer);
		int resourceAmount = obj.resourceAmount;
		if (resourceAmount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(resourceAmount, writer);
		}
		// resourceType is written only when it is neither null nor empty, the same rule the
		// tournament template applies to its text keys.
		string text = obj.resourceType;
		if (text != null)
		{
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		int clanXP = obj.clanXP;
		if (clanXP != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clanXP, writer);
		}
		// As in the other message writers, extension data follows the last known field, here field
		// 6.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
