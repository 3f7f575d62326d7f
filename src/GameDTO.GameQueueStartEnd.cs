/*
 * Writers and readers for enter_game_queue_request and game_starting, plus the game_ended writer
 * that pairs with the game_ended reader elsewhere in this class. Each writer checks the exact
 * runtime type and emits fields in ascending number order. It skips some fields at their defaults,
 * nests child messages through the matching Write overload between StartSubItem and EndSubItem,
 * and appends extension data last. Each reader creates its object on the first field header and
 * registers it with NoteObject, then applies fields in wire order and keeps unknown numbers as
 * extension data. When a message has no fields, the reader returns an empty object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDTO : ProtoBuf.Meta.TypeModel
{
    #region Writers and Readers

    /// <summary>
    /// Field numbers 4, 8 and 11 are never written, and Read files them as extension data. Fields
    /// 1, 5, 6, 7 and 12 are written at any value; the rest are left out when null, empty, zero or
    /// false.
    /// </summary>
    private static void Write(soccer.enter_game_queue_request instance, ProtoBuf.ProtoWriter writer)
    {
        // An instance of any subtype throws here, before a single byte is written.
        if (instance.GetType() != typeof(soccer.enter_game_queue_request)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.enter_game_queue_request), instance.GetType());

        int tierId = instance.tier_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tierId, writer);

        string opponentId = instance.opponent_id;
        // Null and empty both leave field 2 out; since Read assigns only a non-null string,
        // opponent_id then keeps whatever the target object already held.
        if (!string.IsNullOrEmpty(opponentId))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(opponentId, writer);
        }

        int tournamentSize = instance.tournament_size;
        if (tournamentSize != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tournamentSize, writer);
        }

        bool isRematch = instance.is_rematch;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isRematch, writer);

        bool useCashConversion = instance.use_cash_conversion;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(useCashConversion, writer);

        soccer.enter_game_queue_request.game_type_enum gameType = instance.game_type;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // This is an integer range check, not a per-member switch: any value from 0 to 3 is
        // written unchanged, whether or not the enum names it, while 4 or -1 reaches
        // ThrowEnumException after the field-7 header is out.
        int gameTypeValue = (int)gameType;
        if (gameTypeValue >= 0 && gameTypeValue <= 3)
        {
            ProtoWriter.WriteInt32(gameTypeValue, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, gameType);
        }

        // One token variable serves every sub-item; this works because each
        // StartSubItem/EndSubItem pair closes before the next one opens.
        SubItemToken token;
        soccer.player_customization customization = instance.player_customization;
        if (customization != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            token = ProtoWriter.StartSubItem(customization, writer);
            Write(customization, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // This field uses the same player_customization writer as field 9, under field number 10.
        soccer.player_customization backWriting = instance.player_back_writing;
        if (backWriting != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            token = ProtoWriter.StartSubItem(backWriting, writer);
            Write(backWriting, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        bool disableBotLogics = instance.disable_bot_logics;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(disableBotLogics, writer);

        bool isChallenge = instance.is_challenge;
        // Only true is written here, whereas disable_bot_logics just above is written even when
        // false.
        if (isChallenge)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isChallenge, writer);
        }

        int lastCareerStage = instance.last_career_stage;
        if (lastCareerStage != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastCareerStage, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// The object is created at the top of the loop for every field, so it is non-null in every
    /// case, including the default case that stores unknown fields. Scalar fields are applied in
    /// wire order, so the last occurrence wins.
    /// </summary>
    private static soccer.enter_game_queue_request Read(soccer.enter_game_queue_request instance, ProtoBuf.ProtoReader reader)
    {
        int field;

        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                soccer.enter_game_queue_request created = new soccer.enter_game_queue_request();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            switch (field)
            {
                case 1:
                    instance.tier_id = reader.ReadInt32();
                    break;
                case 2:
                {
                    string opponentId = reader.ReadString();
                    if (opponentId != null)
                    {
                        instance.opponent_id = opponentId;
                    }
                    break;
                }
                case 3:
                    instance.tournament_size = reader.ReadInt32();
                    break;
                case 5:
                    instance.is_rematch = reader.ReadBoolean();
                    break;
                case 6:
                    instance.use_cash_conversion = reader.ReadBoolean();
                    break;
                case 7:
                {
                    int gameTypeValue = reader.ReadInt32();
                    // This uses the same 0-to-3 integer range as the writer and casts directly: 2
                    // becomes (game_type_enum)2, and 7 throws.
                    if (gameTypeValue >= 0 && gameTypeValue <= 3)
                    {
                        instance.game_type = (soccer.enter_game_queue_request.game_type_enum)gameTypeValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(soccer.enter_game_queue_request.game_type_enum), gameTypeValue);
                    }
                    break;
                }
                case 9:
                {
                    // Passing the current player_customization makes repeated field-9 occurrences
                    // merge into one object; the result is assigned back only when non-null.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    soccer.player_customization customization = Read(instance.player_customization, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (customization != null)
                    {
                        instance.player_customization = customization;
                    }
                    break;
                }
                case 10:
                {
                    // Field 10 follows the same merge-then-assign pattern, here for
                    // player_back_writing.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    soccer.player_customization backWriting = Read(instance.player_back_writing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (backWriting != null)
                    {
                        instance.player_back_writing = backWriting;
                    }
                    break;
                }
                case 12:
                    instance.disable_bot_logics = reader.ReadBoolean();
                    break;
                case 13:
                    instance.is_challenge = reader.ReadBoolean();
                    break;
                case 14:
                    instance.last_career_stage = reader.ReadInt32();
                    break;
                // Unlisted numbers, including 4, 8 and 11, are kept as extension data rather than
                // rejected.
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // The loop never ran for an empty message, so the object is created here and the result
        // stays non-null.
        if (instance == null)
        {
            soccer.enter_game_queue_request created = new soccer.enter_game_queue_request();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Fields 5, 6 and 11 are always written. Strings 1, 2 and 10 are skipped when null or empty,
    /// but field 13 only when null. Numbers 3, 9 and 14 are skipped at zero, and sub-messages are
    /// skipped at null.
    /// </summary>
    private static void Write(soccer.game_starting instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(soccer.game_starting)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.game_starting), instance.GetType());

        string opponentId = instance.opponent_id;
        if (!string.IsNullOrEmpty(opponentId))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(opponentId, writer);
        }

        string opponentDisplayName = instance.opponent_display_name;
        if (!string.IsNullOrEmpty(opponentDisplayName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(opponentDisplayName, writer);
        }

        int opponentLevel = instance.opponent_level;
        if (opponentLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(opponentLevel, writer);
        }

        SubItemToken token;
        soccer.game_metadata gameMetadata = instance.game_metadata;
        if (gameMetadata != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(gameMetadata, writer);
            Write(gameMetadata, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        int randomSeed = instance.random_seed;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(randomSeed, writer);

        int matchDuration = instance.match_duration;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(matchDuration, writer);

        soccer.player_customization opponentCustomization = instance.opponent_customization;
        if (opponentCustomization != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            token = ProtoWriter.StartSubItem(opponentCustomization, writer);
            Write(opponentCustomization, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        soccer.player_customization opponentBackWriting = instance.opponent_back_writing;
        if (opponentBackWriting != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            token = ProtoWriter.StartSubItem(opponentBackWriting, writer);
            Write(opponentBackWriting, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // This is an unsigned varint, and zero is left out like the other numeric defaults.
        uint opponentLeague = instance.opponent_league;
        if (opponentLeague != 0U)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(opponentLeague, writer);
        }

        string opponentClientVersion = instance.opponent_client_version;
        if (!string.IsNullOrEmpty(opponentClientVersion))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(opponentClientVersion, writer);
        }

        int userId = instance.user_id;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);

        // Repeated ints are written unpacked, one field-12 header per element: for example, [3, 5]
        // becomes 0x60 0x03 0x60 0x05. A null or empty list writes nothing.
        List<int> tricks = instance.tricks_list;
        if (tricks != null)
        {
            foreach (int trick in tricks)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(trick, writer);
            }
        }

        string matchId = instance.match_id;
        // Here only null is tested, so an empty match_id still goes out as a zero-length field 13.
        if (matchId != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(matchId, writer);
        }

        int positionPattern = instance.position_pattern;
        if (positionPattern != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(positionPattern, writer);
        }

        soccer.m_user_info userInfo = instance.m_user_info_data;
        if (userInfo != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            token = ProtoWriter.StartSubItem(userInfo, writer);
            Write(userInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Same shape as the queue-request reader: the object is created on the first field and fields
    /// are applied in wire order. String and sub-message fields are assigned only when the value
    /// read is non-null.
    /// </summary>
    private static soccer.game_starting Read(soccer.game_starting instance, ProtoBuf.ProtoReader reader)
    {
        int field;

        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                soccer.game_starting created = new soccer.game_starting();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            switch (field)
            {
                case 1:
                {
                    string opponentId = reader.ReadString();
                    if (opponentId != null)
                    {
                        instance.opponent_id = opponentId;
                    }
                    break;
                }
                case 2:
                {
                    string opponentDisplayName = reader.ReadString();
                    if (opponentDisplayName != null)
                    {
                        instance.opponent_display_name = opponentDisplayName;
                    }
                    break;
                }
                case 3:
                    instance.opponent_level = reader.ReadInt32();
                    break;
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing game_metadata is passed in, so a repeated field 4 merges into
                    // it rather than replacing it.
                    soccer.game_metadata gameMetadata = Read(instance.game_metadata, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (gameMetadata != null)
                    {
                        instance.game_metadata = gameMetadata;
                    }
                    break;
                }
                case 5:
                    instance.random_seed = reader.ReadInt32();
                    break;
                case 6:
                    instance.match_duration = reader.ReadInt32();
                    break;
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    soccer.player_customization opponentCustomization = Read(instance.opponent_customization, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (opponentCustomization != null)
                    {
                        instance.opponent_customization = opponentCustomization;
                    }
                    break;
                }
                case 8:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    soccer.player_customization opponentBackWriting = Read(instance.opponent_back_writing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (opponentBackWriting != null)
                    {
                        instance.opponent_back_writing = opponentBackWriting;
                    }
                    break;
                }
                case 9:
                    instance.opponent_league = reader.ReadUInt32();
                    break;
                case 10:
                {
                    string opponentClientVersion = reader.ReadString();
                    if (opponentClientVersion != null)
                    {
                        instance.opponent_client_version = opponentClientVersion;
                    }
                    break;
                }
                case 11:
                    instance.user_id = reader.ReadInt32();
                    break;
                case 12:
                {
                    List<int> tricks = instance.tricks_list;
                    if (tricks == null)
                    {
                        tricks = new List<int>();
                    }
                    // Both encodings of repeated field 12 are accepted. In the unpacked form, each
                    // value has its own header and TryReadFieldHeader keeps reading while the next
                    // header is 12 again. In the packed form (WireType.String), one
                    // length-delimited block holds back-to-back varints, read until HasSubValue
                    // reports the block is used up. For example, the bytes 0x62 0x02 0x03 0x05
                    // carry 3 and 5.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            tricks.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            tricks.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(packedToken, reader);
                    }
                    break;
                }
                case 13:
                {
                    string matchId = reader.ReadString();
                    if (matchId != null)
                    {
                        instance.match_id = matchId;
                    }
                    break;
                }
                case 14:
                    instance.position_pattern = reader.ReadInt32();
                    break;
                case 15:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The m_user_info sub-message follows the same merge-then-assign-if-non-null
                    // pattern as the other nested fields.
                    soccer.m_user_info userInfo = Read(instance.m_user_info_data, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (userInfo != null)
                    {
                        instance.m_user_info_data = userInfo;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            soccer.game_starting created = new soccer.game_starting();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Field 1 is checked as an integer from 1 to 4, and tax_deductions is always written.
    /// is_all_in, league_rank and the leaderboard value are written only when non-default, and each
    /// element of the three lists becomes its own sub-item under field 2, 5 or 7.
    /// </summary>
    private static void Write(soccer.game_ended instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(soccer.game_ended)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.game_ended), instance.GetType());

        soccer.game_ended.type_enum type = instance.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int typeValue = (int)type;
        // The range 1 to 4 matches the reader's table; a type whose integer value is 0 throws
        // after the field-1 header has been written.
        if (typeValue >= 1 && typeValue <= 4)
        {
            ProtoWriter.WriteInt32(typeValue, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, type);
        }

        SubItemToken token;
        // Each element gets its own field-2 header and length prefix, which is the layout the
        // reader's TryReadFieldHeader loop consumes.
        List<soccer.user_info_update> progressionUpdates = instance.progression_updates;
        if (progressionUpdates != null)
        {
            foreach (soccer.user_info_update update in progressionUpdates)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(update, writer);
                Write(update, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // A null engagement_bonus omits field 3 entirely, so the reader leaves that member
        // untouched.
        soccer.engagement_bonus engagementBonus = instance.engagement_bonus;
        if (engagementBonus != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(engagementBonus, writer);
            Write(engagementBonus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        bool isAllIn = instance.is_all_in;
        // Only true is written, so false and an absent field 4 produce the same bytes.
        if (isAllIn)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAllIn, writer);
        }

        List<soccer.mission_progress_update> missionUpdates = instance.updated_mission_progress_list;
        if (missionUpdates != null)
        {
            foreach (soccer.mission_progress_update missionUpdate in missionUpdates)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(missionUpdate, writer);
                Write(missionUpdate, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        uint taxDeductions = instance.tax_deductions;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(taxDeductions, writer);

        List<soccer.player_passed> playersPassed = instance.player_passed_data;
        if (playersPassed != null)
        {
            foreach (soccer.player_passed playerPassed in playersPassed)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem(playerPassed, writer);
                Write(playerPassed, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        uint leagueRank = instance.league_rank;
        if (leagueRank != 0U)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(leagueRank, writer);
        }

        soccer.timed_bag_info timedBagInfo = instance.timed_bag_info;
        if (timedBagInfo != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            token = ProtoWriter.StartSubItem(timedBagInfo, writer);
            Write(timedBagInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ulong leaderboardContribution = instance.seasonal_leaderboard_contribution;
        // Zero is skipped; any other value is an unsigned varint of up to ten bytes.
        if (leaderboardContribution != 0UL)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(leaderboardContribution, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }

    #endregion
}
