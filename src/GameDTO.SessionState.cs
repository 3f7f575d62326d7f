public sealed partial class GameDTO : ProtoBuf.Meta.TypeModel
{
    #region Sub-message writers
    /// <summary>
    /// Writes every known field of a session_state to dest as protobuf records in ascending
    /// field-number order, then appends any extension data the object carries. Scalars with no
    /// guard are emitted on every call, including zero or false values. Guarded fields are skipped
    /// when null, empty or default, so the reader leaves those members as the object already held
    /// them. Each nested message goes through the Write overload for its static type, wrapped in a
    /// length-delimited sub-item.
    /// </summary>
    static void Write(soccer.session_state obj, ProtoBuf.ProtoWriter dest) {
        // The comparison is on the exact runtime type, so an instance of any class derived from
        // session_state is rejected through ThrowUnexpectedSubtype before anything is written to
        // dest, and no partial record is left behind.
        if(obj.GetType() != typeof(soccer.session_state)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.session_state), obj.GetType());
        {
            // Field 1 has no default check, so a zero is still written. Its header is (1 << 3) | 0
            // = 8, a single byte, followed by the value as a varint; for example 5 produces the
            // bytes 0x08 0x05.
            int val = obj.latest_configuration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // The enum is not written as its underlying number. Each named member is mapped by
            // hand to a fixed wire value from 1 to 7, so reordering or renumbering the C# enum
            // does not change the stream. Read must mirror this table exactly.
            soccer.session_state.current_game_state_enum val = obj.current_game_state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // The header for field 2 is already in dest when this switch runs, so a value that
            // reaches the default branch throws after the header has been written.
            switch (val)
            {
                case soccer.session_state.current_game_state_enum.game_state_active_session:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case soccer.session_state.current_game_state_enum.game_state_free_coin_ongoing: 
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case soccer.session_state.current_game_state_enum.game_state_ongoing_game: 
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case soccer.session_state.current_game_state_enum.game_state_ongoing_tournament: 
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case soccer.session_state.current_game_state_enum.game_state_ongoing_mission: 
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case soccer.session_state.current_game_state_enum.game_state_mission_completed: 
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case soccer.session_state.current_game_state_enum.game_state_ongoing_head_to_head: 
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                // Any value outside the seven named members, such as a plain cast integer, throws
                // here. Because field 2 is unconditional, every session_state being written must
                // hold one of the listed states.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // user_id and user_display_name are skipped only when null. An empty string is still
        // written as a record of length zero, unlike authentication_token, country_code and
        // alternate_token, which also skip "".
        if (obj.user_id != null)
        {
            string val = obj.user_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        if (obj.user_display_name != null)
        {
            string val = obj.user_display_name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        {
            // Coins are unsigned 64-bit and written as an unsigned varint, so any value up to
            // ulong.MaxValue fits and no sign extension happens; 300 becomes the two bytes 0xAC
            // 0x02 after the header.
            ulong val = obj.user_coins;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            int val = obj.user_xp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.user_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // The token is omitted when null or empty. Field numbers above 15 need a two-byte header:
        // (17 << 3) | 2 = 138, which is encoded as the bytes 0x8A 0x01 before the length-prefixed
        // UTF-8 text.
        if (obj.authentication_token != null && obj.authentication_token != "")
        {
            string val = obj.authentication_token;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        // Nested messages follow a fixed pattern: a String wire-type header, then StartSubItem,
        // the nested Write, and EndSubItem with the same token. EndSubItem closes the length
        // prefix for the bytes written in between, so the calls must stay paired and in this
        // order.
        if (obj.free_coins_bonus != null)
        {
            soccer.free_coins_bonus val = obj.free_coins_bonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // The counters in fields 21 to 25 are written on every call, so a zero is still sent.
            // A negative int32 written as a varint takes ten bytes, since protobuf encodes int32
            // negatives as sign-extended 64-bit values.
            int val = obj.games_won;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.tournaments_won;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.goals_scored;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.win_streak;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.loss_streak;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Repeated integers are written unpacked, with one header per element. For example, [3, 5]
        // becomes header 26, varint 3, header 26, varint 5. A null list and an empty list both
        // produce no bytes. Read accepts this form and the packed form.
        if (obj.achievements != null) { 
            foreach (int val in obj.achievements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Each element of a repeated message field becomes its own length-delimited record under
        // the same field number, in list order, so Read rebuilds the list in the same order.
        if (obj.products != null)
        {
            foreach (soccer.product_info val in obj.products)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // tier_population and tournament_tier_population hold the same element type. Only the
        // field number, 28 or 29, tells the reader which list an element belongs to.
        if (obj.tier_population != null)
        {
            foreach (soccer.tier_info val in obj.tier_population)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.tournament_tier_population != null)
        {
            foreach (soccer.tier_info val in obj.tournament_tier_population)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Field numbers jump from 29 to 35. Numbers that this method does not write, if
            // present in an incoming stream, are handled by the default branch in Read and kept as
            // extension data.
            ulong val = obj.user_bucks;
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            // Booleans are written as varint 0 or 1. This one has no default check, so false is
            // sent as well. By contrast, fields 47, 74, 92 and 95 are sent only when true.
            bool val = obj.is_paying_customer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            int val = obj.setting_accept_challenges;
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Four user_info_update members use fields 40, 41, 46 and 48. The Write overload is chosen
        // by the static type, so all four share one encoder and differ only in field number.
        if (obj.facebook_bonus != null)
        {
            soccer.user_info_update val = obj.facebook_bonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.upgrade_bonus != null)
        {
            soccer.user_info_update val = obj.upgrade_bonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            bool val = obj.is_client_update_available;
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        // The list is only null-checked. A null element inside it would be passed on to
        // StartSubItem and the nested Write, whose handling of null is not visible here.
        if (obj.facebook_referral_rewards != null) { 
            foreach (soccer.referral_reward_info val in obj.facebook_referral_rewards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // This count is written only when nonzero. On reading, an absent field 44 leaves
        // facebook_referrals_remaining at whatever the target object already held, rather than
        // forcing it to zero.
        if (obj.facebook_referrals_remaining != default(int))
        {
            int val = obj.facebook_referrals_remaining;
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.ongoing_missions != null)
        {
            foreach (soccer.mission_timings val in obj.ongoing_missions)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.mobile_bonus != null)
        {
            soccer.user_info_update val = obj.mobile_bonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The flag is sent only when true, so the receiver sees false purely through the field's
        // absence.
        if (obj.is_upgrade_bonus_already_paid != default(bool))
        {
            bool val = obj.is_upgrade_bonus_already_paid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        if (obj.comeback_bonus != null)
        {
            soccer.user_info_update val = obj.comeback_bonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.bonuses_handed_out != null) { 
            foreach (soccer.bonus_info val in obj.bonuses_handed_out)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // ongoing_game and ongoing_tournament are independent optional sub-messages. Nothing here
        // ties their presence to current_game_state, so both, either or neither may be written.
        if (obj.ongoing_game != null)
        {
            soccer.ongoing_game val = obj.ongoing_game;
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.ongoing_tournament != null)
        {
            soccer.tournament_state val = obj.ongoing_tournament;
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // The value is a signed 64-bit varint and is written on every call. A negative value
            // takes the full ten bytes; for example, 60 takes one byte.
            long val = obj.secs_until_next_free_bonus_spin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // Fields 55 to 58 are four separate lists of the same gifting_exchange type, told apart
        // only by number. They are written in this order and read back into the matching list.
        if (obj.last_sent_gifts != null) { 
            foreach (soccer.gifting_exchange val in obj.last_sent_gifts)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.last_sent_gift_requests != null) { 
            foreach (soccer.gifting_exchange val in obj.last_sent_gift_requests)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.last_received_gifts != null) { 
            foreach (soccer.gifting_exchange val in obj.last_received_gifts)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.last_received_gift_requests != null) { 
            foreach (soccer.gifting_exchange val in obj.last_received_gift_requests)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.equipped_items != null) { 
            foreach (soccer.customization_info val in obj.equipped_items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // new_items, best_ad, best_shots and server_props are sent as opaque strings whenever
        // non-null, including when empty. Their content is not interpreted here.
        if (obj.new_items != null)
        {
            string val = obj.new_items;
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        {
            // This enum uses the same hand-made mapping as field 2. Coins map to 1 and bucks to 2,
            // and any other value throws. Since the field is unconditional, daily_bonus_type must
            // always hold one of the two members.
            soccer.session_state.daily_bonus_enum val = obj.daily_bonus_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                case soccer.session_state.daily_bonus_enum.daily_bonus_coins:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case soccer.session_state.daily_bonus_enum.daily_bonus_bucks: 
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        {
            int val = obj.daily_bonus_quantity;
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.tutorial_data != null)
        {
            soccer.tutorial_shown val = obj.tutorial_data;
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.leaderboard_result_data != null)
        {
            soccer.leaderboard_result_info_list val = obj.leaderboard_result_data;
            ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            // Fields 66 to 68 are unsigned 32-bit values written as unsigned varints, with no
            // default check. A value of 0 is still sent.
            uint val = obj.seconds_to_competition_end;
            ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = obj.competition_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = obj.current_league;
            ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            // session_id is written on every call, even when 0, so a reader always receives it
            // from this writer.
            ulong val = obj.session_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            int val = obj.best_win_streak;
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.best_ad != null)
        {
            string val = obj.best_ad;
            ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        if (obj.best_shots != null)
        {
            string val = obj.best_shots;
            ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        // A/B test registrations are written one record per element. The reader appends them to
        // user_abtests in the same order.
        if (obj.user_abtests != null) { 
            foreach (soccer.abtest_registration val in obj.user_abtests)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.is_first_login_ever != default(bool))
        {
            bool val = obj.is_first_login_ever;
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        // purchase_history reuses the product_info type from field 27 under number 75. The two
        // lists are never mixed, because Read routes by number.
        if (obj.purchase_history != null)
        {
            foreach (soccer.product_info val in obj.purchase_history)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.settings != null) { 
            foreach (soccer.setting val in obj.settings)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.career_status != null)
        {
            soccer.career_status_data val = obj.career_status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.back_writing != null) { 
            foreach (soccer.customization_info val in obj.back_writing)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.user_timed_bags != null)
        {
            foreach (soccer.user_timed_bag val in obj.user_timed_bags)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.shop_card_data != null)
        {
            soccer.shop_cards val = obj.shop_card_data;
            ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.server_props != null)
        {
            string val = obj.server_props;
            ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        if (obj.achievements_to_collect != null) { 
            foreach (int val in obj.achievements_to_collect)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        if (obj.cup_event_status != null)
        {
            soccer.cup_event_status_data val = obj.cup_event_status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Both timestamps, 84 and 87, are skipped when zero. A reader cannot tell an absent
        // timestamp from a zero one, because the member keeps its prior value.
        if (obj.server_timestamp != default(ulong))
        {
            ulong val = obj.server_timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        if (obj.seasonal_leaderboard_result_data != null)
        {
            soccer.seasonal_leaderboard_result val = obj.seasonal_leaderboard_result_data;
            ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.seasonal_leaderboard_registration_data != null)
        {
            soccer.seasonal_leaderboard_registration val = obj.seasonal_leaderboard_registration_data;
            ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.seasonal_leaderboard_timestamp != default(ulong))
        {
            ulong val = obj.seasonal_leaderboard_timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        if (obj.cup_event_visibility != null)
        {
            soccer.cup_event_visible_data val = obj.cup_event_visibility;
            ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Each auth token entry is written as its own length-delimited sub-message under field 89.
        // A null list writes nothing.
        if (obj.subsystem_auth_token_data != null) { 
            foreach (soccer.subsystem_auth_token val in obj.subsystem_auth_token_data)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The country code follows the same null-or-empty rule as the tokens, so "" is never sent
        // and is never distinguishable from an absent value.
        if (obj.country_code != null && obj.country_code != "")
        {
            string val = obj.country_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        if (obj.video_ads_status != null)
        {
            soccer.video_ads val = obj.video_ads_status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.rate_it_enabled != default(bool))
        {
            bool val = obj.rate_it_enabled;
            ProtoBuf.ProtoWriter.WriteFieldHeader(92, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        if (obj.user_kv_map != null) { 
            foreach (soccer.kv_map val in obj.user_kv_map)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(93, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The alternate token and its usage flag at 95 are guarded independently. Either can be
        // sent without the other.
        if (obj.alternate_token != null && obj.alternate_token != "")
        {
            string val = obj.alternate_token;
            ProtoBuf.ProtoWriter.WriteFieldHeader(94, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        if (obj.using_alternate_token != default(bool))
        {
            bool val = obj.using_alternate_token;
            ProtoBuf.ProtoWriter.WriteFieldHeader(95, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        if (obj.content_management_system != null) { 
            foreach (soccer.content_management_system_registration val in obj.content_management_system)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(96, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.cup_event_status_list != null) { 
            foreach (soccer.cup_event_wrapped_data val in obj.cup_event_status_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(97, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.lucky_shot_status != null)
        {
            soccer.lucky_shot val = obj.lucky_shot_status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(98, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 99 is the highest number written. Anything above it in an incoming stream goes to
        // extension data.
        if (obj.welcome_bonus_data != null)
        {
            soccer.welcome_bonus val = obj.welcome_bonus_data;
            ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields captured by Read's default branch are re-emitted here, after all known
        // fields. This lets a read-then-write round trip keep data this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
    /// <summary>
    /// Reads fields until the current message or sub-item ends, and merges them into obj. When obj
    /// is null, an instance is created on the first field, or at the end if there are no fields. It
    /// returns the filled object. Field order on the wire does not matter, and a scalar that
    /// appears twice keeps its last value.
    /// </summary>
    static soccer.session_state Read(soccer.session_state obj, ProtoBuf.ProtoReader source) {
        int field;
        ProtoBuf.SubItemToken token;
        // ReadFieldHeader yields 0 at the end of the data or at the end of the enclosing sub-item.
        // A nested call therefore stops at its own boundary and leaves the outer fields for the
        // caller's loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Creation is deferred to the first field, and NoteObject registers the new instance
            // with the reader before any nested message is read.
            if (obj == null)
            {
                obj = new soccer.session_state();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Each case consumes exactly its own payload. A case must not read past it, or the
            // next ReadFieldHeader would start in the middle of a value.
            switch (field)
            {
                case 1:
                    obj.latest_configuration = source.ReadInt32();
                    break;
                case 2:
                    {
                        // This reverses the writer's table. Wire 3 becomes
                        // game_state_ongoing_game, and 0 or anything above 7 throws instead of
                        // storing an unnamed enum value.
                        int val = source.ReadInt32();
                        switch (val)
                        {
                            case 1:
                                obj.current_game_state = soccer.session_state.current_game_state_enum.game_state_active_session;
                                break;
                            case 2:
                                obj.current_game_state = soccer.session_state.current_game_state_enum.game_state_free_coin_ongoing;
                                break;
                            case 3:
                                obj.current_game_state = soccer.session_state.current_game_state_enum.game_state_ongoing_game;
                                break;
                            case 4:
                                obj.current_game_state = soccer.session_state.current_game_state_enum.game_state_ongoing_tournament;
                                break;
                            case 5:
                                obj.current_game_state = soccer.session_state.current_game_state_enum.game_state_ongoing_mission;
                                break;
                            case 6:
                                obj.current_game_state = soccer.session_state.current_game_state_enum.game_state_mission_completed;
                                break;
                            case 7:
                                obj.current_game_state = soccer.session_state.current_game_state_enum.game_state_ongoing_head_to_head;
                                break;
                            default:
                                source.ThrowEnumException(typeof(soccer.session_state.current_game_state_enum), val);
                                break;
                        }
                    }
                    break;
                case 3:
                    obj.user_id = source.ReadString();
                    break;
                case 4:
                    obj.user_display_name = source.ReadString();
                    break;
                case 5:
                    obj.user_coins = source.ReadUInt64();
                    break;
                case 6:
                    obj.user_xp = source.ReadInt32();
                    break;
                case 7:
                    obj.user_level = source.ReadInt32();
                    break;
                case 17:
                    obj.authentication_token = source.ReadString();
                    break;
                case 20:
                    // Unlike the repeated cases, this passes the member's current value rather
                    // than a typed null. Whatever the overload returns then replaces the member,
                    // and the token keeps the reader inside the sub-item's bounds.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.free_coins_bonus = Read(obj.free_coins_bonus, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 21:
                    obj.games_won = source.ReadInt32();
                    break;
                case 22:
                    obj.tournaments_won = source.ReadInt32();
                    break;
                case 23:
                    obj.goals_scored = source.ReadInt32();
                    break;
                case 24:
                    obj.win_streak = source.ReadInt32();
                    break;
                case 25:
                    obj.loss_streak = source.ReadInt32();
                    break;
                case 26:
                    // A String wire type means the sender packed all integers into one
                    // length-delimited block. Any other wire type means one varint per header, as
                    // this class's Write produces. Both forms append to the same list.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up. An empty block adds nothing, and the token then closes it.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            // Add is called on the list without a null check, so the achievements
                            // list held by obj must already exist.
                            obj.achievements.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The first value follows the header already read. TryReadFieldHeader
                        // consumes the next header only if it carries the same number, so a run
                        // such as 26, 26, 26 is read in one pass, and a different number is left
                        // for the outer loop.
                        do
                        {
                            obj.achievements.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 27:
                    // Each element gets a fresh instance through the typed null cast, which also
                    // selects the product_info overload. Consecutive records under field 27 are
                    // read in this loop. A later non-adjacent record re-enters the case and
                    // appends, so no list is ever cleared.
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // As with the other repeated fields, the products list must already exist
                        // on obj, because Add is called on it directly.
                        obj.products.Add(Read((soccer.product_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 28:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // tier_population (28) and tournament_tier_population (29) share the
                        // tier_info reader, so a record's number alone decides which list grows.
                        obj.tier_population.Add(Read((soccer.tier_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 29:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.tournament_tier_population.Add(Read((soccer.tier_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 35:
                    obj.user_bucks = source.ReadUInt64();
                    break;
                case 38:
                    obj.is_paying_customer = source.ReadBoolean();
                    break;
                case 39:
                    obj.setting_accept_challenges = source.ReadInt32();
                    break;
                case 40:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // If field 40 appears more than once, each occurrence is read with the
                    // instance produced by the previous one.
                    obj.facebook_bonus = Read(obj.facebook_bonus, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 41:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.upgrade_bonus = Read(obj.upgrade_bonus, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 42:
                    obj.is_client_update_available = source.ReadBoolean();
                    break;
                case 43:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.facebook_referral_rewards.Add(Read((soccer.referral_reward_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 44:
                    obj.facebook_referrals_remaining = source.ReadInt32();
                    break;
                case 45:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.ongoing_missions.Add(Read((soccer.mission_timings)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 46:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.mobile_bonus = Read(obj.mobile_bonus, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 47:
                    obj.is_upgrade_bonus_already_paid = source.ReadBoolean();
                    break;
                case 48:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.comeback_bonus = Read(obj.comeback_bonus, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 50:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.bonuses_handed_out.Add(Read((soccer.bonus_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 52:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.ongoing_game = Read(obj.ongoing_game, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 53:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.ongoing_tournament = Read(obj.ongoing_tournament, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 54:
                    // The value is a signed 64-bit varint, which mirrors WriteInt64 in the writer,
                    // so negative values round-trip.
                    obj.secs_until_next_free_bonus_spin = source.ReadInt64();
                    break;
                case 55:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each of fields 55 to 58 appends to its own gifting_exchange list. An
                        // element is never moved between lists even though they share a type.
                        obj.last_sent_gifts.Add(Read((soccer.gifting_exchange)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 56:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.last_sent_gift_requests.Add(Read((soccer.gifting_exchange)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 57:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.last_received_gifts.Add(Read((soccer.gifting_exchange)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 58:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.last_received_gift_requests.Add(Read((soccer.gifting_exchange)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 59:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.equipped_items.Add(Read((soccer.customization_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 60:
                    obj.new_items = source.ReadString();
                    break;
                case 61:
                    {
                        // Field 61 uses the same decode-and-validate step as field 2. Only 1 and 2
                        // are accepted, and anything else raises the enum exception with the raw
                        // value.
                        int val = source.ReadInt32();
                        switch (val)
                        {
                            case 1:
                                obj.daily_bonus_type = soccer.session_state.daily_bonus_enum.daily_bonus_coins;
                                break;
                            case 2:
                                obj.daily_bonus_type = soccer.session_state.daily_bonus_enum.daily_bonus_bucks;
                                break;
                            default:
                                // After this throws, daily_bonus_type keeps its previous value and
                                // the rest of the message is not read.
                                source.ThrowEnumException(typeof(soccer.session_state.daily_bonus_enum), val);
                                break;
                        }
                    }
                    break;
                case 62:
                    obj.daily_bonus_quantity = source.ReadInt32();
                    break;
                case 63:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.tutorial_data = Read(obj.tutorial_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 65:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.leaderboard_result_data = Read(obj.leaderboard_result_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 66:
                    obj.seconds_to_competition_end = source.ReadUInt32();
                    break;
                case 67:
                    obj.competition_id = source.ReadUInt32();
                    break;
                case 68:
                    obj.current_league = source.ReadUInt32();
                    break;
                case 69:
                    obj.session_id = source.ReadUInt64();
                    break;
                case 70:
                    obj.best_win_streak = source.ReadInt32();
                    break;
                case 71:
                    obj.best_ad = source.ReadString();
                    break;
                case 72:
                    obj.best_shots = source.ReadString();
                    break;
                case 73:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.user_abtests.Add(Read((soccer.abtest_registration)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 74:
                    obj.is_first_login_ever = source.ReadBoolean();
                    break;
                case 75:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.purchase_history.Add(Read((soccer.product_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 76:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Settings records are appended in stream order. Duplicate entries are all
                        // kept, because the list is appended to without any lookup.
                        obj.settings.Add(Read((soccer.setting)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 77:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.career_status = Read(obj.career_status, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 78:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.back_writing.Add(Read((soccer.customization_info)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 79:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.user_timed_bags.Add(Read((soccer.user_timed_bag)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 80:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.shop_card_data = Read(obj.shop_card_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 81:
                    obj.server_props = source.ReadString();
                    break;
                case 82:
                    // Field 82 repeats the packed-or-unpacked handling of field 26, so senders may
                    // use either encoding for achievements_to_collect.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            obj.achievements_to_collect.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        do
                        {
                            obj.achievements_to_collect.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                case 83:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.cup_event_status = Read(obj.cup_event_status, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 84:
                    obj.server_timestamp = source.ReadUInt64();
                    break;
                case 85:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.seasonal_leaderboard_result_data = Read(obj.seasonal_leaderboard_result_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 86:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.seasonal_leaderboard_registration_data = Read(obj.seasonal_leaderboard_registration_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 87:
                    obj.seasonal_leaderboard_timestamp = source.ReadUInt64();
                    break;
                case 88:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.cup_event_visibility = Read(obj.cup_event_visibility, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 89:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.subsystem_auth_token_data.Add(Read((soccer.subsystem_auth_token)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 90:
                    obj.country_code = source.ReadString();
                    break;
                case 91:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.video_ads_status = Read(obj.video_ads_status, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 92:
                    obj.rate_it_enabled = source.ReadBoolean();
                    break;
                case 93:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Key-value entries are appended one per record. Two entries with the same
                        // key both stay in the list, since the list has no keyed lookup.
                        obj.user_kv_map.Add(Read((soccer.kv_map)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 94:
                    obj.alternate_token = source.ReadString();
                    break;
                case 95:
                    obj.using_alternate_token = source.ReadBoolean();
                    break;
                case 96:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.content_management_system.Add(Read((soccer.content_management_system_registration)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 97:
                    do
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.cup_event_status_list.Add(Read((soccer.cup_event_wrapped_data)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 98:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.lucky_shot_status = Read(obj.lucky_shot_status, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                case 99:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj.welcome_bonus_data = Read(obj.welcome_bonus_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                default:
                    // Any number without a case, including gaps such as 8 to 16 or 30 to 34 and
                    // anything above 99, is stored on obj as extension data. Write later re-emits
                    // it.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message or sub-item still yields a new, registered instance, so callers that
        // pass a typed null never get null back.
        if (obj == null)
        {
            obj = new soccer.session_state();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The same instance that was passed in is returned when obj was non-null. Callers that
        // assign the result, as the sub-message cases above do, therefore see either the merged
        // object or the newly created one.
        return obj;
    }
}
