/*
 * Encodes a soccer.req object into a protobuf-net ProtoWriter by hand, one field at a time, in
 * ascending field-number order. The Write overload first requires the object to be exactly
 * soccer.req. It then always emits field 1 by turning the type enum into a wire integer through an
 * explicit switch. After that it visits every optional payload member, leaving out null
 * references, empty strings, zeros and empty or null lists. Nested messages are framed with
 * StartSubItem/EndSubItem and passed to the GameDTO Write overload for their own type, repeated
 * members get one tagged entry per element, and any extension data kept on the object is appended
 * last.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameDTO : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// a must not be null, because a.GetType() is called on it before anything else and would throw
	/// NullReferenceException. The method only appends to b, which the caller owns along with any
	/// enclosing sub-item. Its result is the byte sequence added to b. The same writer is threaded
	/// through every nested Write call, so all nested messages share one output buffer and one
	/// stack of open sub-items.
	/// </summary>
	private static void Write(soccer.req a, global::ProtoBuf.ProtoWriter b)
	{
		// This compares the exact runtime type rather than assignability. An instance of any class
		// derived from soccer.req goes to ThrowUnexpectedSubtype instead of being written with
		// only its base members, so nothing is emitted for such an object.
		global::System.Type type = a.GetType();
		if (type != typeof(soccer.req))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.req), type);
		}
		// The enum is read once into num and reused by the default branch, so the exception
		// reports the same value the switch failed to map.
		soccer.req.type_enum num = a.type;
		// Field 1 is written unconditionally, whatever the enum holds, so every encoded request
		// carries a type. Its tag byte is (1 << 3) | 0 = 8 for a varint. The header has to come
		// before the value, so it is already in the output by the time the default branch throws.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Each case maps an enum member by name to a fixed wire integer, so the C# underlying
		// values of soccer.req.type_enum never reach the output. Renumbering the enum's members
		// leaves the bytes unchanged. A newly added member needs its own case, or it falls through
		// to the default branch. The wire integers are neither contiguous nor in case order, and
		// they are separate from the payload field numbers used further down.
		switch (num)
		{
		// Worked example: create_session writes header byte 0x08 and then WriteInt32(1), which is
		// the single varint byte 0x01. The message therefore opens with the two bytes 08 01.
		case soccer.req.type_enum.create_session:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case soccer.req.type_enum.session_state:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case soccer.req.type_enum.enter_game_queue:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		// collect_free_coins sits among the small values in the switch but writes 24. A case's
		// position has no effect; only the integer passed to WriteInt32 decides what a reader maps
		// back.
		case soccer.req.type_enum.collect_free_coins:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
			break;
		case soccer.req.type_enum.game_starting:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case soccer.req.type_enum.game_ended:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case soccer.req.type_enum.disconnect:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		// The type value and the payload field number differ for the same name. shot_taken is
		// written as type 7, while its payload shot_taken_data goes in field 9, so neither number
		// can be derived from the other.
		case soccer.req.type_enum.shot_taken:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case soccer.req.type_enum.animate_shot:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		// shot_outcome writes 10, which is also the field number of animate_shot_data below. Type
		// values live inside field 1's varint and field numbers live in tags, so the overlap does
		// not confuse a decoder.
		case soccer.req.type_enum.shot_outcome:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case soccer.req.type_enum.ping:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case soccer.req.type_enum.pang:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case soccer.req.type_enum.rtt:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		case soccer.req.type_enum.user_info_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
			break;
		case soccer.req.type_enum.user_info_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
			break;
		case soccer.req.type_enum.configuration_changed:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
			break;
		case soccer.req.type_enum.enter_game_queue_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
			break;
		case soccer.req.type_enum.tournament_state:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
			break;
		case soccer.req.type_enum.request_match:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
			break;
		case soccer.req.type_enum.match_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
			break;
		case soccer.req.type_enum.get_friend_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
			break;
		case soccer.req.type_enum.add_friend:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
			break;
		case soccer.req.type_enum.chat_message_notification:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, b);
			break;
		case soccer.req.type_enum.user_info_update:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
			break;
		case soccer.req.type_enum.collect_free_coins_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
			break;
		case soccer.req.type_enum.validate_transaction_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, b);
			break;
		case soccer.req.type_enum.validate_transaction_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, b);
			break;
		case soccer.req.type_enum.purchase_product_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, b);
			break;
		case soccer.req.type_enum.purchase_product_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, b);
			break;
		case soccer.req.type_enum.upgrade_guest_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, b);
			break;
		case soccer.req.type_enum.upgrade_guest_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, b);
			break;
		case soccer.req.type_enum.match_request_declined:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, b);
			break;
		case soccer.req.type_enum.decline_match_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, b);
			break;
		case soccer.req.type_enum.type_40:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, b);
			break;
		case soccer.req.type_enum.type_41:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
			break;
		case soccer.req.type_enum.search_user_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
			break;
		case soccer.req.type_enum.search_user_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
			break;
		// spin_response (45) is listed before type_44 (44). A C# switch has no ordering semantics,
		// so the case order here carries no meaning for the output.
		case soccer.req.type_enum.spin_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
			break;
		case soccer.req.type_enum.type_44:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
			break;
		// referee_response writes 49, the same number as the field of referee_response_data below.
		// Such matches hold for some names and not others, as shot_taken shows.
		case soccer.req.type_enum.referee_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, b);
			break;
		case soccer.req.type_enum.type_50:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, b);
			break;
		case soccer.req.type_enum.type_52:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, b);
			break;
		case soccer.req.type_enum.game_started:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, b);
			break;
		case soccer.req.type_enum.delete_friend:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, b);
			break;
		case soccer.req.type_enum.tournament_event:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, b);
			break;
		case soccer.req.type_enum.tournament_queue_progress:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, b);
			break;
		case soccer.req.type_enum.type_57:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, b);
			break;
		case soccer.req.type_enum.type_58:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, b);
			break;
		case soccer.req.type_enum.type_59:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, b);
			break;
		case soccer.req.type_enum.type_60:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, b);
			break;
		case soccer.req.type_enum.type_61:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
			break;
		case soccer.req.type_enum.gift_action_result:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
			break;
		case soccer.req.type_enum.shot_setup:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
			break;
		case soccer.req.type_enum.type_71:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
			break;
		case soccer.req.type_enum.type_72:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, b);
			break;
		case soccer.req.type_enum.type_73:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, b);
			break;
		case soccer.req.type_enum.type_74:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, b);
			break;
		case soccer.req.type_enum.type_75:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, b);
			break;
		case soccer.req.type_enum.type_76:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, b);
			break;
		case soccer.req.type_enum.new_items_info:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, b);
			break;
		case soccer.req.type_enum.type_84:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, b);
			break;
		case soccer.req.type_enum.extra_time:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, b);
			break;
		case soccer.req.type_enum.type_86:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, b);
			break;
		case soccer.req.type_enum.bag_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, b);
			break;
		case soccer.req.type_enum.bag_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, b);
			break;
		case soccer.req.type_enum.bot_match_start:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, b);
			break;
		case soccer.req.type_enum.tutorial_shown:
			global::ProtoBuf.ProtoWriter.WriteInt32(93, b);
			break;
		case soccer.req.type_enum.get_leaderboard_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(94, b);
			break;
		case soccer.req.type_enum.get_leaderboard_result_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(95, b);
			break;
		case soccer.req.type_enum.bot_timer_start:
			global::ProtoBuf.ProtoWriter.WriteInt32(96, b);
			break;
		case soccer.req.type_enum.game_timeout:
			global::ProtoBuf.ProtoWriter.WriteInt32(97, b);
			break;
		case soccer.req.type_enum.stats:
			global::ProtoBuf.ProtoWriter.WriteInt32(98, b);
			break;
		case soccer.req.type_enum.timeout:
			global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
			break;
		case soccer.req.type_enum.set_last_achievements:
			global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
			break;
		case soccer.req.type_enum.change_locale_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
			break;
		// state_update writes type 102, while update_state_data is written in field 103. The names
		// and numbers of cases and payload members do not line up one to one.
		case soccer.req.type_enum.state_update:
			global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
			break;
		case soccer.req.type_enum.update_client_state:
			global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
			break;
		case soccer.req.type_enum.goalkeeper_outcome:
			global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
			break;
		case soccer.req.type_enum.luckyball:
			global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
			break;
		case soccer.req.type_enum.friend_online:
			global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
			break;
		case soccer.req.type_enum.update_settings_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
			break;
		case soccer.req.type_enum.career_status_update:
			global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
			break;
		case soccer.req.type_enum.career_sp_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
			break;
		case soccer.req.type_enum.career_reward:
			global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
			break;
		case soccer.req.type_enum.career_friends_progress:
			global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
			break;
		case soccer.req.type_enum.career_sp_end:
			global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
			break;
		case soccer.req.type_enum.career_friends_activity:
			global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
			break;
		case soccer.req.type_enum.purchase_other_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
			break;
		case soccer.req.type_enum.purchase_other_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
			break;
		case soccer.req.type_enum.open_timed_bag_for_product_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
			break;
		case soccer.req.type_enum.open_timed_bag_for_product_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(117, b);
			break;
		case soccer.req.type_enum.start_timed_bag_for_slot_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(118, b);
			break;
		case soccer.req.type_enum.start_timed_bag_for_slot_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(119, b);
			break;
		case soccer.req.type_enum.open_timed_bag_for_slot_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(120, b);
			break;
		case soccer.req.type_enum.open_timed_bag_for_slot_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
			break;
		case soccer.req.type_enum.shop_cards:
			global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
			break;
		case soccer.req.type_enum.ads_reward_token:
			global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
			break;
		case soccer.req.type_enum.ads_reward_token_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
			break;
		case soccer.req.type_enum.bundles_status:
			global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
			break;
		case soccer.req.type_enum.new_achievement_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
			break;
		case soccer.req.type_enum.achievement_id:
			global::ProtoBuf.ProtoWriter.WriteInt32(127, b);
			break;
		// Type values up to 127 fit in one varint byte. 128 is the first that needs two, encoded
		// as 0x80 0x01, so from this case on field 1 takes one byte more.
		case soccer.req.type_enum.achievement_reward_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(128, b);
			break;
		case soccer.req.type_enum.referee_request_goalkeeper:
			global::ProtoBuf.ProtoWriter.WriteInt32(129, b);
			break;
		case soccer.req.type_enum.pom_id:
			global::ProtoBuf.ProtoWriter.WriteInt32(130, b);
			break;
		case soccer.req.type_enum.cup_event_status_update:
			global::ProtoBuf.ProtoWriter.WriteInt32(131, b);
			break;
		case soccer.req.type_enum.pom_products_list:
			global::ProtoBuf.ProtoWriter.WriteInt32(132, b);
			break;
		case soccer.req.type_enum.server_timestamp:
			global::ProtoBuf.ProtoWriter.WriteInt32(133, b);
			break;
		case soccer.req.type_enum.seasonal_leaderboard_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(134, b);
			break;
		case soccer.req.type_enum.seasonal_leaderboard_country_code:
			global::ProtoBuf.ProtoWriter.WriteInt32(135, b);
			break;
		case soccer.req.type_enum.seasonal_leaderboard_country_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(136, b);
			break;
		case soccer.req.type_enum.seasonal_leaderboard_result:
			global::ProtoBuf.ProtoWriter.WriteInt32(137, b);
			break;
		case soccer.req.type_enum.update_counter:
			global::ProtoBuf.ProtoWriter.WriteInt32(138, b);
			break;
		case soccer.req.type_enum.video_ads_status:
			global::ProtoBuf.ProtoWriter.WriteInt32(139, b);
			break;
		case soccer.req.type_enum.video_ads_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(140, b);
			break;
		case soccer.req.type_enum.video_ads_reset_progressive_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(141, b);
			break;
		case soccer.req.type_enum.video_ads_reset_progressive_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(142, b);
			break;
		case soccer.req.type_enum.client_trigger_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(143, b);
			break;
		case soccer.req.type_enum.client_trigger_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(144, b);
			break;
		case soccer.req.type_enum.minigame_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(145, b);
			break;
		case soccer.req.type_enum.minigame_result:
			global::ProtoBuf.ProtoWriter.WriteInt32(146, b);
			break;
		case soccer.req.type_enum.lucky_shot_update_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(147, b);
			break;
		case soccer.req.type_enum.type_148:
			global::ProtoBuf.ProtoWriter.WriteInt32(148, b);
			break;
		case soccer.req.type_enum.type_149:
			global::ProtoBuf.ProtoWriter.WriteInt32(149, b);
			break;
		case soccer.req.type_enum.type_150:
			global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
			break;
		case soccer.req.type_enum.type_151:
			global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
			break;
		case soccer.req.type_enum.type_152:
			global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
			break;
		case soccer.req.type_enum.video_ads_token_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
			break;
		case soccer.req.type_enum.video_ads_token_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
			break;
		case soccer.req.type_enum.video_ads_end_request:
			global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
			break;
		case soccer.req.type_enum.video_ads_timeout:
			global::ProtoBuf.ProtoWriter.WriteInt32(156, b);
			break;
		case soccer.req.type_enum.user_info_additional_response:
			global::ProtoBuf.ProtoWriter.WriteInt32(157, b);
			break;
		case soccer.req.type_enum.lucky_shot_consolation:
			global::ProtoBuf.ProtoWriter.WriteInt32(158, b);
			break;
		case soccer.req.type_enum.type_159:
			global::ProtoBuf.ProtoWriter.WriteInt32(159, b);
			break;
		case soccer.req.type_enum.type_160:
			global::ProtoBuf.ProtoWriter.WriteInt32(160, b);
			break;
		case soccer.req.type_enum.type_161:
			global::ProtoBuf.ProtoWriter.WriteInt32(161, b);
			break;
		case soccer.req.type_enum.type_162:
			global::ProtoBuf.ProtoWriter.WriteInt32(162, b);
			break;
		case soccer.req.type_enum.type_163:
			global::ProtoBuf.ProtoWriter.WriteInt32(163, b);
			break;
		case soccer.req.type_enum.type_164:
			global::ProtoBuf.ProtoWriter.WriteInt32(164, b);
			break;
		case soccer.req.type_enum.type_165:
			global::ProtoBuf.ProtoWriter.WriteInt32(165, b);
			break;
		case soccer.req.type_enum.type_166:
			global::ProtoBuf.ProtoWriter.WriteInt32(166, b);
			break;
		case soccer.req.type_enum.type_167:
			global::ProtoBuf.ProtoWriter.WriteInt32(167, b);
			break;
		// No case writes 168 or 169, so those integers never appear as a type value produced by
		// this method.
		case soccer.req.type_enum.type_170:
			global::ProtoBuf.ProtoWriter.WriteInt32(170, b);
			break;
		case soccer.req.type_enum.type_171:
			global::ProtoBuf.ProtoWriter.WriteInt32(171, b);
			break;
		case soccer.req.type_enum.type_172:
			global::ProtoBuf.ProtoWriter.WriteInt32(172, b);
			break;
		case soccer.req.type_enum.type_173:
			global::ProtoBuf.ProtoWriter.WriteInt32(173, b);
			break;
		case soccer.req.type_enum.type_174:
			global::ProtoBuf.ProtoWriter.WriteInt32(174, b);
			break;
		case soccer.req.type_enum.type_175:
			global::ProtoBuf.ProtoWriter.WriteInt32(175, b);
			break;
		// Any value without a case ends up here, for example an integer cast into the enum.
		// ThrowEnumException raises an exception that names num, so an unmapped value is never
		// written as a raw integer. The break that follows exists only because the method is
		// declared as returning normally.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
			break;
		}
		// Payload members are written independently of num. A request can carry several payloads,
		// or one unrelated to its type, and this method does not check them against each other.
		// Every message-typed payload below follows the same steps: skip on null, write a
		// length-delimited header, open a sub-item, recurse, and close the sub-item.
		soccer.create_session createSession = a.create_session_data;
		if (createSession != null)
		{
			// Tag for field 2 with WireType.String (length-delimited): (2 << 3) | 2 = 18, the
			// single byte 0x12.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			// StartSubItem returns a token that records where the nested message starts.
			// EndSubItem uses that token to fill in the length prefix. Tokens must be closed on
			// the same writer, the most recently opened first, or the length of this and every
			// enclosing message comes out wrong.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(createSession, b);
			// Overload resolution picks the Write for soccer.create_session from the static type
			// of createSession. That nested Write adds only the inner fields, and the framing
			// around them comes from the calls on either side.
			Write(createSession, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// The session_state payload goes in field 3, while the session_state type value is 2. The
		// framing is the same as for field 2.
		soccer.session_state session_state_data = a.session_state_data;
		if (session_state_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(session_state_data, b);
			Write(session_state_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
		}
		// The payload type is enter_game_queue_request, but the matching enum member is
		// enter_game_queue. The payload goes in field 4, and the type value is 3.
		soccer.enter_game_queue_request enter_game_queue_request_data = a.enter_game_queue_request_data;
		if (enter_game_queue_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(enter_game_queue_request_data, b);
			Write(enter_game_queue_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, b);
		}
		// Field 5 holds game_starting_data, whose type value is 4. Its tag is (5 << 3) | 2 = 42,
		// the byte 0x2A.
		soccer.game_starting game_starting_data = a.game_starting_data;
		if (game_starting_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(game_starting_data, b);
			Write(game_starting_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, b);
		}
		// game_ended_data goes in field 6, and the game_ended type value is 5. An empty but
		// non-null object still produces a header followed by a zero length.
		soccer.game_ended game_ended_data = a.game_ended_data;
		if (game_ended_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(game_ended_data, b);
			Write(game_ended_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token5, b);
		}
		// disconnect_data is written in field 7, while the disconnect type value is 6.
		soccer.disconnect disconnect_data = a.disconnect_data;
		if (disconnect_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(disconnect_data, b);
			Write(disconnect_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token6, b);
		}
		// Tag for length-delimited field 9: (9 << 3) | 2 = 74, the byte 0x4A.
		soccer.shot_taken shot_taken_data = a.shot_taken_data;
		if (shot_taken_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(shot_taken_data, b);
			Write(shot_taken_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token7, b);
		}
		// animate_shot_data has the same type, soccer.shot_taken, as the previous payload, so it
		// goes through the same Write overload. Only field number 10 tells a reader which of the
		// two it is.
		soccer.shot_taken animate_shot_data = a.animate_shot_data;
		if (animate_shot_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(animate_shot_data, b);
			Write(animate_shot_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token8, b);
		}
		// shot_outcome_data is written in field 13, while the shot_outcome type value is 10.
		soccer.shot_outcome shot_outcome_data = a.shot_outcome_data;
		if (shot_outcome_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(shot_outcome_data, b);
			Write(shot_outcome_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token9, b);
		}
		// ping_data goes in field 14, and the ping type writes 11.
		soccer.ping ping_data = a.ping_data;
		if (ping_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(ping_data, b);
			Write(ping_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token10, b);
		}
		// Field 15 is the last whose tag fits in one byte: (15 << 3) | 2 = 122, the byte 0x7A.
		// From field 16 on, every tag takes two varint bytes, up to field 2047.
		soccer.pang pang_data = a.pang_data;
		if (pang_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoWriter.StartSubItem(pang_data, b);
			Write(pang_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token11, b);
		}
		// A double is left out only when it compares equal to 0.0. Because -0.0 == 0.0 in C#,
		// negative zero is dropped as well and reads back as the default. NaN compares unequal to
		// 0.0, so it is written.
		double rtt_data = a.rtt_data;
		if (rtt_data != 0.0)
		{
			// Fixed64 stores the double as 8 little-endian bytes after the tag. The tag (16 << 3)
			// | 1 = 129 is the two-byte varint 0x81 0x01, so a non-zero value adds 10 bytes in
			// total.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed64, b);
			global::ProtoBuf.ProtoWriter.WriteDouble(rtt_data, b);
		}
		// String payloads are skipped when null or empty, so a reader cannot tell null from "" and
		// sees its default for both. The type value user_info_request is 16, while this string
		// goes in field 18.
		string user_info_request_data = a.user_info_request_data;
		if (user_info_request_data != null && user_info_request_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(user_info_request_data, b);
		}
		// user_info_response_data has the type user_info_result and goes in field 19. The
		// user_info_response type value is 17.
		soccer.user_info_result user_info_response_data = a.user_info_response_data;
		if (user_info_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(user_info_response_data, b);
			Write(user_info_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token12, b);
		}
		// configuration_changed_data is written in field 20, while its type value is 18.
		soccer.configuration_changed configuration_changed_data = a.configuration_changed_data;
		if (configuration_changed_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(configuration_changed_data, b);
			Write(configuration_changed_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token13, b);
		}
		// The result object for entering the game queue goes in field 21, which equals its type
		// value.
		soccer.enter_game_queue_result enter_game_queue_response_data = a.enter_game_queue_response_data;
		if (enter_game_queue_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem(enter_game_queue_response_data, b);
			Write(enter_game_queue_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token14, b);
		}
		// tournament_state uses 22 both as its type value and as its field number.
		soccer.tournament_state tournament_state_data = a.tournament_state_data;
		if (tournament_state_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoWriter.StartSubItem(tournament_state_data, b);
			Write(tournament_state_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token15, b);
		}
		// request_match_data is written in field 23, matching the request_match type value.
		soccer.request_match request_match_data = a.request_match_data;
		if (request_match_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoWriter.StartSubItem(request_match_data, b);
			Write(request_match_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token16, b);
		}
		// match_request_data goes in field 24, while the match_request type value is 25. The
		// number 24 is also the type value of collect_free_coins, but type values and field
		// numbers are read from different places, so they never clash.
		soccer.match_request match_request_data = a.match_request_data;
		if (match_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoWriter.StartSubItem(match_request_data, b);
			Write(match_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token17, b);
		}
		// This is a repeated message field. Each element gets its own field-25 header and
		// length-prefixed body rather than one packed block. A null list and an empty list both
		// produce no bytes, so a reader sees no entries either way. Elements are written in the
		// list's enumeration order.
		List<soccer.friend_info> get_friend_response_data = a.get_friend_response_data;
		if (get_friend_response_data != null)
		{
			List<soccer.friend_info> list = get_friend_response_data;
			using List<soccer.friend_info>.Enumerator enumerator = list.GetEnumerator();
			// The using declaration disposes the List enumerator when the enclosing if block ends.
			// If the list is changed while this loop runs, MoveNext throws
			// InvalidOperationException.
			while (enumerator.MoveNext())
			{
				soccer.friend_info current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, b);
				// Each element gets a fresh token and is closed before the next header is written.
				// Sub-items therefore never nest across elements; they only nest inside the outer
				// request.
				global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token18, b);
			}
		}
		// This plain string goes in field 26, while the add_friend type value is 27. An empty
		// string is not sent, just like null.
		string add_friend_data = a.add_friend_data;
		if (add_friend_data != null && add_friend_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(add_friend_data, b);
		}
		// chat_message_data (field 27) and chat_message_notification_data (field 28) are separate
		// payloads with separate types. Of the two, only the notification has a type value, 29.
		soccer.chat_message chat_message_data = a.chat_message_data;
		if (chat_message_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoWriter.StartSubItem(chat_message_data, b);
			Write(chat_message_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token19, b);
		}
		soccer.chat_message_notification chat_message_notification_data = a.chat_message_notification_data;
		if (chat_message_notification_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(chat_message_notification_data, b);
			Write(chat_message_notification_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token20, b);
		}
		// user_info_update_data goes in field 29, while its type value is 30.
		soccer.user_info_update user_info_update_data = a.user_info_update_data;
		if (user_info_update_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoWriter.StartSubItem(user_info_update_data, b);
			Write(user_info_update_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token21, b);
		}
		// The result of collecting free coins is written in field 30, while the matching type
		// value is 31.
		soccer.collect_free_coins_result collect_free_coins_response_data = a.collect_free_coins_response_data;
		if (collect_free_coins_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoWriter.StartSubItem(collect_free_coins_response_data, b);
			Write(collect_free_coins_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token22, b);
		}
		// The validate_transaction request and result use the consecutive fields 31 and 32, while
		// their type values are 32 and 33.
		soccer.validate_transaction validate_transaction_request_data = a.validate_transaction_request_data;
		if (validate_transaction_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoWriter.StartSubItem(validate_transaction_request_data, b);
			Write(validate_transaction_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token23, b);
		}
		soccer.validate_transaction_result validate_transaction_response_data = a.validate_transaction_response_data;
		if (validate_transaction_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoWriter.StartSubItem(validate_transaction_response_data, b);
			Write(validate_transaction_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token24, b);
		}
		// The purchase_product request and result use fields 34 and 35, which equal their type
		// values. Field 33 is not written by this method.
		soccer.purchase_product purchase_product_request_data = a.purchase_product_request_data;
		if (purchase_product_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoWriter.StartSubItem(purchase_product_request_data, b);
			Write(purchase_product_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token25, b);
		}
		soccer.purchase_product_result purchase_product_response_data = a.purchase_product_response_data;
		if (purchase_product_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoWriter.StartSubItem(purchase_product_response_data, b);
			Write(purchase_product_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token26, b);
		}
		// The upgrade_guest request and result use fields 36 and 37, the same numbers as their
		// type values.
		soccer.upgrade_guest upgrade_guest_request_data = a.upgrade_guest_request_data;
		if (upgrade_guest_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoWriter.StartSubItem(upgrade_guest_request_data, b);
			Write(upgrade_guest_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token27, b);
		}
		soccer.upgrade_guest_result upgrade_guest_response_data = a.upgrade_guest_response_data;
		if (upgrade_guest_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token28 = global::ProtoBuf.ProtoWriter.StartSubItem(upgrade_guest_response_data, b);
			Write(upgrade_guest_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token28, b);
		}
		// The declined-match payloads in fields 38 and 39 match their type values. Each is framed
		// as its own sub-item.
		soccer.match_request_declined match_request_declined_data = a.match_request_declined_data;
		if (match_request_declined_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoWriter.StartSubItem(match_request_declined_data, b);
			Write(match_request_declined_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token29, b);
		}
		soccer.decline_match_request decline_match_request_data = a.decline_match_request_data;
		if (decline_match_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token30 = global::ProtoBuf.ProtoWriter.StartSubItem(decline_match_request_data, b);
			Write(decline_match_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token30, b);
		}
		// The search request payload is a plain string in field 42 rather than a nested message.
		// Null and empty strings are both omitted.
		string search_user_request_data = a.search_user_request_data;
		if (search_user_request_data != null && search_user_request_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(search_user_request_data, b);
		}
		// Repeated searched_user_info entries are each written under their own field-43 header.
		// enumerator2 is disposed when this if block ends.
		List<soccer.searched_user_info> search_user_response_data = a.search_user_response_data;
		if (search_user_response_data != null)
		{
			List<soccer.searched_user_info> list2 = search_user_response_data;
			using List<soccer.searched_user_info>.Enumerator enumerator2 = list2.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				soccer.searched_user_info current2 = enumerator2.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token31 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
				Write(current2, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token31, b);
			}
		}
		// spin_response_data has the type spin_result and goes in field 45, matching the
		// spin_response type value.
		soccer.spin_result spin_response_data = a.spin_response_data;
		if (spin_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoWriter.StartSubItem(spin_response_data, b);
			Write(spin_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token32, b);
		}
		// This list is written whenever it has entries, independent of num. Each
		// offline_game_report gets its own field-47 header and length-prefixed body.
		List<soccer.offline_game_report> offline_game_debit_data = a.offline_game_debit_data;
		if (offline_game_debit_data != null)
		{
			List<soccer.offline_game_report> list3 = offline_game_debit_data;
			using List<soccer.offline_game_report>.Enumerator enumerator3 = list3.GetEnumerator();
			while (enumerator3.MoveNext())
			{
				soccer.offline_game_report current3 = enumerator3.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken token33 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, b);
				Write(current3, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token33, b);
			}
		}
		// referee_request_data goes in field 48, and referee_response_data follows in field 49.
		soccer.referee_request referee_request_data = a.referee_request_data;
		if (referee_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token34 = global::ProtoBuf.ProtoWriter.StartSubItem(referee_request_data, b);
			Write(referee_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token34, b);
		}
		soccer.referee_response referee_response_data = a.referee_response_data;
		if (referee_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token35 = global::ProtoBuf.ProtoWriter.StartSubItem(referee_response_data, b);
			Write(referee_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token35, b);
		}
		// referee_field_ready_request_data is written in field 51. Field 50 is not emitted by this
		// method.
		soccer.referee_field_ready_request referee_field_ready_request_data = a.referee_field_ready_request_data;
		if (referee_field_ready_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token36 = global::ProtoBuf.ProtoWriter.StartSubItem(referee_field_ready_request_data, b);
			Write(referee_field_ready_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token36, b);
		}
		// game_started uses 53 both as its type value and as its field number.
		soccer.game_started game_started_data = a.game_started_data;
		if (game_started_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token37 = global::ProtoBuf.ProtoWriter.StartSubItem(game_started_data, b);
			Write(game_started_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token37, b);
		}
		// delete_friend is a plain string in field 54, matching its type value. It is dropped when
		// empty.
		string delete_friend_data = a.delete_friend_data;
		if (delete_friend_data != null && delete_friend_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(delete_friend_data, b);
		}
		// The tournament event and queue progress payloads use fields 55 and 56, which equal their
		// type values.
		soccer.tournament_event tournament_event_data = a.tournament_event_data;
		if (tournament_event_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token38 = global::ProtoBuf.ProtoWriter.StartSubItem(tournament_event_data, b);
			Write(tournament_event_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token38, b);
		}
		soccer.tournament_queue_progress tournament_queue_progress_data = a.tournament_queue_progress_data;
		if (tournament_queue_progress_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token39 = global::ProtoBuf.ProtoWriter.StartSubItem(tournament_queue_progress_data, b);
			Write(tournament_queue_progress_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token39, b);
		}
		// Int32 fields are varints and are skipped at 0. A negative value is sign-extended to 64
		// bits and takes 10 bytes; -1, for example, becomes nine 0xFF bytes followed by 0x01. The
		// tag for varint field 63 is (63 << 3) | 0 = 504, encoded as 0xF8 0x03.
		int set_accept_challenges_data = a.set_accept_challenges_data;
		if (set_accept_challenges_data != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(set_accept_challenges_data, b);
		}
		// Repeated strings get one field-64 header per element, with no packing. Unlike the single
		// string fields above, list elements are not filtered, so an empty string in the list is
		// written as a zero-length entry.
		List<string> reward_facebook_referrals_data = a.reward_facebook_referrals_data;
		if (reward_facebook_referrals_data != null)
		{
			List<string> list4 = reward_facebook_referrals_data;
			using List<string>.Enumerator enumerator4 = list4.GetEnumerator();
			while (enumerator4.MoveNext())
			{
				string current4 = enumerator4.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(current4, b);
			}
		}
		// The mission progress request and response use fields 65 and 66. Each is length-prefixed
		// through its own sub-item token.
		soccer.mission_progress_request get_mission_progress_request_data = a.get_mission_progress_request_data;
		if (get_mission_progress_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token40 = global::ProtoBuf.ProtoWriter.StartSubItem(get_mission_progress_request_data, b);
			Write(get_mission_progress_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token40, b);
		}
		soccer.mission_progress get_mission_progress_response_data = a.get_mission_progress_response_data;
		if (get_mission_progress_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token41 = global::ProtoBuf.ProtoWriter.StartSubItem(get_mission_progress_response_data, b);
			Write(get_mission_progress_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token41, b);
		}
		// set_ab_test_info_data is written in field 67 as a nested message.
		soccer.ab_test_info set_ab_test_info_data = a.set_ab_test_info_data;
		if (set_ab_test_info_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token42 = global::ProtoBuf.ProtoWriter.StartSubItem(set_ab_test_info_data, b);
			Write(set_ab_test_info_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token42, b);
		}
		// gift_action request and result use fields 68 and 69. The gift_action_result type value
		// is also 69.
		soccer.gift_action gift_action_request_data = a.gift_action_request_data;
		if (gift_action_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token43 = global::ProtoBuf.ProtoWriter.StartSubItem(gift_action_request_data, b);
			Write(gift_action_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token43, b);
		}
		soccer.gift_action_result gift_action_response_data = a.gift_action_response_data;
		if (gift_action_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token44 = global::ProtoBuf.ProtoWriter.StartSubItem(gift_action_response_data, b);
			Write(gift_action_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token44, b);
		}
		// shot_setup uses 70 both as its type value and as its field number.
		soccer.shot_setup shot_setup_data = a.shot_setup_data;
		if (shot_setup_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token45 = global::ProtoBuf.ProtoWriter.StartSubItem(shot_setup_data, b);
			Write(shot_setup_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token45, b);
		}
		// turn_start, turn_end and turn_timeout use fields 77, 78 and 79, in that order. Each is
		// emitted only when its reference is non-null.
		soccer.turn_start turn_start_data = a.turn_start_data;
		if (turn_start_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token46 = global::ProtoBuf.ProtoWriter.StartSubItem(turn_start_data, b);
			Write(turn_start_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token46, b);
		}
		soccer.turn_end turn_end_data = a.turn_end_data;
		if (turn_end_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token47 = global::ProtoBuf.ProtoWriter.StartSubItem(turn_end_data, b);
			Write(turn_end_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token47, b);
		}
		soccer.turn_timeout turn_timeout_data = a.turn_timeout_data;
		if (turn_timeout_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token48 = global::ProtoBuf.ProtoWriter.StartSubItem(turn_timeout_data, b);
			Write(turn_timeout_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token48, b);
		}
		// equipped_items_slot (field 81) and equipped_items_data (field 82) are written
		// independently. A zero slot with a non-empty string emits only field 82, and a reader
		// then sees slot 0 by default.
		int equipped_items_slot = a.equipped_items_slot;
		if (equipped_items_slot != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(equipped_items_slot, b);
		}
		string equipped_items_data = a.equipped_items_data;
		if (equipped_items_data != null && equipped_items_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(equipped_items_data, b);
		}
		// new_items_data is a string in field 83, the same number as the new_items_info type
		// value.
		string new_items_data = a.new_items_data;
		if (new_items_data != null && new_items_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(new_items_data, b);
		}
		// extra_time_data goes in field 85, matching the extra_time type value.
		soccer.extra_time extra_time_data = a.extra_time_data;
		if (extra_time_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token49 = global::ProtoBuf.ProtoWriter.StartSubItem(extra_time_data, b);
			Write(extra_time_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token49, b);
		}
		// The bot match reward and end payloads use fields 87 and 88.
		soccer.bot_match_reward bot_match_reward_data = a.bot_match_reward_data;
		if (bot_match_reward_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token50 = global::ProtoBuf.ProtoWriter.StartSubItem(bot_match_reward_data, b);
			Write(bot_match_reward_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token50, b);
		}
		soccer.bot_match_end bot_match_end_data = a.bot_match_end_data;
		if (bot_match_end_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token51 = global::ProtoBuf.ProtoWriter.StartSubItem(bot_match_end_data, b);
			Write(bot_match_end_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token51, b);
		}
		// The bag request and response use fields 89 and 90, matching their type values.
		soccer.bag_request bag_request_data = a.bag_request_data;
		if (bag_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token52 = global::ProtoBuf.ProtoWriter.StartSubItem(bag_request_data, b);
			Write(bag_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token52, b);
		}
		soccer.bag_response bag_response_data = a.bag_response_data;
		if (bag_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token53 = global::ProtoBuf.ProtoWriter.StartSubItem(bag_response_data, b);
			Write(bag_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token53, b);
		}
		// bot_match_start uses 91 both as its type value and as its field number.
		soccer.bot_match_start bot_match_start_data = a.bot_match_start_data;
		if (bot_match_start_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token54 = global::ProtoBuf.ProtoWriter.StartSubItem(bot_match_start_data, b);
			Write(bot_match_start_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token54, b);
		}
		// minimize_game_data is written in field 92 as a nested message.
		soccer.minimize_game minimize_game_data = a.minimize_game_data;
		if (minimize_game_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token55 = global::ProtoBuf.ProtoWriter.StartSubItem(minimize_game_data, b);
			Write(minimize_game_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token55, b);
		}
		// tutorial_shown uses 93 both as its type value and as its field number.
		soccer.tutorial_shown tutorial_shown_data = a.tutorial_shown_data;
		if (tutorial_shown_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token56 = global::ProtoBuf.ProtoWriter.StartSubItem(tutorial_shown_data, b);
			Write(tutorial_shown_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token56, b);
		}
		// The leaderboard payloads go in fields 94 and 95, the same numbers as their type values.
		soccer.leaderboard get_leaderboard_response_data = a.get_leaderboard_response_data;
		if (get_leaderboard_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token57 = global::ProtoBuf.ProtoWriter.StartSubItem(get_leaderboard_response_data, b);
			Write(get_leaderboard_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token57, b);
		}
		soccer.leaderboard_result_info_list get_leaderboard_result_response_data = a.get_leaderboard_result_response_data;
		if (get_leaderboard_result_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token58 = global::ProtoBuf.ProtoWriter.StartSubItem(get_leaderboard_result_response_data, b);
			Write(get_leaderboard_result_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token58, b);
		}
		// bot_timer_start_data is written in field 96.
		soccer.bot_timer_start bot_timer_start_data = a.bot_timer_start_data;
		if (bot_timer_start_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token59 = global::ProtoBuf.ProtoWriter.StartSubItem(bot_timer_start_data, b);
			Write(bot_timer_start_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token59, b);
		}
		// game_timeout_data has the type game_timeout_state and goes in field 97, the same number
		// as the game_timeout type value.
		soccer.game_timeout_state game_timeout_data = a.game_timeout_data;
		if (game_timeout_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token60 = global::ProtoBuf.ProtoWriter.StartSubItem(game_timeout_data, b);
			Write(game_timeout_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token60, b);
		}
		// Here the value treated as absent is the literal "none", not the empty string. Null and
		// "none" are skipped, while "" is written as field 98 with length 0, so a reader receives
		// an explicit empty value.
		string stat_data = a.stat_data;
		if (stat_data != null && stat_data != "none")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(stat_data, b);
		}
		// time_out_data is written in field 99, and the timeout type value is also 99.
		soccer.time_out time_out_data = a.time_out_data;
		if (time_out_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token61 = global::ProtoBuf.ProtoWriter.StartSubItem(time_out_data, b);
			Write(time_out_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token61, b);
		}
		// This string goes in field 100, whose tag (100 << 3) | 2 = 802 encodes as 0xA2 0x06. An
		// empty value is not sent.
		string set_last_achievements_data = a.set_last_achievements_data;
		if (set_last_achievements_data != null && set_last_achievements_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(set_last_achievements_data, b);
		}
		// change_locale_request_data has the type locale_info and goes in field 101.
		soccer.locale_info change_locale_request_data = a.change_locale_request_data;
		if (change_locale_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token62 = global::ProtoBuf.ProtoWriter.StartSubItem(change_locale_request_data, b);
			Write(change_locale_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token62, b);
		}
		// update_state_data is written in field 103, while state_update writes type value 102.
		// Field 102 itself is not emitted here.
		soccer.update_state update_state_data = a.update_state_data;
		if (update_state_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token63 = global::ProtoBuf.ProtoWriter.StartSubItem(update_state_data, b);
			Write(update_state_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token63, b);
		}
		// From this payload on, the field numbers sit one above the matching type values.
		// update_client_state writes type 103, and its payload goes in field 104.
		soccer.update_client_state update_client_state_data = a.update_client_state_data;
		if (update_client_state_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token64 = global::ProtoBuf.ProtoWriter.StartSubItem(update_client_state_data, b);
			Write(update_client_state_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token64, b);
		}
		// goalkeeper_outcome writes type value 104, and its payload is written in field 105.
		soccer.goalkeeper_outcome goalkeeper_outcome_data = a.goalkeeper_outcome_data;
		if (goalkeeper_outcome_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token65 = global::ProtoBuf.ProtoWriter.StartSubItem(goalkeeper_outcome_data, b);
			Write(goalkeeper_outcome_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token65, b);
		}
		// lucky_ball_data goes in field 106, while the luckyball type value is 105.
		soccer.lucky_ball lucky_ball_data = a.lucky_ball_data;
		if (lucky_ball_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token66 = global::ProtoBuf.ProtoWriter.StartSubItem(lucky_ball_data, b);
			Write(lucky_ball_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token66, b);
		}
		// friend_online writes type 106 and its payload uses field 107. A lookup keyed on either
		// number must not assume the two are equal.
		soccer.friend_online friend_online_data = a.friend_online_data;
		if (friend_online_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token67 = global::ProtoBuf.ProtoWriter.StartSubItem(friend_online_data, b);
			Write(friend_online_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token67, b);
		}
		// update_settings_request_data is written in field 108, one above its type value of 107.
		soccer.update_settings_request update_settings_request_data = a.update_settings_request_data;
		if (update_settings_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token68 = global::ProtoBuf.ProtoWriter.StartSubItem(update_settings_request_data, b);
			Write(update_settings_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token68, b);
		}
		// career_status_update_data has the type career_status_data and goes in field 109, while
		// its type value is 108.
		soccer.career_status_data career_status_update_data = a.career_status_update_data;
		if (career_status_update_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token69 = global::ProtoBuf.ProtoWriter.StartSubItem(career_status_update_data, b);
			Write(career_status_update_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token69, b);
		}
		// career_sp_request_data is in field 110, while its type value is 109.
		soccer.career_sp_request career_sp_request_data = a.career_sp_request_data;
		if (career_sp_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token70 = global::ProtoBuf.ProtoWriter.StartSubItem(career_sp_request_data, b);
			Write(career_sp_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token70, b);
		}
		// career_reward_data uses field 111, one above the career_reward type value of 110.
		soccer.career_reward career_reward_data = a.career_reward_data;
		if (career_reward_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token71 = global::ProtoBuf.ProtoWriter.StartSubItem(career_reward_data, b);
			Write(career_reward_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token71, b);
		}
		// career_friends_progress_data is in field 112, while its type value is 111.
		soccer.career_friends_progress career_friends_progress_data = a.career_friends_progress_data;
		if (career_friends_progress_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token72 = global::ProtoBuf.ProtoWriter.StartSubItem(career_friends_progress_data, b);
			Write(career_friends_progress_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token72, b);
		}
		// career_sp_end_data uses field 113, while its type value is 112.
		soccer.career_sp_end career_sp_end_data = a.career_sp_end_data;
		if (career_sp_end_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token73 = global::ProtoBuf.ProtoWriter.StartSubItem(career_sp_end_data, b);
			Write(career_sp_end_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token73, b);
		}
		// friends_activity_data is written in field 114, while the type member
		// career_friends_activity writes 113.
		soccer.friends_activity friends_activity_data = a.friends_activity_data;
		if (friends_activity_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token74 = global::ProtoBuf.ProtoWriter.StartSubItem(friends_activity_data, b);
			Write(friends_activity_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token74, b);
		}
		// The purchase_other request and result use fields 115 and 116, while their type values
		// are 114 and 115.
		soccer.purchase_other purchase_other_request_data = a.purchase_other_request_data;
		if (purchase_other_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token75 = global::ProtoBuf.ProtoWriter.StartSubItem(purchase_other_request_data, b);
			Write(purchase_other_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token75, b);
		}
		soccer.purchase_other_result purchase_other_response_data = a.purchase_other_response_data;
		if (purchase_other_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token76 = global::ProtoBuf.ProtoWriter.StartSubItem(purchase_other_response_data, b);
			Write(purchase_other_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token76, b);
		}
		// These members end in _field rather than _data but are framed the same way. The
		// product-bag request and response use fields 117 and 118.
		soccer.open_timed_bag_for_product_request open_timed_bag_for_product_request_field = a.open_timed_bag_for_product_request_field;
		if (open_timed_bag_for_product_request_field != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token77 = global::ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_product_request_field, b);
			Write(open_timed_bag_for_product_request_field, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token77, b);
		}
		soccer.open_timed_bag_for_product_response open_timed_bag_for_product_response_field = a.open_timed_bag_for_product_response_field;
		if (open_timed_bag_for_product_response_field != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token78 = global::ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_product_response_field, b);
			Write(open_timed_bag_for_product_response_field, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token78, b);
		}
		// The slot-start request and response use fields 119 and 120, one above their type values
		// of 118 and 119.
		soccer.start_timed_bag_for_slot_request start_timed_bag_for_slot_request_field = a.start_timed_bag_for_slot_request_field;
		if (start_timed_bag_for_slot_request_field != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token79 = global::ProtoBuf.ProtoWriter.StartSubItem(start_timed_bag_for_slot_request_field, b);
			Write(start_timed_bag_for_slot_request_field, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token79, b);
		}
		soccer.start_timed_bag_for_slot_response start_timed_bag_for_slot_response_field = a.start_timed_bag_for_slot_response_field;
		if (start_timed_bag_for_slot_response_field != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token80 = global::ProtoBuf.ProtoWriter.StartSubItem(start_timed_bag_for_slot_response_field, b);
			Write(start_timed_bag_for_slot_response_field, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token80, b);
		}
		// The gap widens to two here. open_timed_bag_for_slot_request has type value 120 but is
		// written in field 122, and field 121 is not emitted.
		soccer.open_timed_bag_for_slot_request open_timed_bag_for_slot_request_field = a.open_timed_bag_for_slot_request_field;
		if (open_timed_bag_for_slot_request_field != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token81 = global::ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_slot_request_field, b);
			Write(open_timed_bag_for_slot_request_field, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token81, b);
		}
		// The matching response goes in field 123, while its type value is 121.
		soccer.open_timed_bag_for_slot_response open_timed_bag_for_slot_response_field = a.open_timed_bag_for_slot_response_field;
		if (open_timed_bag_for_slot_response_field != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token82 = global::ProtoBuf.ProtoWriter.StartSubItem(open_timed_bag_for_slot_response_field, b);
			Write(open_timed_bag_for_slot_response_field, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token82, b);
		}
		// shop_card_data has the type shop_cards and goes in field 124, while the shop_cards type
		// value is 122.
		soccer.shop_cards shop_card_data = a.shop_card_data;
		if (shop_card_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token83 = global::ProtoBuf.ProtoWriter.StartSubItem(shop_card_data, b);
			Write(shop_card_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token83, b);
		}
		// ads_reward_token_data is in field 125, while its type value is 123.
		soccer.ads_reward_token ads_reward_token_data = a.ads_reward_token_data;
		if (ads_reward_token_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token84 = global::ProtoBuf.ProtoWriter.StartSubItem(ads_reward_token_data, b);
			Write(ads_reward_token_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token84, b);
		}
		// ads_reward_token_request_data has the type ads_reward_token_origin and is written in
		// field 126.
		soccer.ads_reward_token_origin ads_reward_token_request_data = a.ads_reward_token_request_data;
		if (ads_reward_token_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token85 = global::ProtoBuf.ProtoWriter.StartSubItem(ads_reward_token_request_data, b);
			Write(ads_reward_token_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token85, b);
		}
		// bundles_status_data uses field 127, the last field whose varint tag stays under 1024.
		soccer.bundles_status bundles_status_data = a.bundles_status_data;
		if (bundles_status_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token86 = global::ProtoBuf.ProtoWriter.StartSubItem(bundles_status_data, b);
			Write(bundles_status_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token86, b);
		}
		// new_achievement_response_data is written in field 128, while its type value is 126.
		soccer.new_achievement_response new_achievement_response_data = a.new_achievement_response_data;
		if (new_achievement_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token87 = global::ProtoBuf.ProtoWriter.StartSubItem(new_achievement_response_data, b);
			Write(new_achievement_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token87, b);
		}
		// This int is written as varint field 129, while the enum member with the same name writes
		// type value 127. The tag (129 << 3) | 0 = 1032 encodes as 0x88 0x08, and a zero id is
		// omitted.
		int achievement_id = a.achievement_id;
		if (achievement_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(achievement_id, b);
		}
		// achievement_reward_response_data goes in field 130, while its type value is 128.
		soccer.achievement_reward_response achievement_reward_response_data = a.achievement_reward_response_data;
		if (achievement_reward_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token88 = global::ProtoBuf.ProtoWriter.StartSubItem(achievement_reward_response_data, b);
			Write(achievement_reward_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token88, b);
		}
		// referee_request_goalkeeper_data is written in field 131, while its type value is 129.
		soccer.referee_request_goalkeeper referee_request_goalkeeper_data = a.referee_request_goalkeeper_data;
		if (referee_request_goalkeeper_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token89 = global::ProtoBuf.ProtoWriter.StartSubItem(referee_request_goalkeeper_data, b);
			Write(referee_request_goalkeeper_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token89, b);
		}
		// pom_id is a string in field 132, and the pom_id type value is 130. An empty string is
		// not sent.
		string pom_id = a.pom_id;
		if (pom_id != null && pom_id != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(pom_id, b);
		}
		// cup_event_status_update_data jumps to field 137, while its type value is 131. Fields 133
		// to 136 are not written by this method.
		soccer.cup_event_status_data cup_event_status_update_data = a.cup_event_status_update_data;
		if (cup_event_status_update_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token90 = global::ProtoBuf.ProtoWriter.StartSubItem(cup_event_status_update_data, b);
			Write(cup_event_status_update_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token90, b);
		}
		// Each int gets its own varint field-138 header. The tag (138 << 3) | 0 = 1104 encodes as
		// 0xD0 0x08, so three entries cost three two-byte tags plus their values. A 0 in the list
		// is still written because the loop does not filter.
		List<int> pom_products_list = a.pom_products_list;
		if (pom_products_list != null)
		{
			List<int> list5 = pom_products_list;
			using List<int>.Enumerator enumerator5 = list5.GetEnumerator();
			while (enumerator5.MoveNext())
			{
				int current5 = enumerator5.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(current5, b);
			}
		}
		// This is an unsigned 64-bit varint, skipped at 0. Each byte carries 7 bits, so any value
		// below 2^35 fits in 5 bytes and the full range needs at most 10.
		ulong server_timestamp = a.server_timestamp;
		if (server_timestamp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteUInt64(server_timestamp, b);
		}
		// seasonal_leaderboard_response_data goes in field 140, while its type value is 134.
		soccer.seasonal_leaderboard_response seasonal_leaderboard_response_data = a.seasonal_leaderboard_response_data;
		if (seasonal_leaderboard_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token91 = global::ProtoBuf.ProtoWriter.StartSubItem(seasonal_leaderboard_response_data, b);
			Write(seasonal_leaderboard_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token91, b);
		}
		// The country code is a string in field 141 and is omitted when null or empty.
		string seasonal_leaderboard_country_code = a.seasonal_leaderboard_country_code;
		if (seasonal_leaderboard_country_code != null && seasonal_leaderboard_country_code != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(seasonal_leaderboard_country_code, b);
		}
		// seasonal_leaderboard_country_response_data has the type
		// seasonal_leaderboard_country_result and is written in field 142.
		soccer.seasonal_leaderboard_country_result seasonal_leaderboard_country_response_data = a.seasonal_leaderboard_country_response_data;
		if (seasonal_leaderboard_country_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token92 = global::ProtoBuf.ProtoWriter.StartSubItem(seasonal_leaderboard_country_response_data, b);
			Write(seasonal_leaderboard_country_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token92, b);
		}
		// seasonal_leaderboard_result_data uses field 143, while its type value is 137.
		soccer.seasonal_leaderboard_result seasonal_leaderboard_result_data = a.seasonal_leaderboard_result_data;
		if (seasonal_leaderboard_result_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token93 = global::ProtoBuf.ProtoWriter.StartSubItem(seasonal_leaderboard_result_data, b);
			Write(seasonal_leaderboard_result_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token93, b);
		}
		// update_counter_data goes in field 144, while the update_counter type value is 138.
		soccer.update_counter update_counter_data = a.update_counter_data;
		if (update_counter_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token94 = global::ProtoBuf.ProtoWriter.StartSubItem(update_counter_data, b);
			Write(update_counter_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token94, b);
		}
		// video_ads_status_data has the type video_ads and is written in field 145.
		soccer.video_ads video_ads_status_data = a.video_ads_status_data;
		if (video_ads_status_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token95 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_status_data, b);
			Write(video_ads_status_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token95, b);
		}
		// video_ads_response_data uses field 146, while its type value is 140.
		soccer.video_ads_response video_ads_response_data = a.video_ads_response_data;
		if (video_ads_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token96 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_response_data, b);
			Write(video_ads_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token96, b);
		}
		// The progressive-reset request and response use fields 147 and 148.
		soccer.video_ads_reset_progressive_request video_ads_reset_progressive_request_data = a.video_ads_reset_progressive_request_data;
		if (video_ads_reset_progressive_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token97 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_reset_progressive_request_data, b);
			Write(video_ads_reset_progressive_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token97, b);
		}
		soccer.video_ads_reset_progressive_response video_ads_reset_progressive_response_data = a.video_ads_reset_progressive_response_data;
		if (video_ads_reset_progressive_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token98 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_reset_progressive_response_data, b);
			Write(video_ads_reset_progressive_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token98, b);
		}
		// The client_trigger request and response go in fields 149 and 150, while their type
		// values are 143 and 144.
		soccer.client_trigger_request client_trigger_request_data = a.client_trigger_request_data;
		if (client_trigger_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token99 = global::ProtoBuf.ProtoWriter.StartSubItem(client_trigger_request_data, b);
			Write(client_trigger_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token99, b);
		}
		soccer.client_trigger_response client_trigger_response_data = a.client_trigger_response_data;
		if (client_trigger_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token100 = global::ProtoBuf.ProtoWriter.StartSubItem(client_trigger_response_data, b);
			Write(client_trigger_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token100, b);
		}
		// minigame_response_data and minigame_result_data use fields 151 and 152.
		soccer.minigame_response minigame_response_data = a.minigame_response_data;
		if (minigame_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token101 = global::ProtoBuf.ProtoWriter.StartSubItem(minigame_response_data, b);
			Write(minigame_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token101, b);
		}
		soccer.minigame_result minigame_result_data = a.minigame_result_data;
		if (minigame_result_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token102 = global::ProtoBuf.ProtoWriter.StartSubItem(minigame_result_data, b);
			Write(minigame_result_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token102, b);
		}
		// lucky_shot_update_response_data has the type lucky_shot and is written in field 153.
		// Fields 154 to 159 are not emitted here.
		soccer.lucky_shot lucky_shot_update_response_data = a.lucky_shot_update_response_data;
		if (lucky_shot_update_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token103 = global::ProtoBuf.ProtoWriter.StartSubItem(lucky_shot_update_response_data, b);
			Write(lucky_shot_update_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token103, b);
		}
		// video_ads_token_request_data is written in field 160, while its type value is 153. This
		// gap of seven holds for the payloads that follow down to field 163.
		soccer.video_ads_token_request video_ads_token_request_data = a.video_ads_token_request_data;
		if (video_ads_token_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token104 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_token_request_data, b);
			Write(video_ads_token_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token104, b);
		}
		// video_ads_token_response_data goes in field 161, while its type value is 154.
		soccer.video_ads_token_response video_ads_token_response_data = a.video_ads_token_response_data;
		if (video_ads_token_response_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token105 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_token_response_data, b);
			Write(video_ads_token_response_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token105, b);
		}
		// video_ads_end_request_data uses field 162, while its type value is 155.
		soccer.video_ads_end_request video_ads_end_request_data = a.video_ads_end_request_data;
		if (video_ads_end_request_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token106 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_end_request_data, b);
			Write(video_ads_end_request_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token106, b);
		}
		// video_ads_timeout_data is written in field 163, while its type value is 156.
		soccer.video_ads_timeout video_ads_timeout_data = a.video_ads_timeout_data;
		if (video_ads_timeout_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token107 = global::ProtoBuf.ProtoWriter.StartSubItem(video_ads_timeout_data, b);
			Write(video_ads_timeout_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token107, b);
		}
		// This string goes in field 164 and is dropped when null or empty. The
		// user_info_additional_response type value is 157.
		string user_info_additional_data = a.user_info_additional_data;
		if (user_info_additional_data != null && user_info_additional_data != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(user_info_additional_data, b);
		}
		// The final known field is 165. Its tag (165 << 3) | 2 = 1322 encodes as 0xAA 0x0A.
		soccer.lucky_shot_consolation lucky_shot_consolation_data = a.lucky_shot_consolation_data;
		if (lucky_shot_consolation_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(165, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.SubItemToken token108 = global::ProtoBuf.ProtoWriter.StartSubItem(lucky_shot_consolation_data, b);
			Write(lucky_shot_consolation_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token108, b);
		}
		// This runs after all known fields, so any extension data kept on a is re-emitted at the
		// end. Such data is typically bytes an earlier read did not recognise, and without this
		// call those fields would be lost when a decoded request is written back.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
