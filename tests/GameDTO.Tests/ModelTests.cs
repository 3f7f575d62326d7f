/*
 * Runs one message type of the model per test, mostly through TypeModel's own Serialize,
 * Deserialize, IsDefined and DeepClone calls on a shared GameDTO. Most tests pin the exact hex
 * bytes of a small message, then fill every field with Wire.Fill and check that a round trip keeps
 * it field by field. Later tests cover enums used as the root value, unknown fields that must be
 * written back unchanged, and deep copies.
 */
using soccer;
using Xunit;
using static GameDTOTests.Wire;

namespace GameDTOTests;

// One test a use of the model, each through TypeModel's own calls on new GameDTO().
public class ModelTests
{
    [Fact]
    public void EveryTableTypeIsDefinedAndNoOther()
    {
        // Counts every type in the soccer namespace, so adding or removing a model type changes
        // 225.
        var types = typeof(req).Assembly.GetTypes().Where(t => t.Namespace == "soccer").ToList();
        Assert.Equal(225, types.Count);
        Assert.All(types, t => Assert.True(Model.IsDefined(t), t.FullName));
        // The model class itself is not one of the types it defines.
        Assert.False(Model.IsDefined(typeof(GameDTO)));
        Assert.False(Model.IsDefined(typeof(ErrorTests.OutsideTheTable)));
    }

