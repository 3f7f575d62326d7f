/*
 * Builds a table that maps each protocol type in the soccer namespace to a small integer, and
 * supplies one static helper per enum type that reads that enum from a ProtoReader. The static
 * constructor fills knownTypes with 225 entries numbered 0 to 224, and the runtime finishes it
 * before any other static member of GameDTO can be used, so no caller sees a half-filled table.
 * Each _NNN helper has the same number as its enum's entry in knownTypes, so _204 pairs with
 * lucky_shot_consolation.result_enum at index 204. A helper accepts an optional boxed current
 * value and passes the typed value and the reader to the Read overload for that enum. It returns
 * the outcome boxed as object, so every helper has the same signature.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class GameDTO : TypeModel
{
    /// <summary>
    /// Keyed by System.Type, so each distinct runtime type, nested or not, owns exactly one index.
    /// The initial capacity of 225 equals the number of Add calls in the static constructor, so
    /// filling the table never forces a resize. The readonly modifier fixes only the field's
    /// reference; the dictionary's contents can still change.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes= new Dictionary<Type, int>(225);
    /// <summary>
    /// The runtime runs this once per application domain, before the first use of GameDTO's
    /// statics, and blocks other threads until it finishes. Dictionary.Add throws ArgumentException
    /// when a key is already present. An exception thrown here becomes a
    /// TypeInitializationException, and every later use of the class fails with it. So listing a
    /// type twice breaks the whole model, not just that entry.
    /// </summary>
    static GameDTO()
    {
        // Indices start at 0 and rise by exactly one per Add, with no gaps: req is 0, envelope is
        // 1, and so on up to prize_item at 224. Reordering these lines changes the number of every
        // type after the moved one, including the enums whose helpers below carry those numbers as
        // suffixes.
        knownTypes.Add(typeof(global::soccer.req), 0);
        knownTypes.Add(typeof(global::soccer.envelope), 1);
        // Enum types share one numbering with message classes rather than using a separate range.
        // Here req.type_enum takes 2, between the message classes envelope (1) and create_session
        // (3).
        knownTypes.Add(typeof(global::soccer.req.type_enum), 2);
        knownTypes.Add(typeof(global::soccer.create_session), 3);
        knownTypes.Add(typeof(global::soccer.session_state), 4);
        knownTypes.Add(typeof(global::soccer.enter_game_queue_request), 5);
        knownTypes.Add(typeof(global::soccer.game_starting), 6);
        knownTypes.Add(typeof(global::soccer.game_ended), 7);
        knownTypes.Add(typeof(global::soccer.disconnect), 8);
        knownTypes.Add(typeof(global::soccer.shot_taken), 9);
        knownTypes.Add(typeof(global::soccer.shot_outcome), 10);
        knownTypes.Add(typeof(global::soccer.ping), 11);
        knownTypes.Add(typeof(global::soccer.pang), 12);
        knownTypes.Add(typeof(global::soccer.user_info_result), 13);
        knownTypes.Add(typeof(global::soccer.configuration_changed), 14);
        knownTypes.Add(typeof(global::soccer.enter_game_queue_result), 15);
        knownTypes.Add(typeof(global::soccer.tournament_state), 16);
        knownTypes.Add(typeof(global::soccer.request_match), 17);
        knownTypes.Add(typeof(global::soccer.match_request), 18);
        knownTypes.Add(typeof(global::soccer.friend_info), 19);
        knownTypes.Add(typeof(global::soccer.chat_message), 20);
        knownTypes.Add(typeof(global::soccer.chat_message_notification), 21);
        knownTypes.Add(typeof(global::soccer.user_info_update), 22);
        knownTypes.Add(typeof(global::soccer.collect_free_coins_result), 23);
        knownTypes.Add(typeof(global::soccer.validate_transaction), 24);
        knownTypes.Add(typeof(global::soccer.validate_transaction_result), 25);
        knownTypes.Add(typeof(global::soccer.purchase_product), 26);
        knownTypes.Add(typeof(global::soccer.purchase_product_result), 27);
        knownTypes.Add(typeof(global::soccer.upgrade_guest), 28);
        knownTypes.Add(typeof(global::soccer.upgrade_guest_result), 29);
        knownTypes.Add(typeof(global::soccer.match_request_declined), 30);
        knownTypes.Add(typeof(global::soccer.decline_match_request), 31);
        knownTypes.Add(typeof(global::soccer.searched_user_info), 32);
        knownTypes.Add(typeof(global::soccer.spin_result), 33);
        knownTypes.Add(typeof(global::soccer.offline_game_report), 34);
        knownTypes.Add(typeof(global::soccer.referee_request), 35);
        knownTypes.Add(typeof(global::soccer.referee_response), 36);
        knownTypes.Add(typeof(global::soccer.referee_field_ready_request), 37);
        knownTypes.Add(typeof(global::soccer.game_started), 38);
        knownTypes.Add(typeof(global::soccer.tournament_event), 39);
        knownTypes.Add(typeof(global::soccer.tournament_queue_progress), 40);
        knownTypes.Add(typeof(global::soccer.mission_progress_request), 41);
        knownTypes.Add(typeof(global::soccer.mission_progress), 42);
        knownTypes.Add(typeof(global::soccer.ab_test_info), 43);
        knownTypes.Add(typeof(global::soccer.gift_action), 44);
        knownTypes.Add(typeof(global::soccer.gift_action_result), 45);
        knownTypes.Add(typeof(global::soccer.shot_setup), 46);
        knownTypes.Add(typeof(global::soccer.turn_start), 47);
        knownTypes.Add(typeof(global::soccer.turn_end), 48);
        knownTypes.Add(typeof(global::soccer.turn_timeout), 49);
        knownTypes.Add(typeof(global::soccer.extra_time), 50);
        knownTypes.Add(typeof(global::soccer.bot_match_reward), 51);
        knownTypes.Add(typeof(global::soccer.bot_match_end), 52);
        knownTypes.Add(typeof(global::soccer.bag_request), 53);
        knownTypes.Add(typeof(global::soccer.bag_response), 54);
        knownTypes.Add(typeof(global::soccer.bot_match_start), 55);
        knownTypes.Add(typeof(global::soccer.minimize_game), 56);
        knownTypes.Add(typeof(global::soccer.tutorial_shown), 57);
        knownTypes.Add(typeof(global::soccer.leaderboard), 58);
        knownTypes.Add(typeof(global::soccer.leaderboard_result_info_list), 59);
        knownTypes.Add(typeof(global::soccer.bot_timer_start), 60);
        knownTypes.Add(typeof(global::soccer.game_timeout_state), 61);
        knownTypes.Add(typeof(global::soccer.time_out), 62);
        knownTypes.Add(typeof(global::soccer.locale_info), 63);
        knownTypes.Add(typeof(global::soccer.update_state), 64);
        knownTypes.Add(typeof(global::soccer.update_client_state), 65);
        knownTypes.Add(typeof(global::soccer.goalkeeper_outcome), 66);
        knownTypes.Add(typeof(global::soccer.lucky_ball), 67);
        knownTypes.Add(typeof(global::soccer.friend_online), 68);
        knownTypes.Add(typeof(global::soccer.update_settings_request), 69);
        knownTypes.Add(typeof(global::soccer.career_status_data), 70);
        knownTypes.Add(typeof(global::soccer.career_sp_request), 71);
        knownTypes.Add(typeof(global::soccer.career_reward), 72);
        knownTypes.Add(typeof(global::soccer.career_friends_progress), 73);
        knownTypes.Add(typeof(global::soccer.career_sp_end), 74);
        knownTypes.Add(typeof(global::soccer.friends_activity), 75);
        knownTypes.Add(typeof(global::soccer.purchase_other), 76);
        knownTypes.Add(typeof(global::soccer.purchase_other_result), 77);
        knownTypes.Add(typeof(global::soccer.open_timed_bag_for_product_request), 78);
        knownTypes.Add(typeof(global::soccer.open_timed_bag_for_product_response), 79);
        knownTypes.Add(typeof(global::soccer.start_timed_bag_for_slot_request), 80);
        knownTypes.Add(typeof(global::soccer.start_timed_bag_for_slot_response), 81);
        knownTypes.Add(typeof(global::soccer.open_timed_bag_for_slot_request), 82);
        knownTypes.Add(typeof(global::soccer.open_timed_bag_for_slot_response), 83);
        knownTypes.Add(typeof(global::soccer.shop_cards), 84);
        knownTypes.Add(typeof(global::soccer.ads_reward_token), 85);
        knownTypes.Add(typeof(global::soccer.ads_reward_token_origin), 86);
        knownTypes.Add(typeof(global::soccer.bundles_status), 87);
        knownTypes.Add(typeof(global::soccer.new_achievement_response), 88);
        knownTypes.Add(typeof(global::soccer.achievement_reward_response), 89);
        knownTypes.Add(typeof(global::soccer.referee_request_goalkeeper), 90);
        knownTypes.Add(typeof(global::soccer.cup_event_status_data), 91);
        knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_response), 92);
        knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_country_result), 93);
        knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_result), 94);
        knownTypes.Add(typeof(global::soccer.update_counter), 95);
        knownTypes.Add(typeof(global::soccer.video_ads), 96);
        knownTypes.Add(typeof(global::soccer.video_ads_response), 97);
        knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_request), 98);
        knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_response), 99);
        knownTypes.Add(typeof(global::soccer.client_trigger_request), 100);
        knownTypes.Add(typeof(global::soccer.client_trigger_response), 101);
        knownTypes.Add(typeof(global::soccer.minigame_response), 102);
        knownTypes.Add(typeof(global::soccer.minigame_result), 103);
        knownTypes.Add(typeof(global::soccer.lucky_shot), 104);
        knownTypes.Add(typeof(global::soccer.video_ads_token_request), 105);
        knownTypes.Add(typeof(global::soccer.video_ads_token_response), 106);
        knownTypes.Add(typeof(global::soccer.video_ads_end_request), 107);
        knownTypes.Add(typeof(global::soccer.video_ads_timeout), 108);
        knownTypes.Add(typeof(global::soccer.lucky_shot_consolation), 109);
        // From here the list mixes top-level classes with nested types written as Outer.Inner,
        // such as envelope.compression_type_enum at 110. The outer name only qualifies which type
        // is meant; the index still comes from the type's position in this list.
        knownTypes.Add(typeof(global::soccer.envelope.compression_type_enum), 110);
        knownTypes.Add(typeof(global::soccer.create_session.realm_enum), 111);
        knownTypes.Add(typeof(global::soccer.login_context), 112);
        knownTypes.Add(typeof(global::soccer.session_state.current_game_state_enum), 113);
        knownTypes.Add(typeof(global::soccer.free_coins_bonus), 114);
        knownTypes.Add(typeof(global::soccer.product_info), 115);
        knownTypes.Add(typeof(global::soccer.tier_info), 116);
        knownTypes.Add(typeof(global::soccer.referral_reward_info), 117);
        knownTypes.Add(typeof(global::soccer.mission_timings), 118);
        knownTypes.Add(typeof(global::soccer.bonus_info), 119);
        knownTypes.Add(typeof(global::soccer.ongoing_game), 120);
        knownTypes.Add(typeof(global::soccer.gifting_exchange), 121);
        knownTypes.Add(typeof(global::soccer.customization_info), 122);
        knownTypes.Add(typeof(global::soccer.session_state.daily_bonus_enum), 123);
        knownTypes.Add(typeof(global::soccer.abtest_registration), 124);
        knownTypes.Add(typeof(global::soccer.setting), 125);
        knownTypes.Add(typeof(global::soccer.user_timed_bag), 126);
        knownTypes.Add(typeof(global::soccer.seasonal_leaderboard_registration), 127);
        knownTypes.Add(typeof(global::soccer.cup_event_visible_data), 128);
        knownTypes.Add(typeof(global::soccer.subsystem_auth_token), 129);
        knownTypes.Add(typeof(global::soccer.kv_map), 130);
        knownTypes.Add(typeof(global::soccer.content_management_system_registration), 131);
        knownTypes.Add(typeof(global::soccer.cup_event_wrapped_data), 132);
        knownTypes.Add(typeof(global::soccer.welcome_bonus), 133);
        knownTypes.Add(typeof(global::soccer.enter_game_queue_request.game_type_enum), 134);
        knownTypes.Add(typeof(global::soccer.player_customization), 135);
        knownTypes.Add(typeof(global::soccer.game_metadata), 136);
        knownTypes.Add(typeof(global::soccer.m_user_info), 137);
        knownTypes.Add(typeof(global::soccer.game_ended.type_enum), 138);
        knownTypes.Add(typeof(global::soccer.engagement_bonus), 139);
        knownTypes.Add(typeof(global::soccer.mission_progress_update), 140);
        knownTypes.Add(typeof(global::soccer.player_passed), 141);
        knownTypes.Add(typeof(global::soccer.timed_bag_info), 142);
        knownTypes.Add(typeof(global::soccer.disconnect.reason_enum), 143);
        knownTypes.Add(typeof(global::soccer.vector), 144);
        knownTypes.Add(typeof(global::soccer.shot_taken.distance_enum), 145);
        knownTypes.Add(typeof(global::soccer.shot_outcome.type_enum), 146);
        knownTypes.Add(typeof(global::soccer.shot_outcome.target_type_enum), 147);
        knownTypes.Add(typeof(global::soccer.shot_outcome.target_part_enum), 148);
        knownTypes.Add(typeof(global::soccer.user_info_result.result_enum), 149);
        knownTypes.Add(typeof(global::soccer.user_data), 150);
        knownTypes.Add(typeof(global::soccer.configuration_change), 151);
        knownTypes.Add(typeof(global::soccer.enter_game_queue_result.result_enum), 152);
        knownTypes.Add(typeof(global::soccer.match_data), 153);
        knownTypes.Add(typeof(global::soccer.user_info_update.type_enum), 154);
        knownTypes.Add(typeof(global::soccer.user_info_update.origin_enum), 155);
        knownTypes.Add(typeof(global::soccer.validate_transaction.payment_plaform_enum), 156);
        knownTypes.Add(typeof(global::soccer.validate_transaction_result.result_enum), 157);
        knownTypes.Add(typeof(global::soccer.purchase_product_result.result_enum), 158);
        knownTypes.Add(typeof(global::soccer.upgrade_guest_result.result_enum), 159);
        knownTypes.Add(typeof(global::soccer.spin_result.result_enum), 160);
        knownTypes.Add(typeof(global::soccer.item_won), 161);
        knownTypes.Add(typeof(global::soccer.offline_game_report.type_enum), 162);
        knownTypes.Add(typeof(global::soccer.referee_request.distance_enum), 163);
        knownTypes.Add(typeof(global::soccer.referee_field_ready_request.game_type_enum), 164);
        knownTypes.Add(typeof(global::soccer.wall_configuration), 165);
        knownTypes.Add(typeof(global::soccer.game_event), 166);
        knownTypes.Add(typeof(global::soccer.user_mission_progress), 167);
        knownTypes.Add(typeof(global::soccer.gift_action_type), 168);
        knownTypes.Add(typeof(global::soccer.gifting_exchange_party), 169);
        knownTypes.Add(typeof(global::soccer.gift_action_result.status_type), 170);
        knownTypes.Add(typeof(global::soccer.position), 171);
        knownTypes.Add(typeof(global::soccer.turn_start.role_type), 172);
        knownTypes.Add(typeof(global::soccer.turn_end.turn_end_type), 173);
        knownTypes.Add(typeof(global::soccer.bag_request.bag_type), 174);
        knownTypes.Add(typeof(global::soccer.bag_request.page_type), 175);
        knownTypes.Add(typeof(global::soccer.leaderboard_entry), 176);
        knownTypes.Add(typeof(global::soccer.leaderboard_award), 177);
        knownTypes.Add(typeof(global::soccer.leaderboard_result), 178);
        knownTypes.Add(typeof(global::soccer.game_timeout_state.time_enum), 179);
        knownTypes.Add(typeof(global::soccer.game_timeout_state.game_state_enum), 180);
        knownTypes.Add(typeof(global::soccer.target), 181);
        knownTypes.Add(typeof(global::soccer.career_stage), 182);
        knownTypes.Add(typeof(global::soccer.friend_progress), 183);
        knownTypes.Add(typeof(global::soccer.friend_challenge), 184);
        knownTypes.Add(typeof(global::soccer.purchase_other_result.result_enum), 185);
        knownTypes.Add(typeof(global::soccer.open_timed_bag_for_product_response.result_enum), 186);
        knownTypes.Add(typeof(global::soccer.start_timed_bag_for_slot_response.result_enum), 187);
        knownTypes.Add(typeof(global::soccer.open_timed_bag_for_slot_response.result_enum), 188);
        knownTypes.Add(typeof(global::soccer.shop_card), 189);
        knownTypes.Add(typeof(global::soccer.ads_reward), 190);
        knownTypes.Add(typeof(global::soccer.ads_reward_token.result_enum), 191);
        knownTypes.Add(typeof(global::soccer.ads_reward_token_origin.ads_reward_origin_enum), 192);
        knownTypes.Add(typeof(global::soccer.new_achievement_response.status_type), 193);
        knownTypes.Add(typeof(global::soccer.achievement_reward_response.status_type), 194);
        knownTypes.Add(typeof(global::soccer.leaderboard_country_entry), 195);
        knownTypes.Add(typeof(global::soccer.video_progressive), 196);
        knownTypes.Add(typeof(global::soccer.video_cooldown), 197);
        // The three placement_id types at 199, 200 and 202 share a simple name but are nested in
        // different outer classes. They are therefore distinct Type keys with separate indices,
        // and a value of one is never looked up under another's number.
        knownTypes.Add(typeof(global::soccer.video_ads_response.video_result_id), 198);
        knownTypes.Add(typeof(global::soccer.video_ads_response.placement_id), 199);
        knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_request.placement_id), 200);
        knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_response.video_result_id), 201);
        knownTypes.Add(typeof(global::soccer.video_ads_reset_progressive_response.placement_id), 202);
        knownTypes.Add(typeof(global::soccer.minigame_response.result_enum), 203);
        // lucky_shot_consolation.result_enum at 204 is the first entry whose index matches a
        // helper method below (_204). Each later helper's suffix likewise equals the index given
        // here to the enum it reads.
        knownTypes.Add(typeof(global::soccer.lucky_shot_consolation.result_enum), 204);
        knownTypes.Add(typeof(global::soccer.login_context.type_entry), 205);
        knownTypes.Add(typeof(global::soccer.login_context.notification_type), 206);
        knownTypes.Add(typeof(global::soccer.bonus_info.origin_enum), 207);
        knownTypes.Add(typeof(global::soccer.bonus_info.type_enum), 208);
        knownTypes.Add(typeof(global::soccer.setting.setting_enum), 209);
        knownTypes.Add(typeof(global::soccer.setting_value), 210);
        knownTypes.Add(typeof(global::soccer.user_timed_bag.status_enum), 211);
        knownTypes.Add(typeof(global::soccer.subsystem_auth_token.subsystem_type), 212);
        knownTypes.Add(typeof(global::soccer.game_metadata.game_type_enum), 213);
        knownTypes.Add(typeof(global::soccer.game_metadata.tournament_progress_enum), 214);
        knownTypes.Add(typeof(global::soccer.mission_progress_update.objective_type_enum), 215);
        knownTypes.Add(typeof(global::soccer.player_passed.leaderboard_type), 216);
        knownTypes.Add(typeof(global::soccer.ab_test_group_value), 217);
        knownTypes.Add(typeof(global::soccer.match_data.state_enum), 218);
        knownTypes.Add(typeof(global::soccer.leaderboard_award.result_type), 219);
        knownTypes.Add(typeof(global::soccer.leaderboard_result.result_type), 220);
        knownTypes.Add(typeof(global::soccer.target.type_enum), 221);
        knownTypes.Add(typeof(global::soccer.target.class_enum), 222);
        knownTypes.Add(typeof(global::soccer.ads_reward.type_enum), 223);
        // prize_item takes the last index, 224, so the table holds 225 entries and exactly fills
        // the initial capacity. An entry appended after it would take 225; the dictionary would
        // grow to fit, and existing numbers would not change.
        knownTypes.Add(typeof(global::soccer.prize_item), 224);
    }
    internal static object _2(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.req.type_enum)value, reader) : Read(default(global::soccer.req.type_enum), reader); }
    /// <summary>
    /// A non-null value is unboxed to lucky_shot_consolation.result_enum, so it must be a
    /// compatible boxed value or the cast throws InvalidCastException. A null value is replaced by
    /// default(result_enum), the zero value, which need not be a declared member. In both branches
    /// the argument's static type is the enum, so the compiler binds the same Read overload.
    /// Whatever Read returns is boxed to object, which lets a caller invoke any helper through the
    /// one (object, ProtoReader) signature without knowing the enum type.
    /// </summary>
    internal static object _204(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.lucky_shot_consolation.result_enum)value, reader) : Read(default(global::soccer.lucky_shot_consolation.result_enum), reader); }
    /// <summary>
    /// login_context has two nested enums, type_entry (205) and notification_type (206). Each has
    /// its own helper, so each value reaches the Read overload bound to its own type and not to the
    /// other's.
    /// </summary>
    internal static object _205(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.login_context.type_entry)value, reader) : Read(default(global::soccer.login_context.type_entry), reader); }
    internal static object _206(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.login_context.notification_type)value, reader) : Read(default(global::soccer.login_context.notification_type), reader); }
    /// <summary>
    /// bonus_info also has two enums: origin_enum here at 207 and type_enum in the next helper at
    /// 208. They must go through their own helpers, because the cast and the default chosen for
    /// null both depend on the exact enum type.
    /// </summary>
    internal static object _207(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.bonus_info.origin_enum)value, reader) : Read(default(global::soccer.bonus_info.origin_enum), reader); }
    internal static object _208(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.bonus_info.type_enum)value, reader) : Read(default(global::soccer.bonus_info.type_enum), reader); }
    /// <summary>
    /// Reads setting.setting_enum, index 209. Given null, it starts from the enum's zero value, as
    /// every other helper does.
    /// </summary>
    internal static object _209(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.setting.setting_enum)value, reader) : Read(default(global::soccer.setting.setting_enum), reader); }
    internal static object _211(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.user_timed_bag.status_enum)value, reader) : Read(default(global::soccer.user_timed_bag.status_enum), reader); }
    internal static object _212(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.subsystem_auth_token.subsystem_type)value, reader) : Read(default(global::soccer.subsystem_auth_token.subsystem_type), reader); }
    /// <summary>
    /// game_metadata.game_type_enum (213) is a different type from the game_type_enum nested in
    /// enter_game_queue_request (134) and referee_field_ready_request (164). Values of those enums
    /// do not pass through this helper, even though the simple names match.
    /// </summary>
    internal static object _213(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.game_metadata.game_type_enum)value, reader) : Read(default(global::soccer.game_metadata.game_type_enum), reader); }
    /// <summary>
    /// Second enum of game_metadata, at index 214. It is kept separate from the helper above so
    /// each cast and default uses its own enum.
    /// </summary>
    internal static object _214(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.game_metadata.tournament_progress_enum)value, reader) : Read(default(global::soccer.game_metadata.tournament_progress_enum), reader); }
    /// <summary>
    /// Reads mission_progress_update.objective_type_enum, index 215. A non-null argument must unbox
    /// to that enum.
    /// </summary>
    internal static object _215(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.mission_progress_update.objective_type_enum)value, reader) : Read(default(global::soccer.mission_progress_update.objective_type_enum), reader); }
    internal static object _216(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.player_passed.leaderboard_type)value, reader) : Read(default(global::soccer.player_passed.leaderboard_type), reader); }
    /// <summary>
    /// Reads match_data.state_enum, index 218. As with the other helpers, the incoming value only
    /// decides between unboxing and the zero default; the reader supplies the stream being decoded.
    /// </summary>
    internal static object _218(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.match_data.state_enum)value, reader) : Read(default(global::soccer.match_data.state_enum), reader); }
    /// <summary>
    /// leaderboard_award.result_type (219) and leaderboard_result.result_type (220) in the next
    /// helper share a simple name but are separate nested types. Each gets its own cast, default
    /// and Read overload.
    /// </summary>
    internal static object _219(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.leaderboard_award.result_type)value, reader) : Read(default(global::soccer.leaderboard_award.result_type), reader); }
    internal static object _220(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.leaderboard_result.result_type)value, reader) : Read(default(global::soccer.leaderboard_result.result_type), reader); }
    /// <summary>
    /// target carries two enums, type_enum (221) and class_enum (222) in the next helper. A
    /// target's two enum values are read through separate helpers with matching numbers.
    /// </summary>
    internal static object _221(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.target.type_enum)value, reader) : Read(default(global::soccer.target.type_enum), reader); }
    internal static object _222(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.target.class_enum)value, reader) : Read(default(global::soccer.target.class_enum), reader); }
    /// <summary>
    /// The last helper, for ads_reward.type_enum at index 223. As in every helper here, a null
    /// argument and a boxed zero value both reach Read with the same typed zero. So Read cannot
    /// tell "no current value" from "current value is zero"; for example, _223(null, r) and _223(a
    /// boxed zero ads_reward.type_enum, r) pass identical arguments.
    /// </summary>
    internal static object _223(object value, global::ProtoBuf.ProtoReader reader) { return value != null ? Read((global::soccer.ads_reward.type_enum)value, reader) : Read(default(global::soccer.ads_reward.type_enum), reader); }
    /// <summary>
    /// The enums that the helpers above read have no member named by the code, so each Read gives
    /// the wire number it reads as the enum's value.
    /// </summary>
    private static global::soccer.lucky_shot_consolation.result_enum Read(global::soccer.lucky_shot_consolation.result_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.lucky_shot_consolation.result_enum)reader.ReadInt32(); }
    private static global::soccer.login_context.type_entry Read(global::soccer.login_context.type_entry value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.login_context.type_entry)reader.ReadInt32(); }
    private static global::soccer.login_context.notification_type Read(global::soccer.login_context.notification_type value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.login_context.notification_type)reader.ReadInt32(); }
    private static global::soccer.bonus_info.origin_enum Read(global::soccer.bonus_info.origin_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.bonus_info.origin_enum)reader.ReadInt32(); }
    private static global::soccer.bonus_info.type_enum Read(global::soccer.bonus_info.type_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.bonus_info.type_enum)reader.ReadInt32(); }
    private static global::soccer.setting.setting_enum Read(global::soccer.setting.setting_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.setting.setting_enum)reader.ReadInt32(); }
    private static global::soccer.user_timed_bag.status_enum Read(global::soccer.user_timed_bag.status_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.user_timed_bag.status_enum)reader.ReadInt32(); }
    private static global::soccer.subsystem_auth_token.subsystem_type Read(global::soccer.subsystem_auth_token.subsystem_type value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.subsystem_auth_token.subsystem_type)reader.ReadInt32(); }
    private static global::soccer.game_metadata.game_type_enum Read(global::soccer.game_metadata.game_type_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.game_metadata.game_type_enum)reader.ReadInt32(); }
    private static global::soccer.game_metadata.tournament_progress_enum Read(global::soccer.game_metadata.tournament_progress_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.game_metadata.tournament_progress_enum)reader.ReadInt32(); }
    private static global::soccer.mission_progress_update.objective_type_enum Read(global::soccer.mission_progress_update.objective_type_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.mission_progress_update.objective_type_enum)reader.ReadInt32(); }
    private static global::soccer.player_passed.leaderboard_type Read(global::soccer.player_passed.leaderboard_type value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.player_passed.leaderboard_type)reader.ReadInt32(); }
    private static global::soccer.match_data.state_enum Read(global::soccer.match_data.state_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.match_data.state_enum)reader.ReadInt32(); }
    private static global::soccer.leaderboard_award.result_type Read(global::soccer.leaderboard_award.result_type value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.leaderboard_award.result_type)reader.ReadInt32(); }
    private static global::soccer.leaderboard_result.result_type Read(global::soccer.leaderboard_result.result_type value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.leaderboard_result.result_type)reader.ReadInt32(); }
    private static global::soccer.target.type_enum Read(global::soccer.target.type_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.target.type_enum)reader.ReadInt32(); }
    private static global::soccer.target.class_enum Read(global::soccer.target.class_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.target.class_enum)reader.ReadInt32(); }
    private static global::soccer.ads_reward.type_enum Read(global::soccer.ads_reward.type_enum value, global::ProtoBuf.ProtoReader reader) { return (global::soccer.ads_reward.type_enum)reader.ReadInt32(); }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
