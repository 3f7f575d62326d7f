/*
 * Decodes the top-level soccer.req message, which pairs a type code in field 1 with payload fields
 * for the many kinds of message it can carry. The single Read method walks the field headers of
 * the current message and turns the type's wire number into a type_enum member through a fixed
 * table. Each nested payload goes to the Read overload for its type, including those for the
 * leaderboard, counter and video-ads messages in GameDTO.LeaderboardsCounterAds.cs. Scalars and
 * strings are stored directly, repeated fields are gathered element by element, and unknown field
 * numbers are kept as extension data. Type codes and payload field numbers are separate schemes,
 * so one kind of message often carries two different numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameDTO : TypeModel {
    /// <summary>
    /// Reads or merges into a req. Passing an existing instance merges the incoming fields into it;
    /// passing null creates one on the first field. Whenever the method returns normally, the
    /// result is non-null. A type code missing from the table ends the read with an exception.
    /// </summary>
    private static soccer.req Read(soccer.req instance, ProtoReader source) {
        // The decoded type is held here and copied to instance.type after each field 1. The
        // initial value is never stored on its own, because an unmatched code throws before the
        // copy.
        soccer.req.type_enum value = soccer.req.type_enum.create_session;
        // Shared by every nested sub-item read in the switch. Each StartSubItem result is consumed
        // by its matching EndSubItem before another case can reuse the variable.
        SubItemToken token;
        // Holds the field number from ReadFieldHeader. The repeated-field cases overwrite it with
        // source.FieldNumber, which is harmless because the while condition assigns it again
        // before it is next read.
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message or of the
        // enclosing sub-item.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    // Every case begins by creating and registering the instance if there is none
                    // yet, so a message whose first field is a payload still has a req to store it
                    // on.
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    // The type code is a varint that the cases below match by value. They are not
                    // in numeric order (24 comes after 3, and 45 before 44), but a switch matches
                    // on value, so their order has no effect. Codes with no case, such as 9, 13 or
                    // 14, are rejected.
                    int wireValue = source.ReadInt32();
                    switch(wireValue) {
                        // Wire value 2 becomes session_state, whose payload arrives separately in
                        // field 3 rather than field 2.
                        case 1: value = soccer.req.type_enum.create_session; break;
                        case 2: value = soccer.req.type_enum.session_state; break;
                        case 3: value = soccer.req.type_enum.enter_game_queue; break;
                        case 24: value = soccer.req.type_enum.collect_free_coins; break;
                        case 4: value = soccer.req.type_enum.game_starting; break;
                        case 5: value = soccer.req.type_enum.game_ended; break;
                        case 6: value = soccer.req.type_enum.disconnect; break;
                        // shot_taken is code 7, but its payload travels in field 9. animate_shot,
                        // code 8, reuses the shot_taken message type in field 10.
                        case 7: value = soccer.req.type_enum.shot_taken; break;
                        case 8: value = soccer.req.type_enum.animate_shot; break;
                        case 10: value = soccer.req.type_enum.shot_outcome; break;
                        case 11: value = soccer.req.type_enum.ping; break;
                        case 12: value = soccer.req.type_enum.pang; break;
                        // rtt is code 15, yet the field-15 case below holds pang_data. The rtt
                        // value itself is field 16 and is read as a double.
                        case 15: value = soccer.req.type_enum.rtt; break;
                        case 16: value = soccer.req.type_enum.user_info_request; break;
                        case 17: value = soccer.req.type_enum.user_info_response; break;
                        case 18: value = soccer.req.type_enum.configuration_changed; break;
                        case 21: value = soccer.req.type_enum.enter_game_queue_response; break;
                        case 22: value = soccer.req.type_enum.tournament_state; break;
                        case 23: value = soccer.req.type_enum.request_match; break;
                        case 25: value = soccer.req.type_enum.match_request; break;
                        case 26: value = soccer.req.type_enum.get_friend_response; break;
                        case 27: value = soccer.req.type_enum.add_friend; break;
                        // Code 29 is chat_message_notification, while field 29 in the payload
                        // switch holds user_info_update_data. The notification payload itself is
                        // field 28.
                        case 29: value = soccer.req.type_enum.chat_message_notification; break;
                        case 30: value = soccer.req.type_enum.user_info_update; break;
                        case 31: value = soccer.req.type_enum.collect_free_coins_response; break;
                        case 32: value = soccer.req.type_enum.validate_transaction_request; break;
                        case 33: value = soccer.req.type_enum.validate_transaction_response; break;
                        case 34: value = soccer.req.type_enum.purchase_product_request; break;
                        case 35: value = soccer.req.type_enum.purchase_product_response; break;
                        case 36: value = soccer.req.type_enum.upgrade_guest_request; break;
                        case 37: value = soccer.req.type_enum.upgrade_guest_response; break;
                        case 38: value = soccer.req.type_enum.match_request_declined; break;
                        case 39: value = soccer.req.type_enum.decline_match_request; break;
                        // Members named by number, such as type_40 and type_41, are mapped exactly
                        // like the named ones. The table only ties each wire value to a member.
                        case 40: value = soccer.req.type_enum.type_40; break;
                        case 41: value = soccer.req.type_enum.type_41; break;
                        case 42: value = soccer.req.type_enum.search_user_request; break;
                        case 43: value = soccer.req.type_enum.search_user_response; break;
                        case 45: value = soccer.req.type_enum.spin_response; break;
                        case 44: value = soccer.req.type_enum.type_44; break;
                        case 49: value = soccer.req.type_enum.referee_response; break;
                        case 50: value = soccer.req.type_enum.type_50; break;
                        case 52: value = soccer.req.type_enum.type_52; break;
                        case 53: value = soccer.req.type_enum.game_started; break;
                        case 54: value = soccer.req.type_enum.delete_friend; break;
                        case 55: value = soccer.req.type_enum.tournament_event; break;
                        case 56: value = soccer.req.type_enum.tournament_queue_progress; break;
                        case 57: value = soccer.req.type_enum.type_57; break;
                        case 58: value = soccer.req.type_enum.type_58; break;
                        case 59: value = soccer.req.type_enum.type_59; break;
                        case 60: value = soccer.req.type_enum.type_60; break;
                        case 61: value = soccer.req.type_enum.type_61; break;
                        // After 61 the table has gaps, at 62 to 68, 77 to 82, 87, 88 and 92. The
                        // reader refuses those values for the type field even though several of
                        // them are valid payload field numbers below.
                        case 69: value = soccer.req.type_enum.gift_action_result; break;
                        case 70: value = soccer.req.type_enum.shot_setup; break;
                        case 71: value = soccer.req.type_enum.type_71; break;
                        case 72: value = soccer.req.type_enum.type_72; break;
                        case 73: value = soccer.req.type_enum.type_73; break;
                        case 74: value = soccer.req.type_enum.type_74; break;
                        case 75: value = soccer.req.type_enum.type_75; break;
                        case 76: value = soccer.req.type_enum.type_76; break;
                        case 83: value = soccer.req.type_enum.new_items_info; break;
                        case 84: value = soccer.req.type_enum.type_84; break;
                        case 85: value = soccer.req.type_enum.extra_time; break;
                        case 86: value = soccer.req.type_enum.type_86; break;
                        case 89: value = soccer.req.type_enum.bag_request; break;
                        case 90: value = soccer.req.type_enum.bag_response; break;
                        case 91: value = soccer.req.type_enum.bot_match_start; break;
                        case 93: value = soccer.req.type_enum.tutorial_shown; break;
                        // Code 94 and its payload field share the number 94. The payload is
                        // decoded as a leaderboard message.
                        case 94: value = soccer.req.type_enum.get_leaderboard_response; break;
                        case 95: value = soccer.req.type_enum.get_leaderboard_result_response; break;
                        case 96: value = soccer.req.type_enum.bot_timer_start; break;
                        case 97: value = soccer.req.type_enum.game_timeout; break;
                        case 98: value = soccer.req.type_enum.stats; break;
                        case 99: value = soccer.req.type_enum.timeout; break;
                        case 100: value = soccer.req.type_enum.set_last_achievements; break;
                        case 101: value = soccer.req.type_enum.change_locale_request; break;
                        case 102: value = soccer.req.type_enum.state_update; break;
                        case 103: value = soccer.req.type_enum.update_client_state; break;
                        case 104: value = soccer.req.type_enum.goalkeeper_outcome; break;
                        case 105: value = soccer.req.type_enum.luckyball; break;
                        case 106: value = soccer.req.type_enum.friend_online; break;
                        case 107: value = soccer.req.type_enum.update_settings_request; break;
                        case 108: value = soccer.req.type_enum.career_status_update; break;
                        case 109: value = soccer.req.type_enum.career_sp_request; break;
                        case 110: value = soccer.req.type_enum.career_reward; break;
                        case 111: value = soccer.req.type_enum.career_friends_progress; break;
                        case 112: value = soccer.req.type_enum.career_sp_end; break;
                        case 113: value = soccer.req.type_enum.career_friends_activity; break;
                        case 114: value = soccer.req.type_enum.purchase_other_request; break;
                        case 115: value = soccer.req.type_enum.purchase_other_response; break;
                        case 116: value = soccer.req.type_enum.open_timed_bag_for_product_request; break;
                        case 117: value = soccer.req.type_enum.open_timed_bag_for_product_response; break;
                        case 118: value = soccer.req.type_enum.start_timed_bag_for_slot_request; break;
                        case 119: value = soccer.req.type_enum.start_timed_bag_for_slot_response; break;
                        case 120: value = soccer.req.type_enum.open_timed_bag_for_slot_request; break;
                        case 121: value = soccer.req.type_enum.open_timed_bag_for_slot_response; break;
                        case 122: value = soccer.req.type_enum.shop_cards; break;
                        case 123: value = soccer.req.type_enum.ads_reward_token; break;
                        case 124: value = soccer.req.type_enum.ads_reward_token_request; break;
                        case 125: value = soccer.req.type_enum.bundles_status; break;
                        case 126: value = soccer.req.type_enum.new_achievement_response; break;
                        case 127: value = soccer.req.type_enum.achievement_id; break;
                        case 128: value = soccer.req.type_enum.achievement_reward_response; break;
                        case 129: value = soccer.req.type_enum.referee_request_goalkeeper; break;
                        case 130: value = soccer.req.type_enum.pom_id; break;
                        case 131: value = soccer.req.type_enum.cup_event_status_update; break;
                        case 132: value = soccer.req.type_enum.pom_products_list; break;
                        case 133: value = soccer.req.type_enum.server_timestamp; break;
                        // Codes 131 to 147 sit six below their payload fields. For example, code
                        // 134 has its payload in field 140, and code 141 has its payload in field
                        // 147.
                        case 134: value = soccer.req.type_enum.seasonal_leaderboard_response; break;
                        case 135: value = soccer.req.type_enum.seasonal_leaderboard_country_code; break;
                        case 136: value = soccer.req.type_enum.seasonal_leaderboard_country_response; break;
                        case 137: value = soccer.req.type_enum.seasonal_leaderboard_result; break;
                        case 138: value = soccer.req.type_enum.update_counter; break;
                        case 139: value = soccer.req.type_enum.video_ads_status; break;
                        case 140: value = soccer.req.type_enum.video_ads_response; break;
                        case 141: value = soccer.req.type_enum.video_ads_reset_progressive_request; break;
                        case 142: value = soccer.req.type_enum.video_ads_reset_progressive_response; break;
                        case 143: value = soccer.req.type_enum.client_trigger_request; break;
                        case 144: value = soccer.req.type_enum.client_trigger_response; break;
                        case 145: value = soccer.req.type_enum.minigame_response; break;
                        case 146: value = soccer.req.type_enum.minigame_result; break;
                        case 147: value = soccer.req.type_enum.lucky_shot_update_response; break;
                        case 148: value = soccer.req.type_enum.type_148; break;
                        case 149: value = soccer.req.type_enum.type_149; break;
                        case 150: value = soccer.req.type_enum.type_150; break;
                        case 151: value = soccer.req.type_enum.type_151; break;
                        case 152: value = soccer.req.type_enum.type_152; break;
                        // Codes 153 to 158 sit seven below their payload fields. For example,
                        // video_ads_token_request is code 153 and its payload is field 160.
                        case 153: value = soccer.req.type_enum.video_ads_token_request; break;
                        case 154: value = soccer.req.type_enum.video_ads_token_response; break;
                        case 155: value = soccer.req.type_enum.video_ads_end_request; break;
                        case 156: value = soccer.req.type_enum.video_ads_timeout; break;
                        case 157: value = soccer.req.type_enum.user_info_additional_response; break;
                        case 158: value = soccer.req.type_enum.lucky_shot_consolation; break;
                        case 159: value = soccer.req.type_enum.type_159; break;
                        case 160: value = soccer.req.type_enum.type_160; break;
                        case 161: value = soccer.req.type_enum.type_161; break;
                        case 162: value = soccer.req.type_enum.type_162; break;
                        case 163: value = soccer.req.type_enum.type_163; break;
                        case 164: value = soccer.req.type_enum.type_164; break;
                        case 165: value = soccer.req.type_enum.type_165; break;
                        case 166: value = soccer.req.type_enum.type_166; break;
                        case 167: value = soccer.req.type_enum.type_167; break;
                        // Values 168 and 169 have no case and throw like any other unknown code.
                        // 175 is the highest value accepted.
                        case 170: value = soccer.req.type_enum.type_170; break;
                        case 171: value = soccer.req.type_enum.type_171; break;
                        case 172: value = soccer.req.type_enum.type_172; break;
                        case 173: value = soccer.req.type_enum.type_173; break;
                        case 174: value = soccer.req.type_enum.type_174; break;
                        case 175: value = soccer.req.type_enum.type_175; break;
                        // ThrowEnumException throws, so instance.type is left unchanged for an
                        // unrecognised code and the whole read fails.
                        default: source.ThrowEnumException(typeof(soccer.req.type_enum), wireValue); break;
                    }
                    // When field 1 appears more than once, each occurrence overwrites the type, so
                    // the last one wins.
                    instance.type = value;
                    break;
                // Standard payload pattern: open the length-delimited sub-item, read the nested
                // message into the instance already on the req so repeated occurrences merge,
                // close the sub-item, then store the result only if it is non-null.
                case 2:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    // Passing the current create_session_data lets the nested Read add to it
                    // rather than replace it. When the property is null, that overload creates a
                    // new create_session.
                    soccer.create_session create_session_data = Read(instance.create_session_data, source);
                    ProtoReader.EndSubItem(token, source);
                    // The null check keeps an existing payload in place if the nested Read returns
                    // nothing.
                    if(create_session_data != null) instance.create_session_data = create_session_data;
                    break;
                case 3:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.session_state session_state_data = Read(instance.session_state_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(session_state_data != null) instance.session_state_data = session_state_data;
                    break;
                case 4:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.enter_game_queue_request enter_game_queue_request_data = Read(instance.enter_game_queue_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(enter_game_queue_request_data != null) instance.enter_game_queue_request_data = enter_game_queue_request_data;
                    break;
                // Field 5 is the game_starting payload, while game_starting's type code is 4. This
                // shift of one continues through disconnect in field 7.
                case 5:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.game_starting game_starting_data = Read(instance.game_starting_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(game_starting_data != null) instance.game_starting_data = game_starting_data;
                    break;
                case 6:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.game_ended game_ended_data = Read(instance.game_ended_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(game_ended_data != null) instance.game_ended_data = game_ended_data;
                    break;
                case 7:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.disconnect disconnect_data = Read(instance.disconnect_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(disconnect_data != null) instance.disconnect_data = disconnect_data;
                    break;
                // Field 8 has no case, so a field 8 on the wire goes to the default branch and is
                // kept as extension data.
                case 9:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.shot_taken shot_taken_data = Read(instance.shot_taken_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(shot_taken_data != null) instance.shot_taken_data = shot_taken_data;
                    break;
                case 10:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    // animate_shot_data is decoded with the same shot_taken overload as field 9
                    // and differs only in the property it is stored on.
                    soccer.shot_taken animate_shot_data = Read(instance.animate_shot_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(animate_shot_data != null) instance.animate_shot_data = animate_shot_data;
                    break;
                // Fields 11 and 12 have no cases and fall through to extension data. shot_outcome,
                // code 10, is carried here in field 13.
                case 13:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.shot_outcome shot_outcome_data = Read(instance.shot_outcome_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(shot_outcome_data != null) instance.shot_outcome_data = shot_outcome_data;
                    break;
                // The ping payload is field 14, although ping's type code is 11.
                case 14:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.ping ping_data = Read(instance.ping_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(ping_data != null) instance.ping_data = ping_data;
                    break;
                case 15:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.pang pang_data = Read(instance.pang_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(pang_data != null) instance.pang_data = pang_data;
                    break;
                // rtt_data is read as a protobuf double, a fixed 64-bit value rather than a
                // varint. Each occurrence overwrites the previous one.
                case 16:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.rtt_data = source.ReadDouble();
                    break;
                // Field 17 has no case. String fields like this one are assigned straight from
                // ReadString, with no null check like the one in the nested-message cases.
                case 18:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.user_info_request_data = source.ReadString();
                    break;
                // The user_info_response_data property holds a user_info_result message, so the
                // property name and the decoded type differ here.
                case 19:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.user_info_result user_info_response_data = Read(instance.user_info_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(user_info_response_data != null) instance.user_info_response_data = user_info_response_data;
                    break;
                case 20:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.configuration_changed configuration_changed_data = Read(instance.configuration_changed_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(configuration_changed_data != null) instance.configuration_changed_data = configuration_changed_data;
                    break;
                // enter_game_queue_response_data is decoded as an enter_game_queue_result, and it
                // shares the number 21 with its type code.
                case 21:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.enter_game_queue_result enter_game_queue_response_data = Read(instance.enter_game_queue_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(enter_game_queue_response_data != null) instance.enter_game_queue_response_data = enter_game_queue_response_data;
                    break;
                case 22:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.tournament_state tournament_state_data = Read(instance.tournament_state_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(tournament_state_data != null) instance.tournament_state_data = tournament_state_data;
                    break;
                case 23:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.request_match request_match_data = Read(instance.request_match_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(request_match_data != null) instance.request_match_data = request_match_data;
                    break;
                // Field 24 carries match_request, while type code 24 is collect_free_coins. The
                // two numberings agree only by coincidence where they agree at all.
                case 24:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.match_request match_request_data = Read(instance.match_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(match_request_data != null) instance.match_request_data = match_request_data;
                    break;
                // Repeated friend_info entries. Each element is its own length-delimited sub-item
                // decoded into a new friend_info. The do/while continues while TryReadFieldHeader
                // finds another field 25 straight after, so three consecutive entries are read in
                // one visit to this case.
                case 25:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    List<soccer.friend_info> get_friend_response_data = instance.get_friend_response_data;
                    if(get_friend_response_data == null) {
                        get_friend_response_data = new List<soccer.friend_info>();
                    }
                    // Here fieldNumber is the number the next element must match, 25 in this case,
                    // not the outer loop's variable in its usual role.
                    fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(source);
                        // Casting null selects the friend_info overload and makes it build a
                        // separate object for each entry.
                        get_friend_response_data.Add(Read((soccer.friend_info)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                // add_friend_data is a plain string, overwritten by each occurrence of field 26.
                case 26:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.add_friend_data = source.ReadString();
                    break;
                case 27:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.chat_message chat_message_data = Read(instance.chat_message_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(chat_message_data != null) instance.chat_message_data = chat_message_data;
                    break;
                case 28:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.chat_message_notification chat_message_notification_data = Read(instance.chat_message_notification_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(chat_message_notification_data != null) instance.chat_message_notification_data = chat_message_notification_data;
                    break;
                case 29:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.user_info_update user_info_update_data = Read(instance.user_info_update_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(user_info_update_data != null) instance.user_info_update_data = user_info_update_data;
                    break;
                // collect_free_coins_response_data is decoded as a collect_free_coins_result.
                case 30:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.collect_free_coins_result collect_free_coins_response_data = Read(instance.collect_free_coins_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(collect_free_coins_response_data != null) instance.collect_free_coins_response_data = collect_free_coins_response_data;
                    break;
                case 31:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.validate_transaction validate_transaction_request_data = Read(instance.validate_transaction_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(validate_transaction_request_data != null) instance.validate_transaction_request_data = validate_transaction_request_data;
                    break;
                // Field 33 is absent from the switch, so the next payload case after
                // validate_transaction_response is purchase_product_request in field 34.
                case 32:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.validate_transaction_result validate_transaction_response_data = Read(instance.validate_transaction_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(validate_transaction_response_data != null) instance.validate_transaction_response_data = validate_transaction_response_data;
                    break;
                case 34:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.purchase_product purchase_product_request_data = Read(instance.purchase_product_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(purchase_product_request_data != null) instance.purchase_product_request_data = purchase_product_request_data;
                    break;
                case 35:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.purchase_product_result purchase_product_response_data = Read(instance.purchase_product_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(purchase_product_response_data != null) instance.purchase_product_response_data = purchase_product_response_data;
                    break;
                case 36:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.upgrade_guest upgrade_guest_request_data = Read(instance.upgrade_guest_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(upgrade_guest_request_data != null) instance.upgrade_guest_request_data = upgrade_guest_request_data;
                    break;
                case 37:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.upgrade_guest_result upgrade_guest_response_data = Read(instance.upgrade_guest_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(upgrade_guest_response_data != null) instance.upgrade_guest_response_data = upgrade_guest_response_data;
                    break;
                case 38:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.match_request_declined match_request_declined_data = Read(instance.match_request_declined_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(match_request_declined_data != null) instance.match_request_declined_data = match_request_declined_data;
                    break;
                case 39:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.decline_match_request decline_match_request_data = Read(instance.decline_match_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(decline_match_request_data != null) instance.decline_match_request_data = decline_match_request_data;
                    break;
                // Fields 40, 41 and 44 have no cases. search_user_request_data is a single string,
                // while its response in field 43 is a repeated list.
                case 42:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.search_user_request_data = source.ReadString();
                    break;
                // Repeated searched_user_info entries are collected with the same do/while and
                // TryReadFieldHeader pattern as field 25. Each entry gets a fresh object.
                case 43:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    List<soccer.searched_user_info> search_user_response_data = instance.search_user_response_data;
                    if(search_user_response_data == null) {
                        search_user_response_data = new List<soccer.searched_user_info>();
                    }
                    fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(source);
                        search_user_response_data.Add(Read((soccer.searched_user_info)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                // spin_response_data is decoded as a spin_result, and it shares the number 45 with
                // the spin_response type code.
                case 45:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.spin_result spin_response_data = Read(instance.spin_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(spin_response_data != null) instance.spin_response_data = spin_response_data;
                    break;
                // Field 46 has no case. Field 47 is a repeated list of offline_game_report
                // messages, read one sub-item per element while consecutive headers stay at 47.
                case 47:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    List<soccer.offline_game_report> offline_game_debit_data = instance.offline_game_debit_data;
                    if(offline_game_debit_data == null) {
                        offline_game_debit_data = new List<soccer.offline_game_report>();
                    }
                    fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(source);
                        offline_game_debit_data.Add(Read((soccer.offline_game_report)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                // referee_request is field 48 and referee_response is field 49. Only
                // referee_response has a member in the type table, at 49.
                case 48:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.referee_request referee_request_data = Read(instance.referee_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(referee_request_data != null) instance.referee_request_data = referee_request_data;
                    break;
                case 49:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.referee_response referee_response_data = Read(instance.referee_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(referee_response_data != null) instance.referee_response_data = referee_response_data;
                    break;
                // Fields 50 and 52 have no cases. referee_field_ready_request is decoded from
                // field 51.
                case 51:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.referee_field_ready_request referee_field_ready_request_data = Read(instance.referee_field_ready_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(referee_field_ready_request_data != null) instance.referee_field_ready_request_data = referee_field_ready_request_data;
                    break;
                case 53:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.game_started game_started_data = Read(instance.game_started_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(game_started_data != null) instance.game_started_data = game_started_data;
                    break;
                // delete_friend_data is a string, like add_friend_data, and is read directly
                // without a sub-item.
                case 54:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.delete_friend_data = source.ReadString();
                    break;
                case 55:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.tournament_event tournament_event_data = Read(instance.tournament_event_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(tournament_event_data != null) instance.tournament_event_data = tournament_event_data;
                    break;
                case 56:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.tournament_queue_progress tournament_queue_progress_data = Read(instance.tournament_queue_progress_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(tournament_queue_progress_data != null) instance.tournament_queue_progress_data = tournament_queue_progress_data;
                    break;
                // Fields 57 to 62 have no cases. set_accept_challenges_data is a signed varint
                // stored as an int, and a later occurrence overwrites it.
                case 63:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.set_accept_challenges_data = source.ReadInt32();
                    break;
                // Repeated strings need no sub-item, because each string is already
                // length-delimited on the wire. Consecutive field-64 values are collected in a
                // single visit, one ReadString each.
                case 64:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    List<string> reward_facebook_referrals_data = instance.reward_facebook_referrals_data;
                    if(reward_facebook_referrals_data == null) {
                        reward_facebook_referrals_data = new List<string>();
                    }
                    fieldNumber = source.FieldNumber;
                    do {
                        reward_facebook_referrals_data.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                // Fields 65 and 66 carry the request and the response of the mission progress
                // exchange as two differently typed messages.
                case 65:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.mission_progress_request get_mission_progress_request_data = Read(instance.get_mission_progress_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(get_mission_progress_request_data != null) instance.get_mission_progress_request_data = get_mission_progress_request_data;
                    break;
                case 66:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.mission_progress get_mission_progress_response_data = Read(instance.get_mission_progress_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(get_mission_progress_response_data != null) instance.get_mission_progress_response_data = get_mission_progress_response_data;
                    break;
                case 67:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.ab_test_info set_ab_test_info_data = Read(instance.set_ab_test_info_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(set_ab_test_info_data != null) instance.set_ab_test_info_data = set_ab_test_info_data;
                    break;
                case 68:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.gift_action gift_action_request_data = Read(instance.gift_action_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(gift_action_request_data != null) instance.gift_action_request_data = gift_action_request_data;
                    break;
                // gift_action_result is decoded from field 69, which matches its type code 69. The
                // request side arrives one field earlier, in 68.
                case 69:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.gift_action_result gift_action_response_data = Read(instance.gift_action_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(gift_action_response_data != null) instance.gift_action_response_data = gift_action_response_data;
                    break;
                case 70:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.shot_setup shot_setup_data = Read(instance.shot_setup_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(shot_setup_data != null) instance.shot_setup_data = shot_setup_data;
                    break;
                // Fields 71 to 76 have no cases. turn_start, turn_end and turn_timeout occupy 77
                // to 79, numbers that the type table refuses as codes.
                case 77:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.turn_start turn_start_data = Read(instance.turn_start_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(turn_start_data != null) instance.turn_start_data = turn_start_data;
                    break;
                case 78:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.turn_end turn_end_data = Read(instance.turn_end_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(turn_end_data != null) instance.turn_end_data = turn_end_data;
                    break;
                case 79:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.turn_timeout turn_timeout_data = Read(instance.turn_timeout_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(turn_timeout_data != null) instance.turn_timeout_data = turn_timeout_data;
                    break;
                // Field 80 has no case. The equipped slot (an int32 in field 81) and the equipped
                // data (a string in field 82) arrive as separate fields and are stored
                // independently, with no check that both are present.
                case 81:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.equipped_items_slot = source.ReadInt32();
                    break;
                case 82:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.equipped_items_data = source.ReadString();
                    break;
                // new_items_data is a string in field 83, the same number as the new_items_info
                // type code.
                case 83:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.new_items_data = source.ReadString();
                    break;
                case 85:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.extra_time extra_time_data = Read(instance.extra_time_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(extra_time_data != null) instance.extra_time_data = extra_time_data;
                    break;
                // Fields 84 and 86 have no cases. The bot match reward and end payloads use 87 and
                // 88.
                case 87:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.bot_match_reward bot_match_reward_data = Read(instance.bot_match_reward_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(bot_match_reward_data != null) instance.bot_match_reward_data = bot_match_reward_data;
                    break;
                case 88:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.bot_match_end bot_match_end_data = Read(instance.bot_match_end_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(bot_match_end_data != null) instance.bot_match_end_data = bot_match_end_data;
                    break;
                case 89:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.bag_request bag_request_data = Read(instance.bag_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(bag_request_data != null) instance.bag_request_data = bag_request_data;
                    break;
                case 90:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.bag_response bag_response_data = Read(instance.bag_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(bag_response_data != null) instance.bag_response_data = bag_response_data;
                    break;
                case 91:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.bot_match_start bot_match_start_data = Read(instance.bot_match_start_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(bot_match_start_data != null) instance.bot_match_start_data = bot_match_start_data;
                    break;
                // minimize_game in field 92 has no member in the type table, whose code 92 is
                // absent.
                case 92:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.minimize_game minimize_game_data = Read(instance.minimize_game_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(minimize_game_data != null) instance.minimize_game_data = minimize_game_data;
                    break;
                case 93:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.tutorial_shown tutorial_shown_data = Read(instance.tutorial_shown_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(tutorial_shown_data != null) instance.tutorial_shown_data = tutorial_shown_data;
                    break;
                case 94:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.leaderboard get_leaderboard_response_data = Read(instance.get_leaderboard_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(get_leaderboard_response_data != null) instance.get_leaderboard_response_data = get_leaderboard_response_data;
                    break;
                case 95:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.leaderboard_result_info_list get_leaderboard_result_response_data = Read(instance.get_leaderboard_result_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(get_leaderboard_result_response_data != null) instance.get_leaderboard_result_response_data = get_leaderboard_result_response_data;
                    break;
                case 96:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.bot_timer_start bot_timer_start_data = Read(instance.bot_timer_start_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(bot_timer_start_data != null) instance.bot_timer_start_data = bot_timer_start_data;
                    break;
                // game_timeout_data is decoded as a game_timeout_state, and it shares the number
                // 97 with its type code.
                case 97:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.game_timeout_state game_timeout_data = Read(instance.game_timeout_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(game_timeout_data != null) instance.game_timeout_data = game_timeout_data;
                    break;
                // stat_data is a raw string, stored as read and overwritten by any later field 98.
                case 98:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.stat_data = source.ReadString();
                    break;
                // time_out_data is decoded as a time_out message. The matching type code is 99,
                // named timeout.
                case 99:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.time_out time_out_data = Read(instance.time_out_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(time_out_data != null) instance.time_out_data = time_out_data;
                    break;
                case 100:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.set_last_achievements_data = source.ReadString();
                    break;
                case 101:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.locale_info change_locale_request_data = Read(instance.change_locale_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(change_locale_request_data != null) instance.change_locale_request_data = change_locale_request_data;
                    break;
                // Field 102 has no case, even though 102 is a valid type code (state_update). Its
                // payload is field 103, decoded as update_state.
                case 103:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.update_state update_state_data = Read(instance.update_state_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(update_state_data != null) instance.update_state_data = update_state_data;
                    break;
                case 104:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.update_client_state update_client_state_data = Read(instance.update_client_state_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(update_client_state_data != null) instance.update_client_state_data = update_client_state_data;
                    break;
                case 105:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.goalkeeper_outcome goalkeeper_outcome_data = Read(instance.goalkeeper_outcome_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(goalkeeper_outcome_data != null) instance.goalkeeper_outcome_data = goalkeeper_outcome_data;
                    break;
                case 106:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.lucky_ball lucky_ball_data = Read(instance.lucky_ball_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(lucky_ball_data != null) instance.lucky_ball_data = lucky_ball_data;
                    break;
                case 107:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.friend_online friend_online_data = Read(instance.friend_online_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(friend_online_data != null) instance.friend_online_data = friend_online_data;
                    break;
                case 108:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.update_settings_request update_settings_request_data = Read(instance.update_settings_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(update_settings_request_data != null) instance.update_settings_request_data = update_settings_request_data;
                    break;
                // career_status_update_data is decoded as a career_status_data. The career
                // payloads 109 to 113 sit one above their type codes, 108 to 112.
                case 109:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.career_status_data career_status_update_data = Read(instance.career_status_update_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(career_status_update_data != null) instance.career_status_update_data = career_status_update_data;
                    break;
                case 110:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.career_sp_request career_sp_request_data = Read(instance.career_sp_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(career_sp_request_data != null) instance.career_sp_request_data = career_sp_request_data;
                    break;
                case 111:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.career_reward career_reward_data = Read(instance.career_reward_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(career_reward_data != null) instance.career_reward_data = career_reward_data;
                    break;
                case 112:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.career_friends_progress career_friends_progress_data = Read(instance.career_friends_progress_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(career_friends_progress_data != null) instance.career_friends_progress_data = career_friends_progress_data;
                    break;
                case 113:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.career_sp_end career_sp_end_data = Read(instance.career_sp_end_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(career_sp_end_data != null) instance.career_sp_end_data = career_sp_end_data;
                    break;
                // Field 114 is decoded into friends_activity_data, while type code 114 is
                // purchase_other_request, whose payload is field 115.
                case 114:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.friends_activity friends_activity_data = Read(instance.friends_activity_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(friends_activity_data != null) instance.friends_activity_data = friends_activity_data;
                    break;
                case 115:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.purchase_other purchase_other_request_data = Read(instance.purchase_other_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(purchase_other_request_data != null) instance.purchase_other_request_data = purchase_other_request_data;
                    break;
                case 116:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.purchase_other_result purchase_other_response_data = Read(instance.purchase_other_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(purchase_other_response_data != null) instance.purchase_other_response_data = purchase_other_response_data;
                    break;
                // The timed bag payloads in fields 117 to 123 are stored on properties ending in
                // _field rather than _data. Field 121 has no case.
                case 117:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.open_timed_bag_for_product_request open_timed_bag_for_product_request_field = Read(instance.open_timed_bag_for_product_request_field, source);
                    ProtoReader.EndSubItem(token, source);
                    if(open_timed_bag_for_product_request_field != null) instance.open_timed_bag_for_product_request_field = open_timed_bag_for_product_request_field;
                    break;
                case 118:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.open_timed_bag_for_product_response open_timed_bag_for_product_response_field = Read(instance.open_timed_bag_for_product_response_field, source);
                    ProtoReader.EndSubItem(token, source);
                    if(open_timed_bag_for_product_response_field != null) instance.open_timed_bag_for_product_response_field = open_timed_bag_for_product_response_field;
                    break;
                case 119:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.start_timed_bag_for_slot_request start_timed_bag_for_slot_request_field = Read(instance.start_timed_bag_for_slot_request_field, source);
                    ProtoReader.EndSubItem(token, source);
                    if(start_timed_bag_for_slot_request_field != null) instance.start_timed_bag_for_slot_request_field = start_timed_bag_for_slot_request_field;
                    break;
                case 120:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.start_timed_bag_for_slot_response start_timed_bag_for_slot_response_field = Read(instance.start_timed_bag_for_slot_response_field, source);
                    ProtoReader.EndSubItem(token, source);
                    if(start_timed_bag_for_slot_response_field != null) instance.start_timed_bag_for_slot_response_field = start_timed_bag_for_slot_response_field;
                    break;
                // Field 121 is skipped, so the open-for-slot request and response sit at 122 and
                // 123, two above their type codes 120 and 121.
                case 122:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.open_timed_bag_for_slot_request open_timed_bag_for_slot_request_field = Read(instance.open_timed_bag_for_slot_request_field, source);
                    ProtoReader.EndSubItem(token, source);
                    if(open_timed_bag_for_slot_request_field != null) instance.open_timed_bag_for_slot_request_field = open_timed_bag_for_slot_request_field;
                    break;
                case 123:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.open_timed_bag_for_slot_response open_timed_bag_for_slot_response_field = Read(instance.open_timed_bag_for_slot_response_field, source);
                    ProtoReader.EndSubItem(token, source);
                    if(open_timed_bag_for_slot_response_field != null) instance.open_timed_bag_for_slot_response_field = open_timed_bag_for_slot_response_field;
                    break;
                case 124:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.shop_cards shop_card_data = Read(instance.shop_card_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(shop_card_data != null) instance.shop_card_data = shop_card_data;
                    break;
                case 125:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.ads_reward_token ads_reward_token_data = Read(instance.ads_reward_token_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(ads_reward_token_data != null) instance.ads_reward_token_data = ads_reward_token_data;
                    break;
                // ads_reward_token_request_data is decoded as an ads_reward_token_origin message.
                case 126:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.ads_reward_token_origin ads_reward_token_request_data = Read(instance.ads_reward_token_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(ads_reward_token_request_data != null) instance.ads_reward_token_request_data = ads_reward_token_request_data;
                    break;
                case 127:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.bundles_status bundles_status_data = Read(instance.bundles_status_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(bundles_status_data != null) instance.bundles_status_data = bundles_status_data;
                    break;
                case 128:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.new_achievement_response new_achievement_response_data = Read(instance.new_achievement_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(new_achievement_response_data != null) instance.new_achievement_response_data = new_achievement_response_data;
                    break;
                // achievement_id is a signed varint in field 129. The type table's achievement_id
                // member uses code 127.
                case 129:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.achievement_id = source.ReadInt32();
                    break;
                case 130:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.achievement_reward_response achievement_reward_response_data = Read(instance.achievement_reward_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(achievement_reward_response_data != null) instance.achievement_reward_response_data = achievement_reward_response_data;
                    break;
                case 131:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.referee_request_goalkeeper referee_request_goalkeeper_data = Read(instance.referee_request_goalkeeper_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(referee_request_goalkeeper_data != null) instance.referee_request_goalkeeper_data = referee_request_goalkeeper_data;
                    break;
                // pom_id is a string in field 132 and is read without a sub-item.
                case 132:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.pom_id = source.ReadString();
                    break;
                // Fields 133 to 136 have no cases. cup_event_status_update_data in field 137 is
                // decoded as a cup_event_status_data.
                case 137:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.cup_event_status_data cup_event_status_update_data = Read(instance.cup_event_status_update_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(cup_event_status_update_data != null) instance.cup_event_status_update_data = cup_event_status_update_data;
                    break;
                // Accepts both encodings of a repeated int. With wire type String, the values are
                // packed into one length-delimited block, and HasSubValue reads varints until the
                // block is used up. Otherwise every value has its own field-138 header and the
                // do/while collects the run. For example, the values 5 and 7 arrive either as one
                // field holding two varints or as two separate fields.
                case 138:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    List<int> pom_products_list = instance.pom_products_list;
                    if(pom_products_list == null) {
                        pom_products_list = new List<int>();
                    }
                    if(source.WireType == WireType.String) {
                        token = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                            pom_products_list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else {
                        fieldNumber = source.FieldNumber;
                        do {
                            pom_products_list.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                // server_timestamp is an unsigned 64-bit varint and is overwritten by any later
                // occurrence.
                case 139:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.server_timestamp = source.ReadUInt64();
                    break;
                // Decoded by the seasonal_leaderboard_response overload in
                // GameDTO.LeaderboardsCounterAds.cs, which merges into the existing instance when
                // there is one.
                case 140:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.seasonal_leaderboard_response seasonal_leaderboard_response_data = Read(instance.seasonal_leaderboard_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(seasonal_leaderboard_response_data != null) instance.seasonal_leaderboard_response_data = seasonal_leaderboard_response_data;
                    break;
                // The requested country code is a plain string, unlike the country result in field
                // 142, which is a nested seasonal_leaderboard_country_result.
                case 141:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.seasonal_leaderboard_country_code = source.ReadString();
                    break;
                case 142:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.seasonal_leaderboard_country_result seasonal_leaderboard_country_response_data = Read(instance.seasonal_leaderboard_country_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(seasonal_leaderboard_country_response_data != null) instance.seasonal_leaderboard_country_response_data = seasonal_leaderboard_country_response_data;
                    break;
                case 143:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.seasonal_leaderboard_result seasonal_leaderboard_result_data = Read(instance.seasonal_leaderboard_result_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(seasonal_leaderboard_result_data != null) instance.seasonal_leaderboard_result_data = seasonal_leaderboard_result_data;
                    break;
                // update_counter carries an id and a value. Its overload assigns both directly, so
                // a repeated field 144 merges and the later values win.
                case 144:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.update_counter update_counter_data = Read(instance.update_counter_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(update_counter_data != null) instance.update_counter_data = update_counter_data;
                    break;
                case 145:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads video_ads_status_data = Read(instance.video_ads_status_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_status_data != null) instance.video_ads_status_data = video_ads_status_data;
                    break;
                // video_ads_response_data goes through enum tables for result and placement. An
                // unknown code inside the nested message throws and ends this outer Read as well.
                case 146:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads_response video_ads_response_data = Read(instance.video_ads_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_response_data != null) instance.video_ads_response_data = video_ads_response_data;
                    break;
                // The nested reader accepts only placement 1 (reward), so any other placement code
                // inside field 147 makes the whole req fail to read.
                case 147:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads_reset_progressive_request video_ads_reset_progressive_request_data = Read(instance.video_ads_reset_progressive_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_reset_progressive_request_data != null) instance.video_ads_reset_progressive_request_data = video_ads_reset_progressive_request_data;
                    break;
                case 148:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads_reset_progressive_response video_ads_reset_progressive_response_data = Read(instance.video_ads_reset_progressive_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_reset_progressive_response_data != null) instance.video_ads_reset_progressive_response_data = video_ads_reset_progressive_response_data;
                    break;
                case 149:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.client_trigger_request client_trigger_request_data = Read(instance.client_trigger_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(client_trigger_request_data != null) instance.client_trigger_request_data = client_trigger_request_data;
                    break;
                case 150:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.client_trigger_response client_trigger_response_data = Read(instance.client_trigger_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(client_trigger_response_data != null) instance.client_trigger_response_data = client_trigger_response_data;
                    break;
                case 151:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.minigame_response minigame_response_data = Read(instance.minigame_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(minigame_response_data != null) instance.minigame_response_data = minigame_response_data;
                    break;
                case 152:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.minigame_result minigame_result_data = Read(instance.minigame_result_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(minigame_result_data != null) instance.minigame_result_data = minigame_result_data;
                    break;
                // lucky_shot_update_response_data is decoded as a lucky_shot message from field
                // 153.
                case 153:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.lucky_shot lucky_shot_update_response_data = Read(instance.lucky_shot_update_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(lucky_shot_update_response_data != null) instance.lucky_shot_update_response_data = lucky_shot_update_response_data;
                    break;
                // Fields 154 to 159 have no cases and fall to extension data. The video ads token,
                // end and timeout payloads follow in 160 to 163.
                case 160:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads_token_request video_ads_token_request_data = Read(instance.video_ads_token_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_token_request_data != null) instance.video_ads_token_request_data = video_ads_token_request_data;
                    break;
                case 161:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads_token_response video_ads_token_response_data = Read(instance.video_ads_token_response_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_token_response_data != null) instance.video_ads_token_response_data = video_ads_token_response_data;
                    break;
                case 162:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads_end_request video_ads_end_request_data = Read(instance.video_ads_end_request_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_end_request_data != null) instance.video_ads_end_request_data = video_ads_end_request_data;
                    break;
                case 163:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.video_ads_timeout video_ads_timeout_data = Read(instance.video_ads_timeout_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(video_ads_timeout_data != null) instance.video_ads_timeout_data = video_ads_timeout_data;
                    break;
                // user_info_additional_data is a string in field 164 and is read without a
                // sub-item.
                case 164:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    instance.user_info_additional_data = source.ReadString();
                    break;
                case 165:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    token = ProtoReader.StartSubItem(source);
                    soccer.lucky_shot_consolation lucky_shot_consolation_data = Read(instance.lucky_shot_consolation_data, source);
                    ProtoReader.EndSubItem(token, source);
                    if(lucky_shot_consolation_data != null) instance.lucky_shot_consolation_data = lucky_shot_consolation_data;
                    break;
                // Every number without a case, including the gaps above, is stored on the req as
                // extension data instead of being skipped, so it can be written out again later.
                default:
                    if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message had no fields at all, so the caller still receives an empty
        // req.
        if((instance == null)) { instance = new soccer.req(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
