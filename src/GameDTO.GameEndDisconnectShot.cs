/*
 * Hand-written protobuf-net wire routines for the GameDTO type model: a reader for game_ended, a
 * writer and reader for disconnect, and a writer for shot_taken. Readers loop over field headers
 * until ReadFieldHeader returns 0 and dispatch on the field number. They create the target object
 * on the first field and register it with NoteObject, and they store unknown numbers as extension
 * data. Writers emit a header and then a value for each field, nest child messages between
 * StartSubItem and EndSubItem, and finish with AppendExtensionData. Enum values go through
 * explicit switches in both directions, so the writer and reader tables must stay in step.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::soccer;

public sealed partial class GameDTO : TypeModel {

  /// <summary>
  /// Builds a game_ended from the current message, or fills the one passed in. When called with
  /// null, the object is created on the first field seen, or after the loop when the message has no
  /// fields, so the result is never null. Fields are applied in wire order, so a scalar field that
  /// appears twice keeps its last value.
  /// </summary>
  private static game_ended Read(game_ended instance, ProtoReader source) {
    game_ended.type_enum type = default;
    int fieldNumber;
    // Field numbers 1 to 10 map to members; any other number falls to the default case instead of
    // failing the read.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
    {
      case 1:
        // Every case repeats this lazy creation, so whichever field comes first triggers it;
        // NoteObject records the new object with the reader before any child message is read.
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        int typeValue = source.ReadInt32();
        // Only wire values 1 to 4 are accepted: for example, 2 decodes to disconnect, while 0 or 5
        // goes to ThrowEnumException and aborts the whole read.
        switch (typeValue)
        {
          case 1: type = game_ended.type_enum.timed_out; break;
          case 2: type = game_ended.type_enum.disconnect; break;
          case 3: type = game_ended.type_enum.quit; break;
          case 4: type = game_ended.type_enum.over; break;
          default: source.ThrowEnumException(typeof(game_ended.type_enum), typeValue); break;
        }
        instance.type = type;
        break;
      case 2:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        // The reader is positioned on the first element's header. Each pass reads one
        // length-delimited user_info_update through the user_info_update overload of Read.
        // TryReadFieldHeader takes the next header only when it is field 2 again, so a run of
        // consecutive field-2 elements is handled in one visit, and later elements come back
        // through this case.
        var __pbn__progression_updates = instance.progression_updates;
        if(__pbn__progression_updates == null)
        {
          __pbn__progression_updates = new List<user_info_update>();
        }
        int subFieldNumber = source.FieldNumber;
        do
        {
          var progressionToken = ProtoReader.StartSubItem(source);
            // Passing null makes the child reader build a fresh element rather than merge into an
            // existing one.
            user_info_update progressionUpdate = Read((user_info_update)null, source);
            ProtoReader.EndSubItem(progressionToken, source);
            __pbn__progression_updates.Add(progressionUpdate);
        } while (source.TryReadFieldHeader(subFieldNumber));
        break;
      case 3:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        var __pbn__engagement_bonus = instance.engagement_bonus;
        // The existing engagement_bonus is passed in, so a repeated field 3 merges into that
        // object instead of replacing it; the result is assigned back only when non-null.
        var bonusToken = ProtoReader.StartSubItem(source);
        var bonus = Read(__pbn__engagement_bonus, source);
        ProtoReader.EndSubItem(bonusToken, source);
        if (bonus != null) {instance.engagement_bonus = bonus;}
        break;
      case 4:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        bool isAllIn = source.ReadBoolean();
        instance.is_all_in = isAllIn;
        break;
      case 5:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        var __pbn__updated_mission_progress_list = instance.updated_mission_progress_list;
        if(__pbn__updated_mission_progress_list == null)
        {
          __pbn__updated_mission_progress_list = new List<mission_progress_update>();
        }
        // This field uses the same consecutive-run loop as field 2, here for
        // mission_progress_update elements.
        int missionFieldNumber = source.FieldNumber;
        do
        {
          var missionToken = ProtoReader.StartSubItem(source);
            mission_progress_update missionUpdate = Read((mission_progress_update)null, source);
            ProtoReader.EndSubItem(missionToken, source);
            __pbn__updated_mission_progress_list.Add(missionUpdate);
        } while (source.TryReadFieldHeader(missionFieldNumber));
        break;
      case 6:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        uint taxDeductions = source.ReadUInt32();
        instance.tax_deductions = taxDeductions;
        break;
      case 7:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        var __pbn__player_passed_data = instance.player_passed_data;
        if(__pbn__player_passed_data == null)
        {
          __pbn__player_passed_data = new List<player_passed>();
        }
        // This field uses the same consecutive-run loop, here for player_passed elements.
        int passedFieldNumber = source.FieldNumber;
        do
        {
          var passedToken = ProtoReader.StartSubItem(source);
            player_passed passed = Read((player_passed)null, source);
            ProtoReader.EndSubItem(passedToken, source);
            __pbn__player_passed_data.Add(passed);
        } while (source.TryReadFieldHeader(passedFieldNumber));
        break;
      case 8:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        uint leagueRank = source.ReadUInt32();
        instance.league_rank = leagueRank;
        break;
      case 9:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        var __pbn__timed_bag_info = instance.timed_bag_info;
        var bagToken = ProtoReader.StartSubItem(source);
        var bagInfo = Read(__pbn__timed_bag_info, source);
        ProtoReader.EndSubItem(bagToken, source);
        if (bagInfo != null) {instance.timed_bag_info = bagInfo;}
        break;
      case 10:
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        // This is an unsigned 64-bit varint, the only ulong member this reader sets.
        ulong contribution = source.ReadUInt64();
        instance.seasonal_leaderboard_contribution = contribution;
        break;
      default:
        // AppendExtensionData stores the unknown field on the instance and moves the reader past
        // its value, so the loop can go on; writers that call ProtoWriter.AppendExtensionData can
        // emit it again.
        if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
    }
    // This line is reached for an empty message, where no case ran, and it keeps the returned
    // object non-null.
    if (instance == null) { instance = new game_ended(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// The exact-type check makes a subclass instance throw through ThrowUnexpectedSubtype instead of
  /// being written with this layout. Fields 1 and 2 are written even at their default values, while
  /// field 3 is left out when display_name is null or empty.
  /// </summary>
  private static void Write(disconnect instance, ProtoWriter dest) {if (instance.GetType() != typeof(disconnect)) { TypeModel.ThrowUnexpectedSubtype(typeof(disconnect), instance.GetType()); }

    disconnect.reason_enum reason = instance.reason;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The wire numbers are not contiguous: 6, 9, 10 and 11 are unused, and two members map to 202
    // and 203. As varints, 203 takes two bytes (0xCB 0x01) while 12 takes one. An unlisted value
    // throws after the field-1 header has already been written.
    switch (reason)
    {
      case disconnect.reason_enum.version_deprecated: ProtoWriter.WriteInt32(1, dest); break;
      case disconnect.reason_enum.inactive: ProtoWriter.WriteInt32(2, dest); break;
      case disconnect.reason_enum.no_vs_fund: ProtoWriter.WriteInt32(3, dest); break;
      case disconnect.reason_enum.all_funds_lost: ProtoWriter.WriteInt32(4, dest); break;
      case disconnect.reason_enum.no_vs_fund_dialog_back: ProtoWriter.WriteInt32(5, dest); break;
      case disconnect.reason_enum.network_error: ProtoWriter.WriteInt32(7, dest); break;
      case disconnect.reason_enum.all_players_disconnected: ProtoWriter.WriteInt32(8, dest); break;
      case disconnect.reason_enum.opponent_beaten: ProtoWriter.WriteInt32(203, dest); break;
      case disconnect.reason_enum.rematch_canceled: ProtoWriter.WriteInt32(12, dest); break;
      case disconnect.reason_enum.no_rematch: ProtoWriter.WriteInt32(202, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, reason); break;
    }
    bool shouldRetry = instance.should_retry_sensible;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(shouldRetry, dest);
    string displayName = instance.display_name;
    // Null and "" produce the same bytes, because in both cases field 3 is absent.
    if(displayName != null && displayName != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(displayName, dest);
    }
    // Unknown fields captured by Read(disconnect) go out after all the known fields.
    ProtoWriter.AppendExtensionData(instance, dest);}
  /// <summary>
  /// Mirrors the disconnect writer, with the same lazy creation and the same enum table. Field 3 is
  /// assigned only when ReadString returns non-null, so a message without field 3 leaves
  /// display_name as the object already had it.
  /// </summary>
  private static disconnect Read(disconnect instance, ProtoReader source) {
    disconnect.reason_enum reason = default;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
    {
      case 1:
        if (instance == null) { instance = new disconnect(); ProtoReader.NoteObject(instance, source); }
        int reasonValue = source.ReadInt32();
        // This table must stay the exact inverse of the writer's: for example, 12 decodes to
        // rematch_canceled, and 6 throws.
        switch (reasonValue)
        {
          case 1: reason = disconnect.reason_enum.version_deprecated; break;
          case 2: reason = disconnect.reason_enum.inactive; break;
          case 3: reason = disconnect.reason_enum.no_vs_fund; break;
          case 4: reason = disconnect.reason_enum.all_funds_lost; break;
          case 5: reason = disconnect.reason_enum.no_vs_fund_dialog_back; break;
          case 7: reason = disconnect.reason_enum.network_error; break;
          case 8: reason = disconnect.reason_enum.all_players_disconnected; break;
          case 203: reason = disconnect.reason_enum.opponent_beaten; break;
          case 12: reason = disconnect.reason_enum.rematch_canceled; break;
          case 202: reason = disconnect.reason_enum.no_rematch; break;
          default: source.ThrowEnumException(typeof(disconnect.reason_enum), reasonValue); break;
        }
        instance.reason = reason;
        break;
      case 2:
        if (instance == null) { instance = new disconnect(); ProtoReader.NoteObject(instance, source); }
        bool shouldRetry = source.ReadBoolean();
        instance.should_retry_sensible = shouldRetry;
        break;
      case 3:
        if (instance == null) { instance = new disconnect(); ProtoReader.NoteObject(instance, source); }
        string displayName = source.ReadString();
        if (displayName != null) {instance.display_name = displayName;}
        break;
      default:
        if (instance == null) { instance = new disconnect(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
    }
    if (instance == null) { instance = new disconnect(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Writes shot_taken fields 1 to 39 in ascending order, in three groups. Fields 2, 7 to 15 and 19
  /// are written whatever their value. Field 1 and every vector field are written only when
  /// non-null. The other value fields are skipped at 0, 0.0 or false, except game_type, which is
  /// skipped only at -1. Each vector goes out as a length-delimited sub-item through the vector
  /// overload of Write.
  /// </summary>
  private static void Write(shot_taken instance, ProtoWriter dest) {if (instance.GetType() != typeof(shot_taken)) { TypeModel.ThrowUnexpectedSubtype(typeof(shot_taken), instance.GetType()); }

    // Only null is skipped here, so an empty player_id is still written as a zero-length string,
    // unlike display_name in disconnect.
    if (instance.player_id != null)
    {
      string playerId = instance.player_id;
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(playerId, dest);
    }
    int shotId = instance.shot_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(shotId, dest);
    if(instance.start != null)
    {
      vector start = instance.start;
      // WireType.String is the length-delimited encoding; StartSubItem and EndSubItem bracket the
      // nested bytes so that their length prefix can be written.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken startToken = ProtoWriter.StartSubItem(start, dest);
      Write(start, dest);
      ProtoWriter.EndSubItem(startToken, dest);
    }
    if(instance.target != null)
    {
      vector target = instance.target;
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken targetToken = ProtoWriter.StartSubItem(target, dest);
      Write(target, dest);
      ProtoWriter.EndSubItem(targetToken, dest);
    }
    if(instance.final_target != null)
    {
      vector finalTarget = instance.final_target;
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      SubItemToken finalTargetToken = ProtoWriter.StartSubItem(finalTarget, dest);
      Write(finalTarget, dest);
      ProtoWriter.EndSubItem(finalTargetToken, dest);
    }
    if(instance.lateral_force != null)
    {
      vector lateralForce = instance.lateral_force;
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      SubItemToken lateralForceToken = ProtoWriter.StartSubItem(lateralForce, dest);
      Write(lateralForce, dest);
      ProtoWriter.EndSubItem(lateralForceToken, dest);
    }
    double flyingTime = instance.flyingTime;
    // A Fixed64 double is a one-byte header (7 << 3 | 1 = 57, 0x39) followed by exactly eight
    // bytes, so each always-written double costs nine bytes even at 0.0.
    ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
    ProtoWriter.WriteDouble(flyingTime, dest);
    double exitAngle = instance.exitAngle;
    ProtoWriter.WriteFieldHeader(8, WireType.Fixed64, dest);
    ProtoWriter.WriteDouble(exitAngle, dest);
    double strength = instance.strength;
    ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, dest);
    ProtoWriter.WriteDouble(strength, dest);
    bool directShot = instance.directShot;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(directShot, dest);
    double timestamp = instance.timestamp;
    ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, dest);
    ProtoWriter.WriteDouble(timestamp, dest);
    double inputLag = instance.input_lag;
    ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, dest);
    ProtoWriter.WriteDouble(inputLag, dest);
    double timeMultiplier = instance.time_multiplier;
    ProtoWriter.WriteFieldHeader(13, WireType.Fixed64, dest);
    ProtoWriter.WriteDouble(timeMultiplier, dest);
    int positionIndex = instance.position_index;
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
    ProtoWriter.WriteInt32(positionIndex, dest);
    shot_taken.distance_enum distance = instance.distance;
    ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
    // The wire values start at 0: SHOOTLONG is 0, SHOOTSHORT 1 and SUPERPASS 2. The example's
    // SHOOTSHORT shot therefore writes the header 0x78 (15 << 3) followed by 0x01.
    switch (distance)
    {
      case shot_taken.distance_enum.SHOOTLONG: ProtoWriter.WriteInt32(0, dest); break;
      case shot_taken.distance_enum.SHOOTSHORT: ProtoWriter.WriteInt32(1, dest); break;
      case shot_taken.distance_enum.SUPERPASS: ProtoWriter.WriteInt32(2, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, distance); break;
    }
    // Because this test uses !=, 0.0 and -0.0 are both skipped, while NaN, which never equals 0.0,
    // is written.
    if(instance.animation_duration != default(double))
    {
      double animationDuration = instance.animation_duration;
      ProtoWriter.WriteFieldHeader(16, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(animationDuration, dest);
    }
    if (instance.fireball_active != false)
    {
      bool fireballActive = instance.fireball_active;
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(fireballActive, dest);
    }
    if (instance.luckyball_active != false)
    {
      bool luckyballActive = instance.luckyball_active;
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(luckyballActive, dest);
    }
    int animationId = instance.animation_id;
    ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
    ProtoWriter.WriteInt32(animationId, dest);
    if (instance.will_hit_target != false)
    {
      bool willHitTarget = instance.will_hit_target;
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(willHitTarget, dest);
    }
    if (instance.will_hit_wall != false)
    {
      bool willHitWall = instance.will_hit_wall;
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(willHitWall, dest);
    }
    if (instance.speed != default(int))
    {
      int speed = instance.speed;
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
      ProtoWriter.WriteInt32(speed, dest);
    }
    if (instance.compute_hit_wall != default(int))
    {
      int computeHitWall = instance.compute_hit_wall;
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
      ProtoWriter.WriteInt32(computeHitWall, dest);
    }
    if(instance.input_start_pos != null)
    {
      vector inputStartPos = instance.input_start_pos;
      ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
      SubItemToken inputStartPosToken = ProtoWriter.StartSubItem(inputStartPos, dest);
      Write(inputStartPos, dest);
      ProtoWriter.EndSubItem(inputStartPosToken, dest);
    }
    if(instance.input_end_pos != null)
    {
      vector inputEndPos = instance.input_end_pos;
      ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
      SubItemToken inputEndPosToken = ProtoWriter.StartSubItem(inputEndPos, dest);
      Write(inputEndPos, dest);
      ProtoWriter.EndSubItem(inputEndPosToken, dest);
    }
    if(instance.input_duration != default(double))
    {
      double inputDuration = instance.input_duration;
      ProtoWriter.WriteFieldHeader(26, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(inputDuration, dest);
    }
    if(instance.input_length != default(double))
    {
      double inputLength = instance.input_length;
      ProtoWriter.WriteFieldHeader(27, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(inputLength, dest);
    }
    if(instance.input_speed != default(double))
    {
      double inputSpeed = instance.input_speed;
      ProtoWriter.WriteFieldHeader(28, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(inputSpeed, dest);
    }
    if(instance.lateral_input != default(double))
    {
      double lateralInput = instance.lateral_input;
      ProtoWriter.WriteFieldHeader(29, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(lateralInput, dest);
    }
    if(instance.screen_size != null)
    {
      vector screenSize = instance.screen_size;
      ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
      SubItemToken screenSizeToken = ProtoWriter.StartSubItem(screenSize, dest);
      Write(screenSize, dest);
      ProtoWriter.EndSubItem(screenSizeToken, dest);
    }
    if(instance.screen_inches != default(double))
    {
      double screenInches = instance.screen_inches;
      ProtoWriter.WriteFieldHeader(31, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(screenInches, dest);
    }
    if(instance.adjust_y_val != default(double))
    {
      double adjustYVal = instance.adjust_y_val;
      ProtoWriter.WriteFieldHeader(32, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(adjustYVal, dest);
    }
    if(instance.screen_to_units != default(double))
    {
      double screenToUnits = instance.screen_to_units;
      ProtoWriter.WriteFieldHeader(33, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(screenToUnits, dest);
    }
    if(instance.last_destination != null)
    {
      vector lastDestination = instance.last_destination;
      ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
      SubItemToken lastDestinationToken = ProtoWriter.StartSubItem(lastDestination, dest);
      Write(lastDestination, dest);
      ProtoWriter.EndSubItem(lastDestinationToken, dest);
    }
    // The skip value is -1, not 0, so a game_type of 0 is written while -1 never reaches the wire.
    // Field 35 needs a two-byte header because 35 << 3 = 280 is above 127.
    if (instance.game_type != -1)
    {
      int gameType = instance.game_type;
      ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
      ProtoWriter.WriteInt32(gameType, dest);
    }
    if (instance.ball_id != default(int))
    {
      int ballId = instance.ball_id;
      ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
      ProtoWriter.WriteInt32(ballId, dest);
    }
    if (instance.ball_level != default(int))
    {
      int ballLevel = instance.ball_level;
      ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
      ProtoWriter.WriteInt32(ballLevel, dest);
    }
    if(instance.auto_aim_offset != null)
    {
      vector autoAimOffset = instance.auto_aim_offset;
      ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
      SubItemToken autoAimOffsetToken = ProtoWriter.StartSubItem(autoAimOffset, dest);
      Write(autoAimOffset, dest);
      ProtoWriter.EndSubItem(autoAimOffsetToken, dest);
    }
    if(instance.myResult != null)
    {
      vector myResult = instance.myResult;
      ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
      SubItemToken myResultToken = ProtoWriter.StartSubItem(myResult, dest);
      Write(myResult, dest);
      ProtoWriter.EndSubItem(myResultToken, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);}
}