    [Fact]
    public void ReqCarriesItsTypeAndEveryInnerMessage()
    {
        // "0802" is field 1 with varint 2.
        Assert.Equal("0802", Bytes(new req { type = req.type_enum.session_state }));
        Assert.Equal(req.type_enum.session_state, Read<req>("0802").type);
        var full = Fill(new req());
        // Fill sets every field to a value other than its default, so a field dropped on write or
        // on read shows up as a mismatch.
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void CreateSessionKeepsRealmStringsLocaleAndContext()
    {
        var login = new create_session
        {
            realm = create_session.realm_enum.QA2, client_version = 300, username = "ana", password = "",
            device_name = "", locale = new locale_info(), context = new login_context(), client_timestamp = 5,
        };
        string bytes = Bytes(login);
        // "10AC02" is 300 in field 2. The empty password has no bytes, while the empty device_name
        // and both empty sub-messages are written with length zero.
        Assert.Equal("0806" + "10AC02" + "2203616E61" + "4000" + "4A00" + "6200" + "6A00" + "7005", bytes);
        var back = Read<create_session>(bytes);
        // The password is missing from the bytes, so it reads back as null rather than "".
        Assert.Equal((create_session.realm_enum.QA2, 300, "ana", null, "", 5u), (back.realm, back.client_version, back.username, back.password, back.device_name, back.client_timestamp));
        // The empty sub-messages were written with length zero, so they come back as objects, not
        // null.
        Assert.NotNull(back.locale);
        Assert.NotNull(back.context);
        var full = Fill(new create_session());
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void SessionStateReadsBackEveryFieldItWrites()
    {
        var state = Fill(new session_state());
        AssertSame(state, RoundTrip(new req { session_state_data = state }).session_state_data);
        foreach (session_state.current_game_state_enum game in Enum.GetValues<session_state.current_game_state_enum>())
            foreach (session_state.daily_bonus_enum bonus in Enum.GetValues<session_state.daily_bonus_enum>())
            {
                var back = RoundTrip(new session_state { current_game_state = game, daily_bonus_type = bonus });
                Assert.Equal((game, bonus), (back.current_game_state, back.daily_bonus_type));
            }
    }

    [Fact]
    public void EnterGameQueueRequest()
    {
        var queue = new enter_game_queue_request { tier_id = 3, opponent_id = "", game_type = (enter_game_queue_request.game_type_enum)2, player_customization = new player_customization() };
        Assert.Equal("0803" + "2800" + "3000" + "3802" + "4A00" + "6000", Bytes(queue));
        var full = Fill(new enter_game_queue_request());
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void GameStarting()
    {
        var starting = new game_starting { match_id = "", tricks_list = { 1, 2 } };
        // tricks_list is written one item per field ("6001", "6002"), not packed.
        Assert.Equal("2800" + "3000" + "5800" + "6001" + "6002" + "6A00", Bytes(starting));
        var full = Fill(new game_starting());
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void GameEndedWithItsListsAndSubMessages()
    {
        var ended = new game_ended { type = game_ended.type_enum.over, progression_updates = { new user_info_update(), new user_info_update() } };
        // Each empty user_info_update is written as its own zero-length field 2.
        Assert.Equal("0804" + "1200" + "1200" + "3000", Bytes(ended));
        var full = Fill(new game_ended());
        // Fill puts two items in every list.
        Assert.Equal(2, full.player_passed_data.Count);
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void Disconnect()
    {
        var bye = new disconnect { reason = disconnect.reason_enum.no_rematch, display_name = "" };
        // "08CA01" is no_rematch written as 202 in field 1.
        Assert.Equal("08CA01" + "1000", Bytes(bye));
        Assert.Equal(disconnect.reason_enum.no_rematch, RoundTrip(bye).reason);
        var full = Fill(new disconnect());
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void ShotTakenAndShotOutcomeTravelInAReq()
    {
        var shot = Fill(new shot_taken());
        Assert.NotNull(shot.start);
        var outcome = Fill(new shot_outcome());
        var back = RoundTrip(new req { type = req.type_enum.shot_taken, shot_taken_data = shot, animate_shot_data = new shot_taken(), shot_outcome_data = outcome });
        AssertSame(shot, back.shot_taken_data);
        // An empty shot_taken leaves game_type off the wire, so the read gives the field's default
        // of -1.
        Assert.Equal(-1, back.animate_shot_data.game_type);
        AssertSame(outcome, back.shot_outcome_data);
    }

    [Fact]
    public void RefereeRequestGoalkeeper()
    {
        // With no fields set, nothing is written.
        Assert.Equal("", Bytes(new referee_request_goalkeeper()));
        var full = Fill(new referee_request_goalkeeper());
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void CupEventStatusData()
    {
        // Twelve varint fields, 1 to 12, are each written as zero.
        Assert.Equal("080010001800200028003000380040004800500058006000", Bytes(new cup_event_status_data()));
        var full = Fill(new cup_event_status_data());
        AssertSame(full, RoundTrip(full));
    }

    [Fact]
    public void SeasonalLeaderboards()
    {
        Assert.Equal("1200", Bytes(new seasonal_leaderboard_country_result { country_code = "" }));
        foreach (object board in new object[] { new seasonal_leaderboard_response(), new seasonal_leaderboard_country_result(), new seasonal_leaderboard_result() })
        {
            // Fill fills the object it is given, so board itself is filled.
            Fill(board);
            AssertSame(board, RoundTrip(board));
        }
    }

    [Fact]
    public void UpdateCounter()
    {
        var counter = new update_counter { id = 1, value = -1 };
        // A value of -1 is written as a ten-byte varint, not as a zigzag number.
        Assert.Equal("0801" + "10FFFFFFFFFFFFFFFFFF01", Bytes(counter));
        AssertSame(counter, RoundTrip(counter));
    }

    [Fact]
    public void VideoAds()
    {
        var response = new video_ads_response { result = video_ads_response.video_result_id.success, placement = video_ads_response.placement_id.cup_event };
        Assert.Equal("0804" + "1003", Bytes(response));
        Assert.Equal("0801", Bytes(new video_ads_reset_progressive_request { placement = video_ads_reset_progressive_request.placement_id.reward }));
        foreach (object ads in new object[] { new video_ads(), new video_ads_response(), new video_ads_reset_progressive_request() })
        {
            Fill(ads);
            AssertSame(ads, RoundTrip(ads));
        }
    }

    [Fact]
    public void EnumKeysWriteAndReadTheirWireNumber()
    {
        // An enum used as the root value is read from field 1; "0818" is varint 24 there.
        Assert.Equal(req.type_enum.collect_free_coins, Read("0818", typeof(req.type_enum)));
        Assert.Equal((target.class_enum)5, Read("0805", typeof(target.class_enum)));
        Assert.Equal("0818", Bytes(req.type_enum.collect_free_coins));
        // A value with no named member still copies through DeepClone.
        Assert.Equal((target.class_enum)5, Model.DeepClone((target.class_enum)5));
    }

    [Fact]
    public void UnknownFieldsSurviveWhereNoFieldIsNamed()
    {
        // Three fields ping has no member for: varint 150 in field 1, three bytes in field 2 and a
        // fixed64 in field 3.
        const string fields = "089601" + "1203616263" + "190000000000000040";
        var ping = Read<ping>(fields);
        Assert.Equal(fields, Bytes(ping));
        Assert.Equal(fields, Bytes(Model.DeepClone(ping)));
        // "7211" wraps the same 17 bytes as field 14 of req, and "C00C07" is value 7 in field 200.
        // Both come back unchanged.
        const string inReq = "0801" + "7211" + fields + "C00C07";
        Assert.Equal(inReq, Bytes(Read<req>(inReq)));
    }

    [Fact]
    public void DeepCloneCopiesAFilledMessage()
    {
        var full = Fill(new req());
        var copy = (req)Model.DeepClone(full);
        // The copy's sub-message is a new object, yet every field still matches.
        Assert.NotSame(full.shot_taken_data, copy.shot_taken_data);
        AssertSame(full, copy);
    }
}
