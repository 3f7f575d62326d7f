/*
 * Checks how the shared GameDTO model fails and what it skips. Enum values with no wire number
 * must throw ProtoException when written or read, while subclasses and types outside the model
 * throw InvalidOperationException. The last two tests pin down which empty, "none" and zero values
 * stay off the wire, and that both packed and one-by-one repeated numbers are read.
 */
using ProtoBuf;
using soccer;
using Xunit;
using static GameDTOTests.Wire;

namespace GameDTOTests;

// The error paths and the skip rules that the model's writes and reads rest on.
public class ErrorTests
{
    /// <summary>
    /// Not part of the model; ModelTests also uses it to show IsDefined is false for it.
    /// </summary>
    public class OutsideTheTable { }
    /// <summary>
    /// A subclass of a model type, which the model refuses both as a field value and as a root.
    /// </summary>
    class SubShot : shot_taken { }
    class SubPing : ping { }

    /// <summary>
    /// A default game_ended also fails, so a field's default value can itself lack a wire number.
    /// </summary>
    public static TheoryData<object> UnmappedOnWrite => new()
    {
        new req { type = (req.type_enum)9 },
        (req.type_enum)9,
        new create_session { realm = (create_session.realm_enum)4 },
        new session_state { current_game_state = session_state.current_game_state_enum.game_state_ongoing_game },
        new shot_outcome { type = (shot_outcome.type_enum)6 },
        new shot_taken { distance = (shot_taken.distance_enum)3 },
        new disconnect { reason = (disconnect.reason_enum)6 },
        new game_ended(),
        new video_ads_response { placement = video_ads_response.placement_id.reward },
    };

    [Theory]
    [MemberData(nameof(UnmappedOnWrite))]
    public void AnUnmappedEnumValueIsNotWritten(object message)
    {
        Assert.Throws<ProtoException>(() => Bytes(message));
    }

    /// <summary>
    /// "0809" is field 1 with varint 9; "9801FF…01" is field 19 with -1 as a ten-byte varint.
    /// </summary>
    [Theory]
    [InlineData(typeof(req), "0809")]
    [InlineData(typeof(req.type_enum), "08A801")]
    [InlineData(typeof(create_session), "0804")]
    [InlineData(typeof(session_state), "1008")]
    [InlineData(typeof(session_state), "E80303")]
    [InlineData(typeof(shot_outcome), "0806")]
    [InlineData(typeof(shot_outcome), "9801FFFFFFFFFFFFFFFFFF01")]
    [InlineData(typeof(shot_taken), "7803")]
    [InlineData(typeof(disconnect), "0806")]
    [InlineData(typeof(game_ended), "0805")]
    [InlineData(typeof(video_ads_response), "0807")]
    public void AnUnmappedWireNumberIsNotRead(Type type, string hex)
    {
        Assert.Throws<ProtoException>(() => Read(hex, type));
    }

    [Fact]
    public void ASubclassIsRefusedByTheWriteOfItsType()
    {
        // A subclass in a typed field of req throws InvalidOperationException, not ProtoException.
        Assert.Throws<InvalidOperationException>(() => Bytes(new req { shot_taken_data = new SubShot() }));
        Assert.Throws<InvalidOperationException>(() => Bytes(new req { ping_data = new SubPing() }));
    }

    [Fact]
    public void ATypeOutsideTheTableIsRefused()
    {
        Assert.Throws<InvalidOperationException>(() => Bytes(new OutsideTheTable()));
        Assert.Throws<InvalidOperationException>(() => Bytes(new SubShot()));
        // Even with no bytes to read, asking for a type outside the model throws.
        Assert.Throws<InvalidOperationException>(() => Read("", typeof(OutsideTheTable)));
    }

    [Fact]
    public void TheWritesLeaveOutEmptyNoneAndZeroValues()
    {
        // For stat_data, "none" is skipped but "" is written, as the next line shows.
        Assert.Equal("0801", Bytes(new req { add_friend_data = "", stat_data = "none", rtt_data = 0 }));
        // "920600" is field 98 with length zero.
        Assert.Equal("0801" + "920600", Bytes(new req { stat_data = "" }));
        Assert.Equal("0801" + "9206017A", Bytes(new req { stat_data = "z" }));
        const string zero = "0000000000000000";
        // Fields with no default to skip are written as zero, for example the fixed64 "39" plus
        // eight zero bytes for field 7.
        Assert.Equal("1000" + "39" + zero + "41" + zero + "49" + zero + "5000" + "59" + zero + "61" + zero + "69" + zero + "7000" + "7800" + "980100", Bytes(new shot_taken()));
        // "98020A" is field 35 with value 10, so a shot_taken's default game_type is never
        // written.
        Assert.Equal("98020A", Bytes(new shot_taken { game_type = 10 }).Substring(Bytes(new shot_taken()).Length));
        Assert.Equal("0800" + "3000" + "4800", Bytes(new shot_outcome()));
    }

    [Fact]
    public void RepeatedNumbersAreReadPackedOrOneByOne()
    {
        // "D201" opens field 26 as one length-prefixed block, while "D001" sends it one value at a
        // time.
        Assert.Equal(new[] { 1, 2 }, Read<session_state>("D2010201" + "02").achievements);
        Assert.Equal(new[] { 1, 2 }, Read<session_state>("D00101" + "D00102").achievements);
        Assert.Equal(new[] { 3, 4 }, Read<cup_event_status_data>("6A020304").allowed_tier_ids);
        Assert.Equal(new[] { 5, 6 }, Read<req>("D2080205" + "06").pom_products_list);
    }
}
