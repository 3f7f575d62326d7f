public sealed partial class GameDTO : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a shot_taken by reading field headers until ReadFieldHeader returns zero or
    /// less, which marks the end of the current message or sub-item. A caller-supplied obj is
    /// updated in place: fields present on the wire overwrite its values, and absent fields keep
    /// whatever obj already held. The instance is created only when the first field arrives, so a
    /// null obj stays null through an empty loop and is created in the tail block instead.
    /// </summary>
    private static soccer.shot_taken Read(soccer.shot_taken obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Lazy creation happens inside the loop so that NoteObject is called with the new
            // instance before any of its fields are assigned.
            if (obj == null)
            {
                obj = new soccer.shot_taken();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            ProtoBuf.SubItemToken token;
            // The token and vectorValue are declared once and shared by all the sub-message cases;
            // each case sets both before use.
            soccer.vector vectorValue;
            switch (field)
            {
                case 1:
                    // A null result leaves the previous player_id in place rather than clearing
                    // it, so merging into an existing obj keeps the old id.
                    string playerId = reader.ReadString();
                    if (playerId != null)
                    {
                        obj.player_id = playerId;
                    }
                    break;
                case 2:
                    // The shot id travels as field 2 here but as field 6 in shot_outcome; the
                    // numbers are per message and must not be swapped.
                    obj.shot_id = reader.ReadInt32();
                    break;
                case 3:
                    // StartSubItem limits the reader to the embedded vector message, and
                    // EndSubItem must be given the same token to restore the outer limit. Without
                    // it, the following shot_taken fields would be read as part of the vector.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current start value is passed in, so the vector overload of Read merges
                    // into it rather than replacing it, and a null result leaves the field
                    // untouched.
                    vectorValue = Read(obj.start, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.start = vectorValue;
                    }
                    break;
                case 4:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.target = vectorValue;
                    }
                    break;
                case 5:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.final_target, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.final_target = vectorValue;
                    }
                    break;
                case 6:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.lateral_force, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.lateral_force = vectorValue;
                    }
                    break;
                case 7:
                    obj.flyingTime = reader.ReadDouble();
                    break;
                case 8:
                    obj.exitAngle = reader.ReadDouble();
                    break;
                case 9:
                    obj.strength = reader.ReadDouble();
                    break;
                case 10:
                    obj.directShot = reader.ReadBoolean();
                    break;
                case 11:
                    obj.timestamp = reader.ReadDouble();
                    break;
                case 12:
                    obj.input_lag = reader.ReadDouble();
                    break;
                case 13:
                    obj.time_multiplier = reader.ReadDouble();
                    break;
                case 14:
                    obj.position_index = reader.ReadInt32();
                    break;
                case 15:
                    // Only the values 0, 1 and 2 are accepted. A wire value of 3 or -1 goes to
                    // ThrowEnumException, which throws, so the cast below only runs on an in-range
                    // value.
                    int distanceValue = reader.ReadInt32();
                    if (distanceValue < 0 || distanceValue > 2)
                    {
                        reader.ThrowEnumException(typeof(soccer.shot_taken.distance_enum), distanceValue);
                    }
                    obj.distance = (soccer.shot_taken.distance_enum)distanceValue;
                    break;
                case 16:
                    obj.animation_duration = reader.ReadDouble();
                    break;
                case 17:
                    obj.fireball_active = reader.ReadBoolean();
                    break;
                case 18:
                    obj.luckyball_active = reader.ReadBoolean();
                    break;
                case 19:
                    obj.animation_id = reader.ReadInt32();
                    break;
                case 20:
                    obj.will_hit_target = reader.ReadBoolean();
                    break;
                case 21:
                    obj.will_hit_wall = reader.ReadBoolean();
                    break;
                case 22:
                    obj.speed = reader.ReadInt32();
                    break;
                case 23:
                    obj.compute_hit_wall = reader.ReadInt32();
                    break;
                case 24:
                    // Fields 24, 25, 30, 34, 38 and 39 follow the same sub-item pattern as 3 to 6:
                    // open the sub-item, merge into the existing vector, close with the token, and
                    // keep the old value if the read yields null.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.input_start_pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.input_start_pos = vectorValue;
                    }
                    break;
                case 25:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.input_end_pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.input_end_pos = vectorValue;
                    }
                    break;
                case 26:
                    obj.input_duration = reader.ReadDouble();
                    break;
                case 27:
                    obj.input_length = reader.ReadDouble();
                    break;
                case 28:
                    obj.input_speed = reader.ReadDouble();
                    break;
                case 29:
                    obj.lateral_input = reader.ReadDouble();
                    break;
                case 30:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.screen_size, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.screen_size = vectorValue;
                    }
                    break;
                case 31:
                    obj.screen_inches = reader.ReadDouble();
                    break;
                case 32:
                    obj.adjust_y_val = reader.ReadDouble();
                    break;
                case 33:
                    obj.screen_to_units = reader.ReadDouble();
                    break;
                case 34:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.last_destination, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.last_destination = vectorValue;
                    }
                    break;
                case 35:
                    obj.game_type = reader.ReadInt32();
                    break;
                case 36:
                    obj.ball_id = reader.ReadInt32();
                    break;
                case 37:
                    obj.ball_level = reader.ReadInt32();
                    break;
                case 38:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.auto_aim_offset, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.auto_aim_offset = vectorValue;
                    }
                    break;
                case 39:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    vectorValue = Read(obj.myResult, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (vectorValue != null)
                    {
                        obj.myResult = vectorValue;
                    }
                    break;
                // Unknown field numbers, for example 40, are kept on obj as extension data instead
                // of being dropped. The writing side can then emit them again with
                // AppendExtensionData.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // When there were no fields at all, for example a zero-length sub-item with a null obj, a
        // fresh default instance is still created and returned, so callers never receive null.
        if (obj == null)
        {
            obj = new soccer.shot_taken();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a shot_outcome in ascending field-number order. Fields 1, 6 and 9 are always
    /// written, and every other field is written only when it differs from its default (zero,
    /// false, null or empty). Omitting a default field is safe because the reader then leaves that
    /// member at its default value.
    /// </summary>
    private static void Write(soccer.shot_outcome obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact shot_outcome type is accepted. Any subclass instance is rejected here,
        // because its extra members would not be written.
        if (obj.GetType() != typeof(soccer.shot_outcome))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.shot_outcome), obj.GetType());
        }

        soccer.shot_outcome.type_enum type = obj.type;
        // The header is written before the range check, so an out-of-range type throws after the
        // header is already in the stream, leaving the output unusable.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int typeValue = (int)type;
        // Valid type values are 0 to 5, matching the range the reader enforces for field 1.
        if (typeValue < 0 || typeValue > 5)
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer);
        }

        string nextPlayerId = obj.next_player_id;
        // IsNullOrEmpty means an empty id is omitted just like null. A reader therefore cannot
        // tell an empty string from an id that was never set.
        if (!string.IsNullOrEmpty(nextPlayerId))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nextPlayerId, writer);
        }

        string winnerId = obj.winner_id;
        if (!string.IsNullOrEmpty(winnerId))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(winnerId, writer);
        }

        string scoringPlayerId = obj.scoring_player_id;
        if (!string.IsNullOrEmpty(scoringPlayerId))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(scoringPlayerId, writer);
        }

        // shot_id and shot_type are written even when they are zero, unlike the point fields
        // below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.shot_id, writer);

        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.shot_type, writer);

        int shotPoints = obj.shot_points;
        // Example: shot_points = 0 is skipped entirely, while shot_points = 3 produces a field-14
        // header followed by a variant value of 3.
        if (shotPoints != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(shotPoints, writer);
        }

        int totalPoints = obj.total_points;
        if (totalPoints != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalPoints, writer);
        }

        int finalPlayerPoints = obj.final_player_points;
        if (finalPlayerPoints != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(finalPlayerPoints, writer);
        }

        int finalOpponentPoints = obj.final_opponent_points;
        if (finalOpponentPoints != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(finalOpponentPoints, writer);
        }

        int targetId = obj.target_id;
        if (targetId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
        }

        soccer.shot_outcome.target_type_enum targetType = obj.target_type;
        // Comparing with 0 means the enum's zero value is never written. The 0 to 6 check below
        // can therefore only accept 1 to 6 in practice, and anything above 6 throws.
        if (targetType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            int targetTypeValue = (int)targetType;
            if (targetTypeValue < 0 || targetTypeValue > 6)
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetType);
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(targetTypeValue, writer);
            }
        }

        soccer.shot_outcome.target_part_enum targetPart = obj.target_part;
        // As with target_type, zero is omitted; the range check below then only lets 1 or 2
        // through.
        if (targetPart != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            int targetPartValue = (int)targetPart;
            if (targetPartValue < 0 || targetPartValue > 2)
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetPart);
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(targetPartValue, writer);
            }
        }

        double fireballPercentage = obj.fireball_percentage;
        // A value of -0.0 compares equal to 0d and is omitted. NaN compares unequal to 0d, so NaN
        // is written.
        if (fireballPercentage != 0d)
        {
            // A double uses the Fixed64 wire type, which encodes it as eight bytes rather than as
            // a variant.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(fireballPercentage, writer);
        }

        bool luckyBallActive = obj.lucky_ball_active;
        if (luckyBallActive)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(luckyBallActive, writer);
        }

        soccer.vector initPos = obj.init_pos;
        if (initPos != null)
        {
            // The vector is written as a length-delimited sub-message. StartSubItem and EndSubItem
            // must pair with the same token around the nested Write of the vector.
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(initPos, writer);
            Write(initPos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        bool useOppPositions = obj.use_opp_positions;
        if (useOppPositions)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(useOppPositions, writer);
        }

        long extraTimeStart = obj.extra_time_start;
        // This is the only 64-bit field, so it is written with WriteInt64. Values beyond the int
        // range survive, and the reader matches this with ReadInt64.
        if (extraTimeStart != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(extraTimeStart, writer);
        }

        // Extension data captured by Read is appended after all known fields, so unknown fields
        // survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a shot_outcome with the same loop-and-merge pattern as the shot_taken reader, but with
    /// fewer guards. Strings and init_pos are assigned directly from the read result, with no null
    /// check. Field numbers this switch does not list, such as 5, 7, 8 and 10 to 13, fall to the
    /// default case and are stored as extension data.
    /// </summary>
    private static soccer.shot_outcome Read(soccer.shot_outcome obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new soccer.shot_outcome();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    // Enforces the same 0 to 5 range the writer uses; -1 or 6 throws before the
                    // cast.
                    int typeValue = reader.ReadInt32();
                    if (typeValue < 0 || typeValue > 5)
                    {
                        reader.ThrowEnumException(typeof(soccer.shot_outcome.type_enum), typeValue);
                    }
                    obj.type = (soccer.shot_outcome.type_enum)typeValue;
                    break;
                case 2:
                    // Unlike player_id in shot_taken, the result is assigned without a null check.
                    obj.next_player_id = reader.ReadString();
                    break;
                case 3:
                    obj.winner_id = reader.ReadString();
                    break;
                case 4:
                    obj.scoring_player_id = reader.ReadString();
                    break;
                case 6:
                    obj.shot_id = reader.ReadInt32();
                    break;
                case 9:
                    obj.shot_type = reader.ReadInt32();
                    break;
                case 14:
                    obj.shot_points = reader.ReadInt32();
                    break;
                case 15:
                    obj.total_points = reader.ReadInt32();
                    break;
                case 16:
                    obj.final_player_points = reader.ReadInt32();
                    break;
                case 17:
                    obj.final_opponent_points = reader.ReadInt32();
                    break;
                case 18:
                    obj.target_id = reader.ReadInt32();
                    break;
                case 19:
                    // Accepts 0 to 6, including 0, even though the writer never emits 0 for this
                    // field.
                    int targetTypeValue = reader.ReadInt32();
                    if (targetTypeValue < 0 || targetTypeValue > 6)
                    {
                        reader.ThrowEnumException(typeof(soccer.shot_outcome.target_type_enum), targetTypeValue);
                    }
                    obj.target_type = (soccer.shot_outcome.target_type_enum)targetTypeValue;
                    break;
                case 20:
                    // Accepts 0 to 2; any other value throws through ThrowEnumException.
                    int targetPartValue = reader.ReadInt32();
                    if (targetPartValue < 0 || targetPartValue > 2)
                    {
                        reader.ThrowEnumException(typeof(soccer.shot_outcome.target_part_enum), targetPartValue);
                    }
                    obj.target_part = (soccer.shot_outcome.target_part_enum)targetPartValue;
                    break;
                case 21:
                    obj.fireball_percentage = reader.ReadDouble();
                    break;
                case 22:
                    obj.lucky_ball_active = reader.ReadBoolean();
                    break;
                case 23:
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing init_pos is passed so the nested read merges into it. Its
                    // result is assigned without a null check, and EndSubItem must follow with the
                    // same token to restore the outer message's limit.
                    obj.init_pos = Read(obj.init_pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    break;
                case 24:
                    obj.use_opp_positions = reader.ReadBoolean();
                    break;
                case 25:
                    // Read as 64-bit to match WriteInt64 on the writing side; reading it as Int32
                    // would lose large values.
                    obj.extra_time_start = reader.ReadInt64();
                    break;
                default:
                    // Unlisted field numbers are preserved here, so the writer's
                    // AppendExtensionData can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty message with a null obj still yields a new default instance instead of null.
        if (obj == null)
        {
            obj = new soccer.shot_outcome();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
