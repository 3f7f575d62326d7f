// The messages and enums of the soccer protocol, as GameDTO's Write and Read overloads use them.
// Each class holds only the members that those overloads name; a message keeps the fields it does
// not name as extension data (ProtoBuf.Extensible), so they are written back unchanged. Enum members
// carry their wire number as their value. Repeated fields are lists created with the message: the
// Reads fill them in place.
using System.Collections.Generic;

namespace soccer
{
    public partial class req : ProtoBuf.Extensible
    {
        /// <summary>
        /// Selects the kind of message. It starts as create_session (1), so a req made with new and
        /// given nothing else reports itself as create_session, not as 0, which no type_enum member
        /// names. Nothing in this class links type to which payload field below is set; that
        /// pairing is left to the code that fills and reads a req.
        /// </summary>
        public type_enum type = type_enum.create_session;
        /// <summary>
        /// Payload fields of message types stay null until they are assigned, so a reader must
        /// null-check the one it expects before using it. Only the readonly list fields further
        /// down are never null.
        /// </summary>
        public create_session create_session_data;
        public session_state session_state_data;
        public enter_game_queue_request enter_game_queue_request_data;
        public game_starting game_starting_data;
        public game_ended game_ended_data;
        public disconnect disconnect_data;
        public shot_taken shot_taken_data;
        /// <summary>
        /// Uses the shot_taken class, as shot_taken_data does, so an animate_shot payload carries
        /// every shot field, including a game_type that starts at -1.
        /// </summary>
        public shot_taken animate_shot_data;
        public shot_outcome shot_outcome_data;
        public ping ping_data;
        public pang pang_data;
        /// <summary>
        /// A scalar payload, unlike most fields here. It cannot be null, and an unset value reads
        /// as 0.0, which this field alone cannot tell apart from a measured zero.
        /// </summary>
        public double rtt_data;
        /// <summary>
        /// String payloads such as this one are null when unset. stat_data further down is the only
        /// string in req with a non-null start value.
        /// </summary>
        public string user_info_request_data;
        public user_info_result user_info_response_data;
        public configuration_changed configuration_changed_data;
        public enter_game_queue_result enter_game_queue_response_data;
        public tournament_state tournament_state_data;
        public request_match request_match_data;
        public match_request match_request_data;
        /// <summary>
        /// Readonly, so the list object can never be swapped or set to null. To change what it
        /// holds, a caller clears it and adds items, and an empty list is the unset state. The same
        /// holds for every readonly list in this file.
        /// </summary>
        public readonly List<friend_info> get_friend_response_data = new List<friend_info>();
        public string add_friend_data;
        public chat_message chat_message_data;
        public chat_message_notification chat_message_notification_data;
        public user_info_update user_info_update_data;
        public collect_free_coins_result collect_free_coins_response_data;
        public validate_transaction validate_transaction_request_data;
        public validate_transaction_result validate_transaction_response_data;
        public purchase_product purchase_product_request_data;
        public purchase_product_result purchase_product_response_data;
        public upgrade_guest upgrade_guest_request_data;
        public upgrade_guest_result upgrade_guest_response_data;
        public match_request_declined match_request_declined_data;
        public decline_match_request decline_match_request_data;
        public string search_user_request_data;
        /// <summary>
        /// Search results arrive as searched_user_info entries, a different class from the
        /// friend_info entries in get_friend_response_data.
        /// </summary>
        public readonly List<searched_user_info> search_user_response_data = new List<searched_user_info>();
        public spin_result spin_response_data;
        /// <summary>
        /// A list payload, so one req can carry any number of offline_game_report entries,
        /// including none.
        /// </summary>
        public readonly List<offline_game_report> offline_game_debit_data = new List<offline_game_report>();
        public referee_request referee_request_data;
        public referee_response referee_response_data;
        public referee_field_ready_request referee_field_ready_request_data;
        public game_started game_started_data;
        public string delete_friend_data;
        public tournament_event tournament_event_data;
        public tournament_queue_progress tournament_queue_progress_data;
        /// <summary>
        /// An int rather than a bool, and 0 when unset. session_state.setting_accept_challenges is
        /// an int as well.
        /// </summary>
        public int set_accept_challenges_data;
        /// <summary>
        /// A list of plain strings rather than messages. It is empty, not null, when nothing was
        /// set.
        /// </summary>
        public readonly List<string> reward_facebook_referrals_data = new List<string>();
        public mission_progress_request get_mission_progress_request_data;
        public mission_progress get_mission_progress_response_data;
        public ab_test_info set_ab_test_info_data;
        public gift_action gift_action_request_data;
        public gift_action_result gift_action_response_data;
        public shot_setup shot_setup_data;
        public turn_start turn_start_data;
        public turn_end turn_end_data;
        public turn_timeout turn_timeout_data;
        /// <summary>
        /// A slot number that sits next to the equipped_items_data string. It starts at 0, which
        /// cannot be told apart from a real slot 0. type_enum has no member named equipped_items,
        /// so the name alone gives no link to a type value.
        /// </summary>
        public int equipped_items_slot;
        public string equipped_items_data;
        public string new_items_data;
        public extra_time extra_time_data;
        public bot_match_reward bot_match_reward_data;
        public bot_match_end bot_match_end_data;
        public bag_request bag_request_data;
        public bag_response bag_response_data;
        public bot_match_start bot_match_start_data;
        public minimize_game minimize_game_data;
        public tutorial_shown tutorial_shown_data;
        public leaderboard get_leaderboard_response_data;
        public leaderboard_result_info_list get_leaderboard_result_response_data;
        public bot_timer_start bot_timer_start_data;
        public game_timeout_state game_timeout_data;
        /// <summary>
        /// Starts as "none" rather than null, unlike every other string field in req. A null check
        /// therefore never flags an unset stat; comparing with "none" does. Changing this start
        /// value changes what every newly made req carries here.
        /// </summary>
        public string stat_data = "none";
        public time_out time_out_data;
        public string set_last_achievements_data;
        /// <summary>
        /// Holds a locale_info, the same class that create_session.locale uses.
        /// </summary>
        public locale_info change_locale_request_data;
        public update_state update_state_data;
        public update_client_state update_client_state_data;
        public goalkeeper_outcome goalkeeper_outcome_data;
        public lucky_ball lucky_ball_data;
        public friend_online friend_online_data;
        public update_settings_request update_settings_request_data;
        /// <summary>
        /// The field and its class have different names: career_status_update_data holds a
        /// career_status_data, the class that session_state.career_status also uses.
        /// </summary>
        public career_status_data career_status_update_data;
        public career_sp_request career_sp_request_data;
        public career_reward career_reward_data;
        public career_friends_progress career_friends_progress_data;
        public career_sp_end career_sp_end_data;
        public friends_activity friends_activity_data;
        public purchase_other purchase_other_request_data;
        public purchase_other_result purchase_other_response_data;
        /// <summary>
        /// The six timed-bag payloads from here on end in _field rather than _data, so code that
        /// refers to them must use that suffix.
        /// </summary>
        public open_timed_bag_for_product_request open_timed_bag_for_product_request_field;
        public open_timed_bag_for_product_response open_timed_bag_for_product_response_field;
        public start_timed_bag_for_slot_request start_timed_bag_for_slot_request_field;
        public start_timed_bag_for_slot_response start_timed_bag_for_slot_response_field;
        public open_timed_bag_for_slot_request open_timed_bag_for_slot_request_field;
        public open_timed_bag_for_slot_response open_timed_bag_for_slot_response_field;
        public shop_cards shop_card_data;
        public ads_reward_token ads_reward_token_data;
        /// <summary>
        /// Holds an ads_reward_token_origin, not a class named after a request.
        /// ads_reward_token_data above holds the separate ads_reward_token class.
        /// </summary>
        public ads_reward_token_origin ads_reward_token_request_data;
        public bundles_status bundles_status_data;
        public new_achievement_response new_achievement_response_data;
        /// <summary>
        /// One of several fields named exactly like a type_enum member: achievement_id 127, pom_id
        /// 130, pom_products_list 132, server_timestamp 133 and seasonal_leaderboard_country_code
        /// 135. Each holds an int, string, list or ulong directly rather than a message. As an int,
        /// this one reads 0 when unset.
        /// </summary>
        public int achievement_id;
        public achievement_reward_response achievement_reward_response_data;
        public referee_request_goalkeeper referee_request_goalkeeper_data;
        public string pom_id;
        public cup_event_status_data cup_event_status_update_data;
        /// <summary>
        /// A list of plain ints, empty rather than null when nothing was sent.
        /// </summary>
        public readonly List<int> pom_products_list = new List<int>();
        /// <summary>
        /// Unsigned 64-bit, so it holds 0 to 18446744073709551615 and reads 0 when unset.
        /// session_state.server_timestamp has the same type.
        /// </summary>
        public ulong server_timestamp;
        public seasonal_leaderboard_response seasonal_leaderboard_response_data;
        public string seasonal_leaderboard_country_code;
        public seasonal_leaderboard_country_result seasonal_leaderboard_country_response_data;
        public seasonal_leaderboard_result seasonal_leaderboard_result_data;
        public update_counter update_counter_data;
        public video_ads video_ads_status_data;
        public video_ads_response video_ads_response_data;
        public video_ads_reset_progressive_request video_ads_reset_progressive_request_data;
        public video_ads_reset_progressive_response video_ads_reset_progressive_response_data;
        public client_trigger_request client_trigger_request_data;
        public client_trigger_response client_trigger_response_data;
        public minigame_response minigame_response_data;
        public minigame_result minigame_result_data;
        public lucky_shot lucky_shot_update_response_data;
        public video_ads_token_request video_ads_token_request_data;
        public video_ads_token_response video_ads_token_response_data;
        public video_ads_end_request video_ads_end_request_data;
        public video_ads_timeout video_ads_timeout_data;
        public string user_info_additional_data;
        public lucky_shot_consolation lucky_shot_consolation_data;
        /// <summary>
        /// A number with no named member still fits in this enum. For example, casting 9 gives
        /// (type_enum)9, whose ToString is "9" and for which Enum.IsDefined is false, so a switch
        /// over the named members sends it to its default branch. The other gaps are 13, 14, 19,
        /// 20, 28, 46 to 48, 51, 62 to 68, 77 to 82, 87, 88, 92, 168 and 169.
        /// </summary>
        public enum type_enum
        {
            create_session = 1,
            session_state = 2,
            enter_game_queue = 3,
            game_starting = 4,
            game_ended = 5,
            disconnect = 6,
            shot_taken = 7,
            animate_shot = 8,
            shot_outcome = 10,
            ping = 11,
            pang = 12,
            rtt = 15,
            user_info_request = 16,
            user_info_response = 17,
            configuration_changed = 18,
            enter_game_queue_response = 21,
            tournament_state = 22,
            request_match = 23,
            collect_free_coins = 24,
            match_request = 25,
            get_friend_response = 26,
            add_friend = 27,
            chat_message_notification = 29,
            user_info_update = 30,
            collect_free_coins_response = 31,
            validate_transaction_request = 32,
            validate_transaction_response = 33,
            purchase_product_request = 34,
            purchase_product_response = 35,
            upgrade_guest_request = 36,
            upgrade_guest_response = 37,
            match_request_declined = 38,
            decline_match_request = 39,
            /// <summary>
            /// Members named only by their number, such as type_40, still print that name through
            /// ToString. Renaming one changes only its C# name and never its value.
            /// </summary>
            type_40 = 40,
            type_41 = 41,
            search_user_request = 42,
            search_user_response = 43,
            type_44 = 44,
            spin_response = 45,
            referee_response = 49,
            type_50 = 50,
            type_52 = 52,
            game_started = 53,
            delete_friend = 54,
            tournament_event = 55,
            tournament_queue_progress = 56,
            type_57 = 57,
            type_58 = 58,
            type_59 = 59,
            type_60 = 60,
            type_61 = 61,
            gift_action_result = 69,
            shot_setup = 70,
            type_71 = 71,
            type_72 = 72,
            type_73 = 73,
            type_74 = 74,
            type_75 = 75,
            type_76 = 76,
            new_items_info = 83,
            type_84 = 84,
            extra_time = 85,
            type_86 = 86,
            bag_request = 89,
            bag_response = 90,
            bot_match_start = 91,
            tutorial_shown = 93,
            get_leaderboard_response = 94,
            get_leaderboard_result_response = 95,
            bot_timer_start = 96,
            game_timeout = 97,
            /// <summary>
            /// Member names do not always match the field names in req. This one is stats while the
            /// string field is stat_data, and timeout below sits beside the time_out_data field.
            /// </summary>
            stats = 98,
            timeout = 99,
            set_last_achievements = 100,
            change_locale_request = 101,
            state_update = 102,
            update_client_state = 103,
            goalkeeper_outcome = 104,
            luckyball = 105,
            friend_online = 106,
            update_settings_request = 107,
            career_status_update = 108,
            career_sp_request = 109,
            career_reward = 110,
            career_friends_progress = 111,
            career_sp_end = 112,
            career_friends_activity = 113,
            purchase_other_request = 114,
            purchase_other_response = 115,
            open_timed_bag_for_product_request = 116,
            open_timed_bag_for_product_response = 117,
            start_timed_bag_for_slot_request = 118,
            start_timed_bag_for_slot_response = 119,
            open_timed_bag_for_slot_request = 120,
            open_timed_bag_for_slot_response = 121,
            shop_cards = 122,
            ads_reward_token = 123,
            ads_reward_token_request = 124,
            bundles_status = 125,
            new_achievement_response = 126,
            achievement_id = 127,
            achievement_reward_response = 128,
            referee_request_goalkeeper = 129,
            pom_id = 130,
            cup_event_status_update = 131,
            pom_products_list = 132,
            server_timestamp = 133,
            seasonal_leaderboard_response = 134,
            seasonal_leaderboard_country_code = 135,
            seasonal_leaderboard_country_response = 136,
            seasonal_leaderboard_result = 137,
            update_counter = 138,
            video_ads_status = 139,
            video_ads_response = 140,
            video_ads_reset_progressive_request = 141,
            video_ads_reset_progressive_response = 142,
            client_trigger_request = 143,
            client_trigger_response = 144,
            minigame_response = 145,
            minigame_result = 146,
            lucky_shot_update_response = 147,
            type_148 = 148,
            type_149 = 149,
            type_150 = 150,
            type_151 = 151,
            type_152 = 152,
            video_ads_token_request = 153,
            video_ads_token_response = 154,
            video_ads_end_request = 155,
            video_ads_timeout = 156,
            user_info_additional_response = 157,
            lucky_shot_consolation = 158,
            type_159 = 159,
            type_160 = 160,
            type_161 = 161,
            type_162 = 162,
            type_163 = 163,
            type_164 = 164,
            type_165 = 165,
            type_166 = 166,
            type_167 = 167,
            /// <summary>
            /// No member holds 168 or 169; the values jump from type_167 straight to type_170.
            /// </summary>
            type_170 = 170,
            type_171 = 171,
            type_172 = 172,
            type_173 = 173,
            type_174 = 174,
            type_175 = 175
        }
    }
    public partial class envelope : ProtoBuf.Extensible
    {
        /// <summary>
        /// compression_type_enum has no members, so its default and every value cast into it print
        /// as digits and fail Enum.IsDefined. envelope declares no fields here.
        /// </summary>
        public enum compression_type_enum { }
    }
    public partial class create_session : ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to Dev, because the enum's zero value is Dev. A create_session whose realm was
        /// never set therefore reads as Dev.
        /// </summary>
        public realm_enum realm;
        public int client_version;
        public string authentication_token;
        public string username;
        public string password;
        public string push_notification_token;
        /// <summary>
        /// An int rather than an enum, so any number passes through without being matched against a
        /// name.
        /// </summary>
        public int device_platform;
        public string device_name;
        public string openuid;
        public string iad;
        public locale_info locale;
        public login_context context;
        /// <summary>
        /// Unsigned 32-bit, so it holds at most 4294967295, while session_state.server_timestamp is
        /// a 64-bit ulong. A value from there above that limit does not fit without an explicit
        /// cast.
        /// </summary>
        public uint client_timestamp;
        /// <summary>
        /// session_state carries an alternate_token too, next to the using_alternate_token flag.
        /// </summary>
        public string alternate_token;
        /// <summary>
        /// No member has 4 or 5; QA2 and QA3 are 6 and 7, so casting 4 gives an unnamed realm_enum
        /// value.
        /// </summary>
        public enum realm_enum { Dev = 0, QA = 1, Prod = 2, Backup = 3, QA2 = 6, QA3 = 7 }
    }
    public partial class session_state : ProtoBuf.Extensible
    {
        public int latest_configuration;
        /// <summary>
        /// current_game_state_enum starts at 1, so a newly made session_state holds 0 here, which
        /// matches no member. Code that switches on this field has to handle that case.
        /// </summary>
        public current_game_state_enum current_game_state;
        public string user_id;
        public string user_display_name;
        /// <summary>
        /// user_coins and user_bucks are unsigned 64-bit, so neither can hold a negative balance,
        /// and both read 0 when unset.
        /// </summary>
        public ulong user_coins;
        public int user_xp;
        public int user_level;
        public string authentication_token;
        public free_coins_bonus free_coins_bonus;
        public int games_won;
        public int tournaments_won;
        public int goals_scored;
        public int win_streak;
        public int loss_streak;
        /// <summary>
        /// Achievements travel as bare int ids. achievements_to_collect further down is a second
        /// list of the same shape.
        /// </summary>
        public readonly List<int> achievements = new List<int>();
        public readonly List<product_info> products = new List<product_info>();
        /// <summary>
        /// Two lists of tier_info entries, kept apart by field rather than by a marker in each
        /// entry.
        /// </summary>
        public readonly List<tier_info> tier_population = new List<tier_info>();
        public readonly List<tier_info> tournament_tier_population = new List<tier_info>();
        public ulong user_bucks;
        public bool is_paying_customer;
        public int setting_accept_challenges;
        /// <summary>
        /// Four bonuses, facebook_bonus, upgrade_bonus, mobile_bonus and comeback_bonus, all reuse
        /// the user_info_update class that req.user_info_update_data holds. Each is null when
        /// absent.
        /// </summary>
        public user_info_update facebook_bonus;
        public user_info_update upgrade_bonus;
        public bool is_client_update_available;
        public readonly List<referral_reward_info> facebook_referral_rewards = new List<referral_reward_info>();
        public int facebook_referrals_remaining;
        public readonly List<mission_timings> ongoing_missions = new List<mission_timings>();
        public user_info_update mobile_bonus;
        /// <summary>
        /// A bool that defaults to false, so an absent value reads as not paid.
        /// </summary>
        public bool is_upgrade_bonus_already_paid;
        public user_info_update comeback_bonus;
        public readonly List<bonus_info> bonuses_handed_out = new List<bonus_info>();
        public ongoing_game ongoing_game;
        public tournament_state ongoing_tournament;
        /// <summary>
        /// A signed 64-bit count of seconds, unlike the uint seconds_to_competition_end below, so
        /// this one can hold a negative number.
        /// </summary>
        public long secs_until_next_free_bonus_spin;
        /// <summary>
        /// Four lists of gifting_exchange, kept apart only by field name into sent and received
        /// gifts and gift requests. Each starts empty.
        /// </summary>
        public readonly List<gifting_exchange> last_sent_gifts = new List<gifting_exchange>();
        public readonly List<gifting_exchange> last_sent_gift_requests = new List<gifting_exchange>();
        public readonly List<gifting_exchange> last_received_gifts = new List<gifting_exchange>();
        public readonly List<gifting_exchange> last_received_gift_requests = new List<gifting_exchange>();
        /// <summary>
        /// equipped_items and back_writing further down both hold customization_info entries.
        /// </summary>
        public readonly List<customization_info> equipped_items = new List<customization_info>();
        public string new_items;
        /// <summary>
        /// daily_bonus_enum starts at 1, so an unset daily_bonus_type holds 0, which is neither
        /// coins nor bucks, while daily_bonus_quantity beside it reads 0.
        /// </summary>
        public daily_bonus_enum daily_bonus_type;
        public int daily_bonus_quantity;
        public tutorial_shown tutorial_data;
        public leaderboard_result_info_list leaderboard_result_data;
        /// <summary>
        /// seconds_to_competition_end, competition_id and current_league are uint, so each reads 0
        /// when unset and cannot go negative.
        /// </summary>
        public uint seconds_to_competition_end;
        public uint competition_id;
        public uint current_league;
        public ulong session_id;
        public int best_win_streak;
        public string best_ad;
        public string best_shots;
        public readonly List<abtest_registration> user_abtests = new List<abtest_registration>();
        /// <summary>
        /// False by default, so a message without this flag reads as not a first login.
        /// </summary>
        public bool is_first_login_ever;
        /// <summary>
        /// Reuses product_info, the entry class of the products list above.
        /// </summary>
        public readonly List<product_info> purchase_history = new List<product_info>();
        public readonly List<setting> settings = new List<setting>();
        public career_status_data career_status;
        public readonly List<customization_info> back_writing = new List<customization_info>();
        public readonly List<user_timed_bag> user_timed_bags = new List<user_timed_bag>();
        public shop_cards shop_card_data;
        /// <summary>
        /// A single string; nothing in this class parses its contents.
        /// </summary>
        public string server_props;
        public readonly List<int> achievements_to_collect = new List<int>();
        /// <summary>
        /// A single cup_event_status sits beside cup_event_status_list further down, which holds
        /// entries of the different class cup_event_wrapped_data.
        /// </summary>
        public cup_event_status_data cup_event_status;
        public ulong server_timestamp;
        public seasonal_leaderboard_result seasonal_leaderboard_result_data;
        public seasonal_leaderboard_registration seasonal_leaderboard_registration_data;
        public ulong seasonal_leaderboard_timestamp;
        public cup_event_visible_data cup_event_visibility;
        public readonly List<subsystem_auth_token> subsystem_auth_token_data = new List<subsystem_auth_token>();
        public string country_code;
        public video_ads video_ads_status;
        public bool rate_it_enabled;
        public readonly List<kv_map> user_kv_map = new List<kv_map>();
        public string alternate_token;
        /// <summary>
        /// A bool that reads false when unset, next to the alternate_token string above it.
        /// </summary>
        public bool using_alternate_token;
        public readonly List<content_management_system_registration> content_management_system = new List<content_management_system_registration>();
        public readonly List<cup_event_wrapped_data> cup_event_status_list = new List<cup_event_wrapped_data>();
        public lucky_shot lucky_shot_status;
        public welcome_bonus welcome_bonus_data;
        /// <summary>
        /// Both nested enums start at 1, so a field of either type that was never set holds 0,
        /// which has no name.
        /// </summary>
        public enum current_game_state_enum { game_state_active_session = 1, game_state_free_coin_ongoing = 2, game_state_ongoing_game = 3, game_state_ongoing_tournament = 4, game_state_ongoing_mission = 5, game_state_mission_completed = 6, game_state_ongoing_head_to_head = 7 }
        public enum daily_bonus_enum { daily_bonus_coins = 1, daily_bonus_bucks = 2 }
    }
    public partial class enter_game_queue_request : ProtoBuf.Extensible
    {
        public int tier_id;
        public string opponent_id;
        public int tournament_size;
        public bool is_rematch;
        public bool use_cash_conversion;
        /// <summary>
        /// game_type_enum has no members, so this field holds 0 unless set, and any number put into
        /// it prints as digits.
        /// </summary>
        public game_type_enum game_type;
        /// <summary>
        /// Two player_customization payloads. game_starting carries the opponent's pair in the same
        /// shape.
        /// </summary>
        public player_customization player_customization;
        public player_customization player_back_writing;
        /// <summary>
        /// The bools here default to false, so an absent flag reads as off.
        /// </summary>
        public bool disable_bot_logics;
        public bool is_challenge;
        public int last_career_stage;
        public enum game_type_enum { }
    }
    public partial class game_starting : ProtoBuf.Extensible
    {
        public string opponent_id;
        public string opponent_display_name;
        public int opponent_level;
        public game_metadata game_metadata;
        /// <summary>
        /// An int that reads 0 when unset, the same as a seed of 0.
        /// </summary>
        public int random_seed;
        public int match_duration;
        public player_customization opponent_customization;
        public player_customization opponent_back_writing;
        public uint opponent_league;
        public string opponent_client_version;
        /// <summary>
        /// An int here, while session_state.user_id is a string. The two cannot be assigned to each
        /// other without a conversion.
        /// </summary>
        public int user_id;
        /// <summary>
        /// A list of ints that is empty rather than null when no values were given.
        /// </summary>
        public readonly List<int> tricks_list = new List<int>();
        public string match_id;
        public int position_pattern;
        public m_user_info m_user_info_data;
    }
    public partial class game_ended : ProtoBuf.Extensible
    {
        /// <summary>
        /// game_ended.type_enum starts at 1, so an unset type reads 0, which is none of timed_out,
        /// disconnect, quit or over.
        /// </summary>
        public type_enum type;
        public readonly List<user_info_update> progression_updates = new List<user_info_update>();
        public engagement_bonus engagement_bonus;
        public bool is_all_in;
        public readonly List<mission_progress_update> updated_mission_progress_list = new List<mission_progress_update>();
        /// <summary>
        /// tax_deductions and league_rank are uint, so both read 0 when unset and cannot go
        /// negative.
        /// </summary>
        public uint tax_deductions;
        public readonly List<player_passed> player_passed_data = new List<player_passed>();
        public uint league_rank;
        public timed_bag_info timed_bag_info;
        /// <summary>
        /// Unsigned 64-bit, like the other seasonal leaderboard counters and timestamps in this
        /// file.
        /// </summary>
        public ulong seasonal_leaderboard_contribution;
        public enum type_enum { timed_out = 1, disconnect = 2, quit = 3, over = 4 }
    }
    public partial class disconnect : ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to 0, which no reason_enum member names.
        /// </summary>
        public reason_enum reason;
        public bool should_retry_sensible;
        public string display_name;
        /// <summary>
        /// No member holds 6, 9 to 11 or 13 to 201, and the last two sit at 202 and 203. A received
        /// 6 therefore casts to an unnamed reason.
        /// </summary>
        public enum reason_enum { version_deprecated = 1, inactive = 2, no_vs_fund = 3, all_funds_lost = 4, no_vs_fund_dialog_back = 5, network_error = 7, all_players_disconnected = 8, rematch_canceled = 12, no_rematch = 202, opponent_beaten = 203 }
    }
    public partial class shot_taken : ProtoBuf.Extensible
    {
        public string player_id;
        public int shot_id;
        public vector start;
        public vector target;
        public vector final_target;
        public vector lateral_force;
        /// <summary>
        /// flyingTime, exitAngle, strength and directShot use camelCase names, unlike most fields
        /// here. The doubles read 0.0 and the bool reads false when unset.
        /// </summary>
        public double flyingTime;
        public double exitAngle;
        public double strength;
        public bool directShot;
        public double timestamp;
        public double input_lag;
        public double time_multiplier;
        public int position_index;
        /// <summary>
        /// distance_enum starts at SHOOTLONG = 0, so an unset distance reads as SHOOTLONG rather
        /// than as an unnamed value.
        /// </summary>
        public distance_enum distance;
        public double animation_duration;
        public bool fireball_active;
        public bool luckyball_active;
        public int animation_id;
        public bool will_hit_target;
        /// <summary>
        /// will_hit_wall is a bool, while compute_hit_wall next to it is an int, so the int can
        /// hold more than two values.
        /// </summary>
        public bool will_hit_wall;
        public int speed;
        public int compute_hit_wall;
        public vector input_start_pos;
        public vector input_end_pos;
        public double input_duration;
        public double input_length;
        public double input_speed;
        public double lateral_input;
        /// <summary>
        /// A vector message, like the positions above, that stays null until it is assigned.
        /// </summary>
        public vector screen_size;
        public double screen_inches;
        public double adjust_y_val;
        public double screen_to_units;
        public vector last_destination;
        /// <summary>
        /// The only field in shot_taken with a non-default start value. It is -1, so an unset
        /// game_type can be told apart from a real 0. Every shot_taken object starts with -1 here,
        /// whichever req field holds it.
        /// </summary>
        public int game_type = -1;
        public int ball_id;
        public int ball_level;
        public vector auto_aim_offset;
        public vector myResult;
        public enum distance_enum { SHOOTLONG = 0, SHOOTSHORT = 1, SUPERPASS = 2 }
    }
    public partial class shot_outcome : ProtoBuf.Extensible
    {
        /// <summary>
        /// type, target_type and target_part use enums with no members, so they hold plain numbers
        /// and each reads 0 unless set.
        /// </summary>
        public type_enum type;
        public string next_player_id;
        public string winner_id;
        public string scoring_player_id;
        public int shot_id;
        public int shot_type;
        /// <summary>
        /// shot_points, total_points and the two final point counts are ints with no range check in
        /// this class.
        /// </summary>
        public int shot_points;
        public int total_points;
        public int final_player_points;
        public int final_opponent_points;
        public int target_id;
        public target_type_enum target_type;
        public target_part_enum target_part;
        public double fireball_percentage;
        public bool lucky_ball_active;
        public vector init_pos;
        public bool use_opp_positions;
        /// <summary>
        /// A signed 64-bit long, unlike the double times used in shot_taken.
        /// </summary>
        public long extra_time_start;
        public enum type_enum { }
        public enum target_type_enum { }
        public enum target_part_enum { }
    }
    public partial class ping : ProtoBuf.Extensible { }
    public partial class pang : ProtoBuf.Extensible { }
    public partial class user_info_result : ProtoBuf.Extensible
    {
        /// <summary>
        /// result_enum has no members. A result stored in it keeps its number but has no name to
        /// switch on, and the same holds for every empty nested enum below.
        /// </summary>
        public enum result_enum { }
    }
    public partial class configuration_changed : ProtoBuf.Extensible { }
    public partial class enter_game_queue_result : ProtoBuf.Extensible
    {
        public enum result_enum { }
    }
    public partial class tournament_state : ProtoBuf.Extensible { }
    public partial class request_match : ProtoBuf.Extensible { }
    public partial class match_request : ProtoBuf.Extensible { }
    public partial class friend_info : ProtoBuf.Extensible { }
    public partial class chat_message : ProtoBuf.Extensible { }
    public partial class chat_message_notification : ProtoBuf.Extensible { }
    public partial class user_info_update : ProtoBuf.Extensible
    {
        /// <summary>
        /// user_info_update declares two empty enums and no fields here.
        /// </summary>
        public enum type_enum { }
        public enum origin_enum { }
    }
    public partial class collect_free_coins_result : ProtoBuf.Extensible { }
    public partial class validate_transaction : ProtoBuf.Extensible
    {
        /// <summary>
        /// Another empty enum, so any platform number stays an unnamed value.
        /// </summary>
        public enum payment_plaform_enum { }
    }
    public partial class validate_transaction_result : ProtoBuf.Extensible
    {
        public enum result_enum { }
    }
    public partial class purchase_product : ProtoBuf.Extensible { }
    public partial class purchase_product_result : ProtoBuf.Extensible
    {
        public enum result_enum { }
    }
    public partial class upgrade_guest : ProtoBuf.Extensible { }
    public partial class upgrade_guest_result : ProtoBuf.Extensible
    {
        public enum result_enum { }
    }
    public partial class match_request_declined : ProtoBuf.Extensible { }
    public partial class decline_match_request : ProtoBuf.Extensible { }
    public partial class searched_user_info : ProtoBuf.Extensible { }
    public partial class spin_result : ProtoBuf.Extensible
    {
        /// <summary>
        /// spin_result.result_enum is a separate type from the other result_enum declarations, so
        /// their values cannot be assigned across without a cast.
        /// </summary>
        public enum result_enum { }
    }
    public partial class offline_game_report : ProtoBuf.Extensible
    {
        public enum type_enum { }
    }
    public partial class referee_request : ProtoBuf.Extensible
    {
        public enum distance_enum { }
    }
    public partial class referee_response : ProtoBuf.Extensible { }
    public partial class referee_field_ready_request : ProtoBuf.Extensible
    {
        public enum game_type_enum { }
    }
    public partial class game_started : ProtoBuf.Extensible { }
    public partial class tournament_event : ProtoBuf.Extensible { }
    public partial class tournament_queue_progress : ProtoBuf.Extensible { }
    public partial class mission_progress_request : ProtoBuf.Extensible { }
    public partial class mission_progress : ProtoBuf.Extensible { }
    public partial class ab_test_info : ProtoBuf.Extensible { }
    public partial class gift_action : ProtoBuf.Extensible { }
    public partial class gift_action_result : ProtoBuf.Extensible
    {
        /// <summary>
        /// status_type here and in the achievement classes below are three distinct empty enums.
        /// </summary>
        public enum status_type { }
    }
    public partial class shot_setup : ProtoBuf.Extensible { }
    public partial class turn_start : ProtoBuf.Extensible
    {
        /// <summary>
        /// role_type has no members, so nothing here limits which roles a turn_start can hold.
        /// </summary>
        public enum role_type { }
    }
    public partial class turn_end : ProtoBuf.Extensible
    {
        /// <summary>
        /// turn_end_type has no members either.
        /// </summary>
        public enum turn_end_type { }
    }
    public partial class turn_timeout : ProtoBuf.Extensible { }
    public partial class extra_time : ProtoBuf.Extensible { }
    public partial class bot_match_reward : ProtoBuf.Extensible { }
    public partial class bot_match_end : ProtoBuf.Extensible { }
    public partial class bag_request : ProtoBuf.Extensible
    {
        /// <summary>
        /// bag_request declares two empty enums and no fields.
        /// </summary>
        public enum bag_type { }
        public enum page_type { }
    }
    public partial class bag_response : ProtoBuf.Extensible { }
    public partial class bot_match_start : ProtoBuf.Extensible { }
    public partial class minimize_game : ProtoBuf.Extensible { }
    public partial class tutorial_shown : ProtoBuf.Extensible { }
    public partial class leaderboard : ProtoBuf.Extensible { }
    public partial class leaderboard_result_info_list : ProtoBuf.Extensible { }
    public partial class bot_timer_start : ProtoBuf.Extensible { }
    public partial class game_timeout_state : ProtoBuf.Extensible
    {
        /// <summary>
        /// game_timeout_state declares time_enum and game_state_enum, both empty.
        /// </summary>
        public enum time_enum { }
        public enum game_state_enum { }
    }
    public partial class time_out : ProtoBuf.Extensible { }
    public partial class locale_info : ProtoBuf.Extensible { }
    public partial class update_state : ProtoBuf.Extensible { }
    public partial class update_client_state : ProtoBuf.Extensible { }
    public partial class goalkeeper_outcome : ProtoBuf.Extensible { }
    public partial class lucky_ball : ProtoBuf.Extensible { }
    public partial class friend_online : ProtoBuf.Extensible { }
    public partial class update_settings_request : ProtoBuf.Extensible { }
    public partial class career_status_data : ProtoBuf.Extensible { }
    public partial class career_sp_request : ProtoBuf.Extensible { }
    public partial class career_reward : ProtoBuf.Extensible { }
    public partial class career_friends_progress : ProtoBuf.Extensible { }
    public partial class career_sp_end : ProtoBuf.Extensible { }
    public partial class friends_activity : ProtoBuf.Extensible { }
    public partial class purchase_other : ProtoBuf.Extensible { }
    public partial class purchase_other_result : ProtoBuf.Extensible
    {
        public enum result_enum { }
    }
    public partial class open_timed_bag_for_product_request : ProtoBuf.Extensible { }
    public partial class open_timed_bag_for_product_response : ProtoBuf.Extensible
    {
        /// <summary>
        /// Each timed-bag response declares its own empty result_enum; the enums share a name but
        /// are distinct types.
        /// </summary>
        public enum result_enum { }
    }
    public partial class start_timed_bag_for_slot_request : ProtoBuf.Extensible { }
    public partial class start_timed_bag_for_slot_response : ProtoBuf.Extensible
    {
        public enum result_enum { }
    }
    public partial class open_timed_bag_for_slot_request : ProtoBuf.Extensible { }
    public partial class open_timed_bag_for_slot_response : ProtoBuf.Extensible
    {
        public enum result_enum { }
    }
    public partial class shop_cards : ProtoBuf.Extensible { }
    public partial class ads_reward_token : ProtoBuf.Extensible
    {
        /// <summary>
        /// Another empty result_enum, separate from the ones before it.
        /// </summary>
        public enum result_enum { }
    }
    public partial class ads_reward_token_origin : ProtoBuf.Extensible
    {
        /// <summary>
        /// The origin enum is empty, so the origin is carried only as a number.
        /// </summary>
        public enum ads_reward_origin_enum { }
    }
    public partial class bundles_status : ProtoBuf.Extensible { }
    public partial class new_achievement_response : ProtoBuf.Extensible
    {
        public enum status_type { }
    }
    public partial class achievement_reward_response : ProtoBuf.Extensible
    {
        public enum status_type { }
    }
    public partial class referee_request_goalkeeper : ProtoBuf.Extensible
    {
        /// <summary>
        /// Holds a goalkeeper_outcome message, the same class as req.goalkeeper_outcome_data.
        /// </summary>
        public goalkeeper_outcome goalkeeper_outcome;
        /// <summary>
        /// start_pos and end_pos are one pair of vectors and pt_start and pt_end a second pair. All
        /// four are null until assigned.
        /// </summary>
        public vector start_pos;
        public vector end_pos;
        /// <summary>
        /// duration, length, ball_eta, time and extra_time are doubles that read 0.0 when unset.
        /// </summary>
        public double duration;
        public double length;
        public vector pt_start;
        public vector pt_end;
        public double ball_eta;
        public double time;
        public double extra_time;
        public double last_shot_strength;
        /// <summary>
        /// The last_shot_ fields carry a final target vector and two int indexes. The indexes read
        /// 0 when unset, the same as a real index 0.
        /// </summary>
        public vector last_shot_final_target;
        public int last_shot_pos_index;
        public int last_shot_trick_index;
        public vector goalkeeper_pos;
        public vector perfect_plunge_target;
        /// <summary>
        /// gloves_skill and opp_power_skill are ints that read 0 when unset.
        /// </summary>
        public int gloves_skill;
        public int opp_power_skill;
    }
    public partial class cup_event_status_data : ProtoBuf.Extensible
    {
        /// <summary>
        /// Chapter and stage ids are ints. previous_stage_id and max_stage_id further down use the
        /// same type.
        /// </summary>
        public int current_chapter_id;
        public int current_stage_id;
        /// <summary>
        /// Each countdown is a signed 64-bit count of seconds, so it can hold a negative value.
        /// </summary>
        public long secs_to_coming_soon;
        public long secs_to_start;
        public long secs_to_end;
        public long secs_to_end_session;
        public long secs_to_last_continue;
        public bool free_ticket_available;
        /// <summary>
        /// lives is a uint, so it cannot go negative and reads 0 when unset.
        /// </summary>
        public uint lives;
        public bool is_playing;
        public int max_stage_id;
        public int previous_stage_id;
        /// <summary>
        /// A list of ints that starts empty; it holds the tier ids for this cup event.
        /// </summary>
        public readonly List<int> allowed_tier_ids = new List<int>();
        public int custom_fee;
        public int custom_prize;
        public int attempt_count;
        public int start_level;
        /// <summary>
        /// winnings_count is a second list of ints, separate from allowed_tier_ids.
        /// </summary>
        public readonly List<int> winnings_count = new List<int>();
        public long secs_to_ui_end;
        public bool can_refill_life;
    }
    public partial class seasonal_leaderboard_response : ProtoBuf.Extensible
    {
        /// <summary>
        /// country_leaderboard is a list of leaderboard_country_entry, while user_leaderboard is a
        /// single leaderboard message.
        /// </summary>
        public readonly List<leaderboard_country_entry> country_leaderboard = new List<leaderboard_country_entry>();
        public leaderboard user_leaderboard;
        /// <summary>
        /// Each entry is a seasonal_leaderboard_country_result, so every country in this list
        /// carries its own top_contributors list and country code.
        /// </summary>
        public readonly List<seasonal_leaderboard_country_result> top_countries_contributors = new List<seasonal_leaderboard_country_result>();
        /// <summary>
        /// A uint count of seconds that reads 0 when unset.
        /// </summary>
        public uint secs_to_next_update;
        public seasonal_leaderboard_registration seasonal_leaderboard_registration_data;
    }
    public partial class seasonal_leaderboard_country_result : ProtoBuf.Extensible
    {
        /// <summary>
        /// A list of leaderboard_entry messages, paired in this class with a country_code string.
        /// </summary>
        public readonly List<leaderboard_entry> top_contributors = new List<leaderboard_entry>();
        public string country_code;
    }
    public partial class seasonal_leaderboard_result : ProtoBuf.Extensible
    {
        /// <summary>
        /// country_leaderboard and user_leaderboard are both leaderboard_result messages. award is
        /// a separate leaderboard_award.
        /// </summary>
        public leaderboard_result country_leaderboard;
        public leaderboard_result user_leaderboard;
        public leaderboard_award award;
    }
    public partial class update_counter : ProtoBuf.Extensible
    {
        /// <summary>
        /// id and value are plain ints; both read 0 when unset.
        /// </summary>
        public int id;
        public int value;
    }
    public partial class video_ads : ProtoBuf.Extensible
    {
        /// <summary>
        /// One video_progressive payload and two video_cooldown payloads, each null until assigned.
        /// </summary>
        public video_progressive video_progressive_reward_data;
        public video_cooldown video_open_timed_bag_data;
        public video_cooldown video_cup_event_data;
    }
    public partial class video_ads_response : ProtoBuf.Extensible
    {
        /// <summary>
        /// result and placement default to 0, which neither enum names because both start at 1.
        /// </summary>
        public video_result_id result;
        public placement_id placement;
        public video_ads video_ads_data;
        /// <summary>
        /// success is 4, not 0 or 1, so a check for success has to compare against the named
        /// member.
        /// </summary>
        public enum video_result_id { failed_user_not_eligible_for_reward = 1, failed_user_not_eligible_for_timed_bag = 2, failed_user_not_eligible_for_cup_event = 3, success = 4, invalid_request = 5, unknown = 6 }
        /// <summary>
        /// unknown is a real member with value 4, distinct from an unset placement of 0.
        /// </summary>
        public enum placement_id { reward = 1, timed_bag = 2, cup_event = 3, unknown = 4 }
    }
    public partial class video_ads_reset_progressive_request : ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to 0, while the only named placement is reward = 1.
        /// </summary>
        public placement_id placement;
        public enum placement_id { reward = 1 }
    }
    public partial class video_ads_reset_progressive_response : ProtoBuf.Extensible
    {
        /// <summary>
        /// These empty enums share their names with video_ads_response's but are separate types.
        /// Values cannot pass between them without a cast.
        /// </summary>
        public enum video_result_id { }
        public enum placement_id { }
    }
    public partial class client_trigger_request : ProtoBuf.Extensible { }
    public partial class client_trigger_response : ProtoBuf.Extensible { }
    public partial class minigame_response : ProtoBuf.Extensible
    {
        /// <summary>
        /// minigame_response.result_enum has no members.
        /// </summary>
        public enum result_enum { }
    }
    public partial class minigame_result : ProtoBuf.Extensible { }
    public partial class lucky_shot : ProtoBuf.Extensible { }
    public partial class video_ads_token_request : ProtoBuf.Extensible { }
    public partial class video_ads_token_response : ProtoBuf.Extensible { }
    public partial class video_ads_end_request : ProtoBuf.Extensible { }
    public partial class video_ads_timeout : ProtoBuf.Extensible { }
    public partial class lucky_shot_consolation : ProtoBuf.Extensible
    {
        /// <summary>
        /// lucky_shot_consolation.result_enum has no members either.
        /// </summary>
        public enum result_enum { }
    }
    public partial class login_context : ProtoBuf.Extensible
    {
        /// <summary>
        /// login_context declares two empty enums and no fields.
        /// </summary>
        public enum type_entry { }
        public enum notification_type { }
    }
    public partial class free_coins_bonus : ProtoBuf.Extensible { }
    public partial class product_info : ProtoBuf.Extensible { }
    public partial class tier_info : ProtoBuf.Extensible { }
    public partial class referral_reward_info : ProtoBuf.Extensible { }
    public partial class mission_timings : ProtoBuf.Extensible { }
    public partial class bonus_info : ProtoBuf.Extensible
    {
        /// <summary>
        /// bonus_info's origin_enum and type_enum are empty, so both are carried only as numbers.
        /// </summary>
        public enum origin_enum { }
        public enum type_enum { }
    }
    public partial class ongoing_game : ProtoBuf.Extensible { }
    public partial class gifting_exchange : ProtoBuf.Extensible { }
    public partial class customization_info : ProtoBuf.Extensible { }
    public partial class abtest_registration : ProtoBuf.Extensible { }
    public partial class setting : ProtoBuf.Extensible
    {
        /// <summary>
        /// setting_enum has no members.
        /// </summary>
        public enum setting_enum { }
    }
    public partial class user_timed_bag : ProtoBuf.Extensible
    {
        /// <summary>
        /// status_enum has no members, so a timed bag's status is only a number here.
        /// </summary>
        public enum status_enum { }
    }
    public partial class seasonal_leaderboard_registration : ProtoBuf.Extensible { }
    public partial class cup_event_visible_data : ProtoBuf.Extensible { }
    public partial class subsystem_auth_token : ProtoBuf.Extensible
    {
        /// <summary>
        /// subsystem_type has no members.
        /// </summary>
        public enum subsystem_type { }
    }
    public partial class kv_map : ProtoBuf.Extensible { }
    public partial class content_management_system_registration : ProtoBuf.Extensible { }
    public partial class cup_event_wrapped_data : ProtoBuf.Extensible { }
    public partial class welcome_bonus : ProtoBuf.Extensible { }
    public partial class player_customization : ProtoBuf.Extensible { }
    public partial class game_metadata : ProtoBuf.Extensible
    {
        /// <summary>
        /// game_metadata declares two empty enums.
        /// </summary>
        public enum game_type_enum { }
        public enum tournament_progress_enum { }
    }
    public partial class m_user_info : ProtoBuf.Extensible { }
    public partial class engagement_bonus : ProtoBuf.Extensible { }
    public partial class mission_progress_update : ProtoBuf.Extensible
    {
        /// <summary>
        /// objective_type_enum has no members.
        /// </summary>
        public enum objective_type_enum { }
    }
    public partial class player_passed : ProtoBuf.Extensible
    {
        /// <summary>
        /// leaderboard_type has no members.
        /// </summary>
        public enum leaderboard_type { }
    }
    public partial class timed_bag_info : ProtoBuf.Extensible { }
    public partial class vector : ProtoBuf.Extensible { }
    public partial class user_data : ProtoBuf.Extensible { }
    public partial class configuration_change : ProtoBuf.Extensible { }
    public partial class match_data : ProtoBuf.Extensible
    {
        /// <summary>
        /// state_enum has no members.
        /// </summary>
        public enum state_enum { }
    }
    public partial class item_won : ProtoBuf.Extensible { }
    public partial class wall_configuration : ProtoBuf.Extensible { }
    public partial class game_event : ProtoBuf.Extensible { }
    public partial class user_mission_progress : ProtoBuf.Extensible { }
    public partial class gifting_exchange_party : ProtoBuf.Extensible { }
    public partial class position : ProtoBuf.Extensible { }
    public partial class leaderboard_entry : ProtoBuf.Extensible { }
    public partial class leaderboard_award : ProtoBuf.Extensible
    {
        /// <summary>
        /// leaderboard_award.result_type and leaderboard_result.result_type below are distinct
        /// empty types.
        /// </summary>
        public enum result_type { }
    }
    public partial class leaderboard_result : ProtoBuf.Extensible
    {
        public enum result_type { }
    }
    public partial class target : ProtoBuf.Extensible
    {
        /// <summary>
        /// target declares type_enum and class_enum, both empty.
        /// </summary>
        public enum type_enum { }
        public enum class_enum { }
    }
    public partial class career_stage : ProtoBuf.Extensible { }
    public partial class friend_progress : ProtoBuf.Extensible { }
    public partial class friend_challenge : ProtoBuf.Extensible { }
    public partial class shop_card : ProtoBuf.Extensible { }
    public partial class ads_reward : ProtoBuf.Extensible
    {
        /// <summary>
        /// ads_reward.type_enum has no members.
        /// </summary>
        public enum type_enum { }
    }
    public partial class leaderboard_country_entry : ProtoBuf.Extensible { }
    public partial class video_progressive : ProtoBuf.Extensible { }
    public partial class video_cooldown : ProtoBuf.Extensible { }
    public partial class setting_value : ProtoBuf.Extensible { }
    public partial class ab_test_group_value : ProtoBuf.Extensible { }
    public partial class prize_item : ProtoBuf.Extensible { }
    /// <summary>
    /// Declared at namespace level rather than nested in a class, and empty, so it is referred to
    /// as soccer.gift_action_type.
    /// </summary>
    public enum gift_action_type { }
}
