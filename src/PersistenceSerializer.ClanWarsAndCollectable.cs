/*
 * Converts five clan-war and collectable message classes and one status enum to and from the
 * protobuf-net wire format. Each Write overload is given a non-null object and emits its known
 * fields in ascending field-number order. Nested messages are written through other Write
 * overloads inside length-prefixed sub-items, and each Write ends by emitting any extension data
 * kept on the object. Each Read overload loops over field headers until the reader reports the end
 * of the current message. It creates the target only when needed and merges into an object it is
 * handed. Unrecognised fields are stored as extension data on the object, so a later Write emits
 * them again.
 */
using System;
using System.Collections.Generic;
    public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a ClanWarRewardV2Template from the current message. Passing an existing instance
        /// merges into it, and passing null yields a new one. Fields 1 and 5 are strings, and
        /// fields 2, 3, 4 and 6 are 32-bit varints. The loop ends when ReadFieldHeader returns 0,
        /// at the end of the enclosing sub-item or stream, so a nested caller must have called
        /// StartSubItem first.
        /// </summary>
        private static com.torvinex.panda.proto.ClanWarRewardV2Template Read(com.torvinex.panda.proto.ClanWarRewardV2Template instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // A field that appears twice is simply assigned twice, so the last occurrence wins.
            // For example, the bytes 0x10 0x03 0x10 0x07 (field 2 twice) leave winningPosition at
            // 7.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The instance is created lazily in every case, not once before the
                            // loop, so it is only built when a field actually arrives. NoteObject
                            // registers the new object with the reader immediately after
                            // construction, before any of its fields are read.
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            // A null result leaves the existing id untouched instead of clearing
                            // it, which matters when merging into an instance passed in by the
                            // caller.
                            if (value != null)
                            {
                                instance.id = value;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // Plain assignment: when merging, this overwrites whatever
                            // winningPosition the passed-in instance held.
                            instance.winningPosition = reader.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.honourLevel = reader.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.resourceAmount = reader.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.resourceType = value;
                            }

                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.clanXP = reader.ReadInt32();
                            break;
                        }

                    // Field numbers not handled above are not discarded. AppendExtensionData
                    // stores the raw field on the instance, and a Write for the same object
                    // appends it back after the known fields.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }

            // Reached when the message carried no fields at all, for example a zero-length
            // sub-item, with null passed in. An empty default instance is still returned, so this
            // method never returns null.
            if (instance == null)
            {
                instance = new global::com.torvinex.panda.proto.ClanWarRewardV2Template();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// Writes a ClanWarRivalTO as fields 1 to 10. When it is nested, the caller has already
        /// written the field header and opened the sub-item. The instance must not be null, because
        /// GetType is called on it first.
        /// </summary>
        private static void Write(global::com.torvinex.panda.proto.ClanWarRivalTO instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact class is accepted. Any subclass instance goes to
            // ThrowUnexpectedSubtype, because this routine writes just the fields listed below.
            if (instance.GetType() != typeof(global::com.torvinex.panda.proto.ClanWarRivalTO))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.ClanWarRivalTO), instance.GetType());
            }

            // clanId is skipped only when null. An empty string is still written, as header 0x0A
            // followed by a zero length byte.
            if (instance.clanId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.clanId, writer);
            }

            {
                // warPoints is written even when it is zero, unlike startTrophies, level and
                // premiumPrize. A warPoints of 0 therefore still costs two bytes, 0x10 0x00. As a
                // protobuf int32 varint, a negative value takes ten bytes.
                var value = instance.warPoints;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                var value = instance.startTrophies;
                // Zero is omitted here. After a round trip the reader never assigns startTrophies,
                // so it keeps whatever value the receiving instance already had.
                if (value != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                var value = instance.level;
                if (value != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            // Nested messages use the length-delimited wire type, so field 5 gets header 0x2A.
            // StartSubItem opens the sub-item and returns a token, and EndSubItem with that token
            // closes it after the nested Write. The calls must be paired in this order on the same
            // writer.
            if (instance.clanFlagSetting != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.clanFlagSetting, writer);
                // The Write overload is chosen by the static type of clanFlagSetting.
                global::PersistenceSerializer.Write(instance.clanFlagSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            {
                var value = instance.premiumPrize;
                if (value != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            if (instance.clanName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.clanName, writer);
            }

            // This repeated field is written unpacked: every element gets its own field-8 header
            // and sub-item, in list order. An empty list writes nothing, just like null. A reader
            // therefore cannot tell the two apart, and it leaves placedWeapons as the receiving
            // instance had it.
            if (instance.placedWeapons != null)
            {
                foreach (var item in instance.placedWeapons)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    global::PersistenceSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // chestInWar is an optional nested message. When it is null, field 9 is absent and the
            // reader leaves that member unassigned.
            if (instance.chestInWar != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.chestInWar, writer);
                global::PersistenceSerializer.Write(instance.chestInWar, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unlike clanId and clanName, this string is also skipped when empty. An empty value
            // is therefore not stored, and the reader keeps the instance's existing value.
            if (instance.lastPointsUpdateTime != null && instance.lastPointsUpdateTime != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.lastPointsUpdateTime, writer);
            }

            // Extension data comes last, after all known fields. Unknown fields captured by an
            // earlier Read therefore move to the end of the message on rewrite, whatever their
            // original position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the fields of ClanWarRivalTO into instance, or into a new object when instance is
        /// null. Scalars and strings are overwritten. Fields 5 and 9 are read as sub-items with the
        /// current member handed in as the target, and field 8 entries are appended to the existing
        /// list.
        /// </summary>
        private static global::com.torvinex.panda.proto.ClanWarRivalTO Read(global::com.torvinex.panda.proto.ClanWarRivalTO instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.clanId = value;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // warPoints is assigned whenever field 2 is present. Write always
                            // emits it, so a round trip always sets it, including to 0.
                            instance.warPoints = reader.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.startTrophies = reader.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.level = reader.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The current clanFlagSetting is handed to the nested Read as the
                            // object to fill, so an object already present is reused rather than
                            // replaced.
                            var element = instance.clanFlagSetting;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, which is what makes the nested Read's header loop end at
                            // the right place. EndSubItem then restores the outer limit, so it
                            // must run before any further field of this message is read.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var value = global::PersistenceSerializer.Read(element, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            {
                                // Assigns only a non-null result, so the member is never cleared
                                // by this field.
                                if (value != null)
                                {
                                    instance.clanFlagSetting = value;
                                }
                            }

                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.premiumPrize = reader.ReadInt32();
                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.clanName = value;
                            }

                            break;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // The list is created only when a field-8 entry appears. Existing
                            // entries are kept and new ones appended, so reading twice into the
                            // same instance accumulates weapons.
                            var list = instance.placedWeapons;
                            if (list == null)
                            {
                                list = instance.placedWeapons = new global::System.Collections.Generic.List<global::com.torvinex.panda.proto.ActiveWarWeaponTO>();
                            }
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number. Three consecutive weapon entries are therefore
                            // read in one visit to this case. A weapon entry that comes after some
                            // other field re-enters the case and is appended as well.
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The null cast selects the ActiveWarWeaponTO overload and makes
                                // each entry a fresh object instead of merging into an existing
                                // list element.
                                var value = global::PersistenceSerializer.Read((global::com.torvinex.panda.proto.ActiveWarWeaponTO)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(value);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Same merge pattern as field 5: an existing chestInWar is handed to
                            // the nested Read, and the result is assigned only when non-null.
                            var element = instance.chestInWar;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var value = global::PersistenceSerializer.Read(element, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            {
                                if (value != null)
                                {
                                    instance.chestInWar = value;
                                }
                            }

                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // An empty string in field 10 would not reach here, because Write
                            // skips lastPointsUpdateTime when it is empty.
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.lastPointsUpdateTime = value;
                            }

                            break;
                        }

                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }

            // Guarantees a non-null return for an empty message when null was passed in. A
            // non-null instance passed in is returned unchanged.
            if (instance == null)
            {
                instance = new global::com.torvinex.panda.proto.ClanWarRivalTO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// Writes a bare ClanWarStatusTO as field 1. Each named member maps to a fixed wire number
        /// from 0 to 3, spelled out case by case, so the wire values are set here rather than taken
        /// from the enum's numeric values. Any other value, such as an unlisted integer cast to the
        /// enum, goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::com.torvinex.panda.proto.ClanWarStatusTO value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                    break;
                case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_LIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                    break;
                case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_RESULT_SCREEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                    break;
                case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint: the field header must already have been consumed by the caller.
        /// Wire numbers 0 to 3 map back to the members Write uses; for example, 2 becomes
        /// CWS_RESULT_SCREEN. Any other number, such as 4 or -1, goes to ThrowEnumException.
        /// </summary>
        private static global::com.torvinex.panda.proto.ClanWarStatusTO Read(global::com.torvinex.panda.proto.ClanWarStatusTO value, global::ProtoBuf.ProtoReader reader)
        {
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
                case (int)(0): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_WAITING; break;
                case (int)(1): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_LIVE; break;
                case (int)(2): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_RESULT_SCREEN; break;
                case (int)(3): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_COMPLETED; break;
                default: reader.ThrowEnumException(typeof(global::com.torvinex.panda.proto.ClanWarStatusTO), wireValue); break;
            }

            return value;
        }

        /// <summary>
        /// Writes a ClanWarTO: the repeated rivals as field 1, then times, status, flags, ids and
        /// multiplier. starttime, endtime and clanwarStatus are emitted unconditionally. The
        /// boolean, string and float fields after them are left out when they hold their default
        /// values.
        /// </summary>
        private static void Write(global::com.torvinex.panda.proto.ClanWarTO instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.torvinex.panda.proto.ClanWarTO))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.ClanWarTO), instance.GetType());
            }

            // Each rival is a length-delimited sub-item written by the ClanWarRivalTO Write
            // overload, which nests further sub-items of its own, so the output can be several
            // levels deep.
            if (instance.rivals != null)
            {
                foreach (var item in instance.rivals)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    global::PersistenceSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                // starttime and endtime are int64 varints written even at 0. Negative values
                // always take ten bytes.
                var value = instance.starttime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            {
                var value = instance.endtime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            {
                // The status is written inline using the same member-to-number table as the
                // standalone enum Write. Changing a mapping means changing this switch, the
                // standalone Write and both Read tables together.
                var value = instance.clanwarStatus;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (value)
                {
                    case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_WAITING:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                        break;
                    case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_LIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                        break;
                    case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_RESULT_SCREEN:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                        break;
                    case global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_COMPLETED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
            {
                var value = instance.rewarded;
                // Booleans are written only when true, as the varint 1. false is represented by
                // absence, so field 5 never appears with the value 0.
                if (value != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
                }
            }
            // warId and territoryWarTemplateId are skipped both when null and when empty.
            if (instance.warId != null && instance.warId != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.warId, writer);
            }

            if (instance.territoryWarTemplateId != null && instance.territoryWarTemplateId != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.territoryWarTemplateId, writer);
            }
            {
                var value = instance.isTerritoryWar;
                if (value != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
                }
            }
            {
                // rewardMultiplier is written as a four-byte little-endian float with wire type
                // Fixed32, giving header 0x4D for field 9. It is skipped when it compares equal to
                // 0, which under C# float comparison includes -0.0. NaN is not equal to 0, so it
                // is written.
                var value = instance.rewardMultiplier;
                if (value != default(float))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a ClanWarTO, merging into instance when one is given. Rivals accumulate in the
        /// existing list, scalars and strings are overwritten, and the status is decoded inline.
        /// </summary>
        private static global::com.torvinex.panda.proto.ClanWarTO Read(global::com.torvinex.panda.proto.ClanWarTO instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // Rivals are appended, never replaced. Reading into an instance that
                            // already holds rivals keeps the old ones in front of the new ones.
                            var list = instance.rivals;
                            if (list == null)
                            {
                                list = instance.rivals = new global::System.Collections.Generic.List<global::com.torvinex.panda.proto.ClanWarRivalTO>();
                            }
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each rival is read into a new object through the ClanWarRivalTO
                                // Read above, so its own nested fields are decoded there.
                                var value = global::PersistenceSerializer.Read((global::com.torvinex.panda.proto.ClanWarRivalTO)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(value);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.starttime = reader.ReadInt64();
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.endtime = reader.ReadInt64();
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = default(global::com.torvinex.panda.proto.ClanWarStatusTO);
                            // Uses the same 0 to 3 table as the standalone enum Read. For example,
                            // wire 1 sets CWS_LIVE, and an unknown number is passed to
                            // ThrowEnumException.
                            int wireValue = reader.ReadInt32();
                            switch (wireValue)
                            {
                                case (int)(0): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_WAITING; break;
                                case (int)(1): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_LIVE; break;
                                case (int)(2): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_RESULT_SCREEN; break;
                                case (int)(3): value = global::com.torvinex.panda.proto.ClanWarStatusTO.CWS_COMPLETED; break;
                                default: reader.ThrowEnumException(typeof(global::com.torvinex.panda.proto.ClanWarStatusTO), wireValue); break;
                            }
                            instance.clanwarStatus = value;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // Present only when Write saw true, so in data written by the Write
                            // above this always reads true.
                            instance.rewarded = reader.ReadBoolean();
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.warId = value;
                            }

                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.territoryWarTemplateId = value;
                            }

                            break;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.isTerritoryWar = reader.ReadBoolean();
                            break;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // Reads the four-byte float that Write emits for field 9.
                            instance.rewardMultiplier = reader.ReadSingle();
                            break;
                        }

                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }

            if (instance == null)
            {
                instance = new global::com.torvinex.panda.proto.ClanWarTO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// Writes a ClanXpChangeTO, which has one known field. xp is always written, so for xp 0
        /// the output is 0x08 0x00 followed by any extension data.
        /// </summary>
        private static void Write(global::com.torvinex.panda.proto.ClanXpChangeTO instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.torvinex.panda.proto.ClanXpChangeTO))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.ClanXpChangeTO), instance.GetType());
            }

            {
                var value = instance.xp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a ClanXpChangeTO. Field 1 sets xp, and any other field goes to extension data.
        /// When the message is empty and null was passed in, a default instance is returned.
        /// </summary>
        private static global::com.torvinex.panda.proto.ClanXpChangeTO Read(global::com.torvinex.panda.proto.ClanXpChangeTO instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanXpChangeTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.xp = reader.ReadInt32();
                            break;
                        }

                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.ClanXpChangeTO();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }

            if (instance == null)
            {
                instance = new global::com.torvinex.panda.proto.ClanXpChangeTO();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }

        /// <summary>
        /// Writes a Collectable. id is skipped only when null, while group and sprite are also
        /// skipped when empty. probability and gemToFind are skipped when they are zero.
        /// </summary>
        private static void Write(global::com.torvinex.panda.proto.Collectable instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::com.torvinex.panda.proto.Collectable))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.panda.proto.Collectable), instance.GetType());
            }

            if (instance.id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.id, writer);
            }

            if (instance.group != null && instance.group != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.group, writer);
            }
            {
                var value = instance.probability;
                // probability is a Fixed32 float with header 0x1D for field 3. It is skipped at 0
                // and -0.0 but written when it is NaN.
                if (value != default(float))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = instance.gemToFind;
                // gemToFind uses header 0x20 and is omitted at 0. A reader then leaves the
                // instance's existing gemToFind in place.
                if (value != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            if (instance.sprite != null && instance.sprite != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.sprite, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a Collectable, merging into instance when one is given. Strings are assigned only
        /// when non-null, probability is read as a four-byte float, and gemToFind as a varint.
        /// </summary>
        private static global::com.torvinex.panda.proto.Collectable Read(global::com.torvinex.panda.proto.Collectable instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.Collectable();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.id = value;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.Collectable();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.group = value;
                            }

                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.Collectable();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // Reads the four-byte float written for field 3, replacing any
                            // probability already on the instance.
                            instance.probability = reader.ReadSingle();
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.Collectable();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            instance.gemToFind = reader.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.Collectable();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var value = reader.ReadString();
                            if (value != null)
                            {
                                instance.sprite = value;
                            }

                            break;
                        }

                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.torvinex.panda.proto.Collectable();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }

                            // Unknown fields of a Collectable are kept as extension data, so they
                            // are written back after field 5 by the Write above.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }

            // Reached for an empty Collectable message with null passed in, giving a default
            // instance instead of null.
            if (instance == null)
            {
                instance = new global::com.torvinex.panda.proto.Collectable();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            return instance;
        }
    }
