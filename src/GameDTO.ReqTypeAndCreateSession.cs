public sealed partial class GameDTO : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps a raw request-type number read from the wire to its named soccer.req.type_enum value.
    /// The obj argument is never consulted, so the result depends only on the integer the reader
    /// yields. For example, a wire value of 24 becomes collect_free_coins and 99 becomes
    /// timeout. Any number without a case, such as 9, 13, 19, 46 or 168, falls to
    /// the default branch and is reported through the reader's enum exception instead of being
    /// mapped.
    /// </summary>
    private static soccer.req.type_enum Read(soccer.req.type_enum obj, ProtoBuf.ProtoReader source)
    {
        // Starting from the enum's default gives the method a defined return value on every path.
        // The default branch depends on ThrowEnumException to stop decoding, so this starting
        // value only matters if that call returns.
        soccer.req.type_enum result = default(soccer.req.type_enum);
        // The reader must already be positioned on the varint for this enum field. This call
        // consumes it, so the caller must not read it again.
        int value = source.ReadInt32();
        // A switch on the integer matches by value, not by position. The cases therefore do not
        // need to be sorted, and adding a new code means adding one more case label that maps to
        // the new enum member.
        switch (value)
        {
            case 1:
                result = soccer.req.type_enum.create_session;
                break;
            case 2:
                result = soccer.req.type_enum.session_state;
                break;
            case 3:
                result = soccer.req.type_enum.enter_game_queue;
                break;
            // Code 24 sits between 3 and 4 here, but since the switch matches values exactly, this
            // placement has no effect on the result. Wire value 24 still yields collect_free_coins
            // and nothing else.
            case 24:
                result = soccer.req.type_enum.collect_free_coins;
                break;
            case 4:
                result = soccer.req.type_enum.game_starting;
                break;
            case 5:
                result = soccer.req.type_enum.game_ended;
                break;
            case 6:
                result = soccer.req.type_enum.disconnect;
                break;
            case 7:
                result = soccer.req.type_enum.shot_taken;
                break;
            case 8:
                result = soccer.req.type_enum.animate_shot;
                break;
            // The numbering skips 9, so a wire value of 9 has no case and reaches the default
            // branch.
            case 10:
                result = soccer.req.type_enum.shot_outcome;
                break;
            case 11:
                result = soccer.req.type_enum.ping;
                break;
            case 12:
                result = soccer.req.type_enum.pang;
                break;
            case 15:
                result = soccer.req.type_enum.rtt;
                break;
            case 16:
                result = soccer.req.type_enum.user_info_request;
                break;
            case 17:
                result = soccer.req.type_enum.user_info_response;
                break;
            case 18:
                result = soccer.req.type_enum.configuration_changed;
                break;
            case 21:
                result = soccer.req.type_enum.enter_game_queue_response;
                break;
            case 22:
                result = soccer.req.type_enum.tournament_state;
                break;
            case 23:
                result = soccer.req.type_enum.request_match;
                break;
            case 25:
                result = soccer.req.type_enum.match_request;
                break;
            case 26:
                result = soccer.req.type_enum.get_friend_response;
                break;
            case 27:
                result = soccer.req.type_enum.add_friend;
                break;
            case 29:
                result = soccer.req.type_enum.chat_message_notification;
                break;
            case 30:
                result = soccer.req.type_enum.user_info_update;
                break;
            case 31:
                result = soccer.req.type_enum.collect_free_coins_response;
                break;
            case 32:
                result = soccer.req.type_enum.validate_transaction_request;
                break;
            case 33:
                result = soccer.req.type_enum.validate_transaction_response;
                break;
            case 34:
                result = soccer.req.type_enum.purchase_product_request;
                break;
            case 35:
                result = soccer.req.type_enum.purchase_product_response;
                break;
            case 36:
                result = soccer.req.type_enum.upgrade_guest_request;
                break;
            case 37:
                result = soccer.req.type_enum.upgrade_guest_response;
                break;
            case 38:
                result = soccer.req.type_enum.match_request_declined;
                break;
            case 39:
                result = soccer.req.type_enum.decline_match_request;
                break;
            case 40:
                result = soccer.req.type_enum.type_40;
                break;
            case 41:
                result = soccer.req.type_enum.type_41;
                break;
            case 42:
                result = soccer.req.type_enum.search_user_request;
                break;
            case 43:
                result = soccer.req.type_enum.search_user_response;
                break;
            // Code 45 is listed before 44; as with 24, ordering inside the switch does not change
            // which name a number maps to.
            case 45:
                result = soccer.req.type_enum.spin_response;
                break;
            case 44:
                result = soccer.req.type_enum.type_44;
                break;
            case 49:
                result = soccer.req.type_enum.referee_response;
                break;
            case 50:
                result = soccer.req.type_enum.type_50;
                break;
            case 52:
                result = soccer.req.type_enum.type_52;
                break;
            case 53:
                result = soccer.req.type_enum.game_started;
                break;
            case 54:
                result = soccer.req.type_enum.delete_friend;
                break;
            case 55:
                result = soccer.req.type_enum.tournament_event;
                break;
            case 56:
                result = soccer.req.type_enum.tournament_queue_progress;
                break;
            case 57:
                result = soccer.req.type_enum.type_57;
                break;
            case 58:
                result = soccer.req.type_enum.type_58;
                break;
            case 59:
                result = soccer.req.type_enum.type_59;
                break;
            case 60:
                result = soccer.req.type_enum.type_60;
                break;
            case 61:
                result = soccer.req.type_enum.type_61;
                break;
            // Values 62 through 68 have no case between 61 and 69, so any of them is rejected by
            // the default branch.
            case 69:
                result = soccer.req.type_enum.gift_action_result;
                break;
            case 70:
                result = soccer.req.type_enum.shot_setup;
                break;
            case 71:
                result = soccer.req.type_enum.type_71;
                break;
            case 72:
                result = soccer.req.type_enum.type_72;
                break;
            case 73:
                result = soccer.req.type_enum.type_73;
                break;
            case 74:
                result = soccer.req.type_enum.type_74;
                break;
            case 75:
                result = soccer.req.type_enum.type_75;
                break;
            case 76:
                result = soccer.req.type_enum.type_76;
                break;
            // Numbers 77 through 82 are not mapped, so the next accepted code after 76 is 83.
            case 83:
                result = soccer.req.type_enum.new_items_info;
                break;
            case 84:
                result = soccer.req.type_enum.type_84;
                break;
            case 85:
                result = soccer.req.type_enum.extra_time;
                break;
            case 86:
                result = soccer.req.type_enum.type_86;
                break;
            case 89:
                result = soccer.req.type_enum.bag_request;
                break;
            case 90:
                result = soccer.req.type_enum.bag_response;
                break;
            case 91:
                result = soccer.req.type_enum.bot_match_start;
                break;
            // Code 92 is absent, so the sequence jumps from 91 to 93 here.
            case 93:
                result = soccer.req.type_enum.tutorial_shown;
                break;
            case 94:
                result = soccer.req.type_enum.get_leaderboard_response;
                break;
            case 95:
                result = soccer.req.type_enum.get_leaderboard_result_response;
                break;
            case 96:
                result = soccer.req.type_enum.bot_timer_start;
                break;
            case 97:
                result = soccer.req.type_enum.game_timeout;
                break;
            case 98:
                result = soccer.req.type_enum.stats;
                break;
            case 99:
                result = soccer.req.type_enum.timeout;
                break;
            case 100:
                result = soccer.req.type_enum.set_last_achievements;
                break;
            case 101:
                result = soccer.req.type_enum.change_locale_request;
                break;
            case 102:
                result = soccer.req.type_enum.state_update;
                break;
            case 103:
                result = soccer.req.type_enum.update_client_state;
                break;
            case 104:
                result = soccer.req.type_enum.goalkeeper_outcome;
                break;
            case 105:
                result = soccer.req.type_enum.luckyball;
                break;
            case 106:
                result = soccer.req.type_enum.friend_online;
                break;
            case 107:
                result = soccer.req.type_enum.update_settings_request;
                break;
            case 108:
                result = soccer.req.type_enum.career_status_update;
                break;
            case 109:
                result = soccer.req.type_enum.career_sp_request;
                break;
            case 110:
                result = soccer.req.type_enum.career_reward;
                break;
            case 111:
                result = soccer.req.type_enum.career_friends_progress;
                break;
            case 112:
                result = soccer.req.type_enum.career_sp_end;
                break;
            case 113:
                result = soccer.req.type_enum.career_friends_activity;
                break;
            case 114:
                result = soccer.req.type_enum.purchase_other_request;
                break;
            case 115:
                result = soccer.req.type_enum.purchase_other_response;
                break;
            case 116:
                result = soccer.req.type_enum.open_timed_bag_for_product_request;
                break;
            case 117:
                result = soccer.req.type_enum.open_timed_bag_for_product_response;
                break;
            case 118:
                result = soccer.req.type_enum.start_timed_bag_for_slot_request;
                break;
            case 119:
                result = soccer.req.type_enum.start_timed_bag_for_slot_response;
                break;
            case 120:
                result = soccer.req.type_enum.open_timed_bag_for_slot_request;
                break;
            case 121:
                result = soccer.req.type_enum.open_timed_bag_for_slot_response;
                break;
            case 122:
                result = soccer.req.type_enum.shop_cards;
                break;
            case 123:
                result = soccer.req.type_enum.ads_reward_token;
                break;
            case 124:
                result = soccer.req.type_enum.ads_reward_token_request;
                break;
            case 125:
                result = soccer.req.type_enum.bundles_status;
                break;
            case 126:
                result = soccer.req.type_enum.new_achievement_response;
                break;
            case 127:
                result = soccer.req.type_enum.achievement_id;
                break;
            case 128:
                result = soccer.req.type_enum.achievement_reward_response;
                break;
            case 129:
                result = soccer.req.type_enum.referee_request_goalkeeper;
                break;
            case 130:
                result = soccer.req.type_enum.pom_id;
                break;
            case 131:
                result = soccer.req.type_enum.cup_event_status_update;
                break;
            case 132:
                result = soccer.req.type_enum.pom_products_list;
                break;
            case 133:
                result = soccer.req.type_enum.server_timestamp;
                break;
            case 134:
                result = soccer.req.type_enum.seasonal_leaderboard_response;
                break;
            case 135:
                result = soccer.req.type_enum.seasonal_leaderboard_country_code;
                break;
            case 136:
                result = soccer.req.type_enum.seasonal_leaderboard_country_response;
                break;
            case 137:
                result = soccer.req.type_enum.seasonal_leaderboard_result;
                break;
            case 138:
                result = soccer.req.type_enum.update_counter;
                break;
            case 139:
                result = soccer.req.type_enum.video_ads_status;
                break;
            case 140:
                result = soccer.req.type_enum.video_ads_response;
                break;
            case 141:
                result = soccer.req.type_enum.video_ads_reset_progressive_request;
                break;
            case 142:
                result = soccer.req.type_enum.video_ads_reset_progressive_response;
                break;
            case 143:
                result = soccer.req.type_enum.client_trigger_request;
                break;
            case 144:
                result = soccer.req.type_enum.client_trigger_response;
                break;
            case 145:
                result = soccer.req.type_enum.minigame_response;
                break;
            case 146:
                result = soccer.req.type_enum.minigame_result;
                break;
            case 147:
                result = soccer.req.type_enum.lucky_shot_update_response;
                break;
            case 148:
                result = soccer.req.type_enum.type_148;
                break;
            case 149:
                result = soccer.req.type_enum.type_149;
                break;
            case 150:
                result = soccer.req.type_enum.type_150;
                break;
            case 151:
                result = soccer.req.type_enum.type_151;
                break;
            case 152:
                result = soccer.req.type_enum.type_152;
                break;
            case 153:
                result = soccer.req.type_enum.video_ads_token_request;
                break;
            case 154:
                result = soccer.req.type_enum.video_ads_token_response;
                break;
            case 155:
                result = soccer.req.type_enum.video_ads_end_request;
                break;
            case 156:
                result = soccer.req.type_enum.video_ads_timeout;
                break;
            case 157:
                result = soccer.req.type_enum.user_info_additional_response;
                break;
            case 158:
                result = soccer.req.type_enum.lucky_shot_consolation;
                break;
            case 159:
                result = soccer.req.type_enum.type_159;
                break;
            case 160:
                result = soccer.req.type_enum.type_160;
                break;
            case 161:
                result = soccer.req.type_enum.type_161;
                break;
            case 162:
                result = soccer.req.type_enum.type_162;
                break;
            case 163:
                result = soccer.req.type_enum.type_163;
                break;
            case 164:
                result = soccer.req.type_enum.type_164;
                break;
            case 165:
                result = soccer.req.type_enum.type_165;
                break;
            case 166:
                result = soccer.req.type_enum.type_166;
                break;
            case 167:
                result = soccer.req.type_enum.type_167;
                break;
            // Values 168 and 169 are not mapped; after 167 the next accepted code is 170.
            case 170:
                result = soccer.req.type_enum.type_170;
                break;
            case 171:
                result = soccer.req.type_enum.type_171;
                break;
            case 172:
                result = soccer.req.type_enum.type_172;
                break;
            case 173:
                result = soccer.req.type_enum.type_173;
                break;
            case 174:
                result = soccer.req.type_enum.type_174;
                break;
            case 175:
                result = soccer.req.type_enum.type_175;
                break;
            // Every number not listed above ends here, including negatives and anything above 175.
            // The reader raises an exception naming soccer.req.type_enum and the offending value,
            // which stops decoding of the enclosing message.
            default:
                source.ThrowEnumException(typeof(soccer.req.type_enum), value);
                break;
        }
        // This point is reached only for a recognised code, so the returned value is always one of
        // the named members above.
        return result;
    }
    /// <summary>
    /// Serialises a create_session login request field by field in ascending field-number order,
    /// then appends any unknown fields kept from an earlier read. Realm, client version and device
    /// platform are written unconditionally, while most strings, the timestamp and the two nested
    /// messages are skipped when they are absent. Locale and context are delegated to the matching
    /// Write overloads for their own types, each wrapped in a length-delimited sub-item.
    /// </summary>
    private static void Write(soccer.create_session obj, ProtoBuf.ProtoWriter dest)
    {
        #region type check
        // The exact-type check rejects any subclass of create_session, because this writer only
        // knows the fields of create_session itself and would silently drop a subclass's extra
        // members. It also dereferences obj, so callers must pass a non-null instance; a null obj
        // fails here with a NullReferenceException before anything is written.
        if (obj.GetType() != typeof(soccer.create_session)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.create_session), obj.GetType());
        #endregion
        // The realm is copied to a local so the enum is read from obj only once, both for the
        // switch and for the error path.
        soccer.create_session.realm_enum var__realm = obj.realm;
        // The header for field 1 is written before the value is checked. Because of that, an
        // unmapped realm raises its exception after this header is already in the output, and the
        // output at that point is not a complete message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each realm name is turned into an explicit wire number rather than cast, so the wire
        // numbers can differ from the enum's own underlying values. For example, QA2 goes out as 6
        // and QA3 as 7.
        switch (var__realm)
        {
            // Dev is written as 0 even though that is the default; realm is always present on the
            // wire and is never omitted.
            case soccer.create_session.realm_enum.Dev:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case soccer.create_session.realm_enum.QA:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case soccer.create_session.realm_enum.Prod:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case soccer.create_session.realm_enum.Backup:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // The wire numbers jump from 3 to 6. The Read method below accepts exactly the same
            // six numbers, so a value written here reads back as the same name.
            case soccer.create_session.realm_enum.QA2:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case soccer.create_session.realm_enum.QA3:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            // Reaching this branch means obj.realm holds a value with no case, for example an
            // integer cast to realm_enum. The writer raises an enum exception rather than emitting
            // an unknown number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, var__realm);
                break;
        }
        // The client version is written as field 2 on every call, even when it is 0, so a reader
        // always sees this field.
        int var__client_version = obj.client_version;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(var__client_version, dest);
        string var__authentication_token = obj.authentication_token;
        // Strings are written only when they are neither null nor empty. A null value and an empty
        // string therefore look the same on the wire: the field is simply absent.
        if (var__authentication_token != null)
        {
            if (var__authentication_token != "")
            {
                // Field 3 uses the length-delimited wire type. WriteString emits the UTF-8 byte
                // length and then the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(var__authentication_token, dest);
            }
        }
        // Username, password and push token in fields 4 to 6 follow the same rule as the
        // authentication token: they are omitted when null or empty.
        string var__username = obj.username;
        if (var__username != null)
        {
            if (var__username != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(var__username, dest);
            }
        }
        string var__password = obj.password;
        if (var__password != null)
        {
            if (var__password != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(var__password, dest);
            }
        }
        // Field 7 is never written by this method, so the next field after the push token is the
        // device platform in field 8.
        string var__push_notification_token = obj.push_notification_token;
        if (var__push_notification_token != null)
        {
            if (var__push_notification_token != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(var__push_notification_token, dest);
            }
        }
        // Device platform is an int that is always emitted, even when it is 0, just like
        // client_version.
        int var__device_platform = obj.device_platform;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(var__device_platform, dest);
        // Unlike the other strings, device_name is checked only for null. An empty string is still
        // written as field 9 with a zero length, and the Read method below restores it as an empty
        // string instead of leaving the property untouched.
        string var__device_name = obj.device_name;
        if (var__device_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(var__device_name, dest);
        }
        // Fields 10 and 11 go back to the null-or-empty rule used by the token and credential
        // strings.
        string var__openuid = obj.openuid;
        if (var__openuid != null)
        {
            if (var__openuid != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(var__openuid, dest);
            }
        }
        string var__iad = obj.iad;
        if (var__iad != null)
        {
            if (var__iad != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(var__iad, dest);
            }
        }
        // A null locale is left out entirely. A non-null locale is written even if all its own
        // fields are empty, which produces a field 12 with length zero.
        soccer.locale_info var__locale = obj.locale;
        if (var__locale != null)
        {
            // Nested messages use the length-delimited wire type, the same as strings. Their
            // content is framed by StartSubItem and EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that records where this sub-message starts. The token
            // must be passed to EndSubItem in the same nesting order so the writer can fill in the
            // length prefix once the content size is known.
            var token__locale = ProtoBuf.ProtoWriter.StartSubItem(var__locale, dest);
            // Overload resolution picks the Write method for soccer.locale_info, so the locale's
            // own fields are written inside this sub-item.
            Write(var__locale, dest);
            // Closing the sub-item finalises the length of field 12. Writing any other field
            // before this call would place that field inside the locale payload.
            ProtoBuf.ProtoWriter.EndSubItem(token__locale, dest);
        }
        // Context in field 13 follows exactly the same null check and sub-item framing as locale,
        // and uses the Write overload for soccer.login_context.
        soccer.login_context var__context = obj.context;
        if (var__context != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            var token__context = ProtoBuf.ProtoWriter.StartSubItem(var__context, dest);
            Write(var__context, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token__context, dest);
        }
        uint var__client_timestamp = obj.client_timestamp;
        // A timestamp of 0 is treated as unset and not written. On reading, a missing field 14
        // leaves client_timestamp at whatever value the object already had.
        if (var__client_timestamp != 0)
        {
            // The uint is written as an unsigned varint, so values up to uint.MaxValue round-trip
            // without any sign handling.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(var__client_timestamp, dest);
        }
        // The alternate token in field 15 uses the same null-or-empty rule as the other tokens and
        // is the last known field written.
        string var__alternate_token = obj.alternate_token;
        if (var__alternate_token != null)
        {
            if (var__alternate_token != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(var__alternate_token, dest);
            }
        }
        // Unknown fields kept by AppendExtensionData during a previous Read are written back after
        // all known fields, so a read-then-write round trip keeps fields this class does not
        // model, such as a field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Builds or fills a create_session by reading field headers until the reader returns 0,
    /// meaning the end of this message or sub-item. Fields may arrive in any order. A scalar or
    /// string that appears twice keeps its last value, while a repeated locale or context is read
    /// into the instance that already exists. When obj is null, a new instance is created on the
    /// first field, or at the end if the message has no fields, so the result is never null.
    /// </summary>
    private static soccer.create_session Read(soccer.create_session obj, ProtoBuf.ProtoReader source)
    {
        // num holds the current field number. A value of 0 or less ends the loop.
        int num;
        // ret__realm is declared once outside the loop and overwritten each time field 1 appears.
        // It is written to obj.realm only after a successful mapping.
        soccer.create_session.realm_enum ret__realm = default(soccer.create_session.realm_enum);
        // ReadFieldHeader also records the wire type of the field. Every case below consumes
        // exactly one value of that field, which is what lets the next loop turn find the next
        // header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation, so an existing obj passed in by
                        // the caller is filled in place, and a new one is made only when the
                        // caller passed null.
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before any of its fields are set.
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The realm is read as a plain Int32 and then mapped by value. Wire 6
                        // gives QA2, while a wire 4 or 5 falls to the default branch and is
                        // rejected.
                        int realm = source.ReadInt32();
                        switch (realm)
                        {
                            case 0:
                                ret__realm = soccer.create_session.realm_enum.Dev;
                                break;
                            case 1:
                                ret__realm = soccer.create_session.realm_enum.QA;
                                break;
                            case 2:
                                ret__realm = soccer.create_session.realm_enum.Prod;
                                break;
                            case 3:
                                ret__realm = soccer.create_session.realm_enum.Backup;
                                break;
                            // This mapping is the exact inverse of the Write switch above: 0→Dev,
                            // 1→QA, 2→Prod, 3→Backup, 6→QA2 and 7→QA3.
                            case 6:
                                ret__realm = soccer.create_session.realm_enum.QA2;
                                break;
                            case 7:
                                ret__realm = soccer.create_session.realm_enum.QA3;
                                break;
                            // An unmapped realm number throws through the reader before obj.realm
                            // is assigned, so the object keeps its previous realm.
                            default:
                                source.ThrowEnumException(typeof(soccer.create_session.realm_enum), realm);
                                break;
                        }
                        // Only a mapped realm gets here. When field 1 is absent from the message,
                        // this assignment never runs and the realm set at construction stays.
                        obj.realm = ret__realm;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The version is assigned directly. A later duplicate field 2 replaces it,
                        // giving last-one-wins behaviour.
                        int client_version = source.ReadInt32();
                        obj.client_version = client_version;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadString decodes the length-delimited UTF-8 payload. An empty payload
                        // produces an empty string, not null.
                        var token__authentication_token = source.ReadString();
                        // The null check means a null result never clears a value that is already
                        // set. Strings in fields 3 to 15 all follow this pattern.
                        if (token__authentication_token != null)
                        {
                            obj.authentication_token = token__authentication_token;
                        }
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var token__username = source.ReadString();
                        if (token__username != null)
                        {
                            obj.username = token__username;
                        }
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var token__password = source.ReadString();
                        if (token__password != null)
                        {
                            obj.password = token__password;
                        }
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var token__push_notification_token = source.ReadString();
                        if (token__push_notification_token != null)
                        {
                            obj.push_notification_token = token__push_notification_token;
                        }
                        break;
                    }
                // There is no case for field 7, so a field 7 in the input reaches the default
                // branch and is kept as extension data instead of being rejected.
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Field 8 is read as a signed Int32 to match the Int32 that Write emits.
                        int device_platform = source.ReadInt32();
                        obj.device_platform = device_platform;
                        break;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Because Write sends device_name even when it is empty, this can return
                        // an empty string, and that empty string is then stored on obj.
                        var token__device_name = source.ReadString();
                        if (token__device_name != null)
                        {
                            obj.device_name = token__device_name;
                        }
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var token__openuid = source.ReadString();
                        if (token__openuid != null)
                        {
                            obj.openuid = token__openuid;
                        }
                        break;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var token__iad = source.ReadString();
                        if (token__iad != null)
                        {
                            obj.iad = token__iad;
                        }
                        break;
                    }
                // Field 12 holds a nested locale_info. The existing obj.locale, which may be null,
                // is passed into its Read so that repeated field 12 entries merge into one
                // instance.
                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var var__locale = obj.locale;
                        // StartSubItem limits the reader to the declared length of field 12, so
                        // the nested Read's loop stops at the end of the locale instead of reading
                        // on into the parent message.
                        var token__locale = ProtoBuf.ProtoReader.StartSubItem(source);
                        // This resolves to the Read overload for soccer.locale_info. That overload
                        // is given var__locale and returns the instance to store, which is a new
                        // one when var__locale was null.
                        var token__memberwise_clone = Read(var__locale, source);
                        // EndSubItem checks that the nested read used up exactly the sub-item's
                        // bytes and restores the parent's limit. Skipping this call would leave
                        // the reader bounded to the locale.
                        ProtoBuf.ProtoReader.EndSubItem(token__locale, source);
                        var token__locale_1 = token__memberwise_clone;
                        // The locale is assigned only when the nested Read returns a non-null
                        // value, so a valid field 12 always leaves obj.locale set.
                        if (token__locale_1 != null)
                        {
                            obj.locale = token__locale_1;
                        }
                        break;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Context in field 13 uses the same merge-into-existing pattern as locale,
                        // through the Read overload for soccer.login_context.
                        var var__context = obj.context;
                        var token__context = ProtoBuf.ProtoReader.StartSubItem(source);
                        var token__memberwise_clone_1 = Read(var__context, source);
                        ProtoBuf.ProtoReader.EndSubItem(token__context, source);
                        var token__context_1 = token__memberwise_clone_1;
                        if (token__context_1 != null)
                        {
                            obj.context = token__context_1;
                        }
                        break;
                    }
                case 14:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The timestamp is read as an unsigned varint. Any value read, including 0
                        // if it was explicitly present, overwrites the current one.
                        uint client_timestamp = source.ReadUInt32();
                        obj.client_timestamp = client_timestamp;
                        break;
                    }
                case 15:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        var token__alternate_token = source.ReadString();
                        if (token__alternate_token != null)
                        {
                            obj.alternate_token = token__alternate_token;
                        }
                        break;
                    }
                // Every field number without a case lands here, whatever its wire type.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new soccer.create_session();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // AppendExtensionData consumes the field's value and stores its raw bytes
                        // on obj. That keeps the loop in step, and the later Write call sends
                        // these bytes back out unchanged.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message, or one whose first header is already 0, never enters a case. This
        // block makes sure even that input returns a fresh, registered instance rather than null.
        if (obj == null)
        {
            obj = new soccer.create_session();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The returned object is the caller's instance when one was passed in, otherwise the one
        // created above. The caller should use this return value instead of assuming obj was
        // filled in place.
        return obj;
    }
}
