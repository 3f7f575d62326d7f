/*
 * Encodes and decodes two game messages in the protobuf wire format as one part of a TypeModel,
 * where the matching Write or Read overload is chosen by the static type of the object. Each Write
 * walks the fields in ascending field number, writing a header and then the value. Nested messages
 * are wrapped in a StartSubItem/EndSubItem pair around a recursive Write, so the writer can supply
 * the length prefix. Each Read loops over field headers, creates the target only when the first
 * field arrives, dispatches on field number, and stores unknown numbers as extension data, which
 * the matching Write appends after the known fields. The goalkeeper request leaves out zero and
 * null fields, while the cup status always writes its first twelve scalars.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameDTO : TypeModel
{
    /// <summary>
    /// Writes nested outcome and vectors as length-delimited sub-messages, timings as 8-byte
    /// doubles, and indices and skills as varints, leaving out each one that is null or zero.
    /// </summary>
    static void Write(soccer.referee_request_goalkeeper obj, ProtoWriter writer)
    { 
        // Only the exact type is accepted: a subclass throws before any bytes are written, and a
        // null obj fails on the GetType call, so callers must pass a non-null instance.
        if (obj.GetType() != typeof(soccer.referee_request_goalkeeper)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.referee_request_goalkeeper), obj.GetType());
        // One token variable serves every nested message, which works because each StartSubItem is
        // closed by its EndSubItem before the next field begins.
        SubItemToken __token;
        soccer.goalkeeper_outcome __GoalkeeperOutcome = obj.goalkeeper_outcome;
        // The token from StartSubItem must reach EndSubItem after the nested Write, which is how
        // the length of field 1 is recorded. A null outcome writes nothing, so a reader merging
        // into an existing object keeps its old outcome.
        if(__GoalkeeperOutcome != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); __token = ProtoWriter.StartSubItem(__GoalkeeperOutcome, writer); Write(__GoalkeeperOutcome, writer); ProtoWriter.EndSubItem(__token, writer); }
        soccer.vector __StartPos = obj.start_pos;
        // The tag byte for field 2 is 2*8+2 = 18. Vectors go through the vector overload of Write,
        // and fields 3, 6, 7, 12, 15 and 16 follow the same pattern.
        if(__StartPos != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); __token = ProtoWriter.StartSubItem(__StartPos, writer); Write(__StartPos, writer); ProtoWriter.EndSubItem(__token, writer); }
        soccer.vector __EndPos = obj.end_pos;
        if(__EndPos != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); __token = ProtoWriter.StartSubItem(__EndPos, writer); Write(__EndPos, writer); ProtoWriter.EndSubItem(__token, writer); }
        double __Duration = default(double);
        __Duration = obj.duration;
        // A double is written only when it compares unequal to 0.0, so 0.0 and -0.0 are both
        // dropped while NaN is written. On the wire it costs the tag 4*8+1 = 33 plus eight bytes,
        // nine in all.
        if(__Duration != default(double)) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer); ProtoWriter.WriteDouble(__Duration, writer); }
        double __Length = default(double);
        __Length = obj.length;
        if(__Length != default(double)) { ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, writer); ProtoWriter.WriteDouble(__Length, writer); }
        soccer.vector __PtStart = obj.pt_start;
        if(__PtStart != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer); __token = ProtoWriter.StartSubItem(__PtStart, writer); Write(__PtStart, writer); ProtoWriter.EndSubItem(__token, writer); }
        soccer.vector __PtEnd = obj.pt_end;
        if(__PtEnd != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer); __token = ProtoWriter.StartSubItem(__PtEnd, writer); Write(__PtEnd, writer); ProtoWriter.EndSubItem(__token, writer); }
        double __BallEta = default(double);
        __BallEta = obj.ball_eta;
        // Like duration and length, ball_eta, time, extra_time and last_shot_strength read back as
        // 0.0 when left out, so a receiver cannot tell a zero from an absent value.
        if(__BallEta != default(double)) { ProtoWriter.WriteFieldHeader(8, WireType.Fixed64, writer); ProtoWriter.WriteDouble(__BallEta, writer); }
        double __Time = default(double);
        __Time = obj.time;
        if(__Time != default(double)) { ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, writer); ProtoWriter.WriteDouble(__Time, writer); }
        double __ExtraTime = default(double);
        __ExtraTime = obj.extra_time;
        if(__ExtraTime != default(double)) { ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer); ProtoWriter.WriteDouble(__ExtraTime, writer); }
        double __LastShotStrength = default(double);
        __LastShotStrength = obj.last_shot_strength;
        if(__LastShotStrength != default(double)) { ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, writer); ProtoWriter.WriteDouble(__LastShotStrength, writer); }
        soccer.vector __LastShotFinalTarget = obj.last_shot_final_target;
        if(__LastShotFinalTarget != null) { ProtoWriter.WriteFieldHeader(12, WireType.String, writer); __token = ProtoWriter.StartSubItem(__LastShotFinalTarget, writer); Write(__LastShotFinalTarget, writer); ProtoWriter.EndSubItem(__token, writer); }
        int __LastShotPosIndex = default(int);
        __LastShotPosIndex = obj.last_shot_pos_index;
        // Indices and skills are written as varints only when non-zero. A value of 5 takes one
        // byte after the tag 13*8 = 104, while any negative int32 is sign-extended and takes ten
        // bytes.
        if(__LastShotPosIndex != default(int)) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt32(__LastShotPosIndex, writer); }
        int __LastShotTrickIndex = default(int);
        __LastShotTrickIndex = obj.last_shot_trick_index;
        if(__LastShotTrickIndex != default(int)) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt32(__LastShotTrickIndex, writer); }
        soccer.vector __GoalkeeperPos = obj.goalkeeper_pos;
        // The tag for field 15, 15*8+2 = 122, still fits in one byte. From field 16 on, tags need
        // two bytes, for example 16*8+2 = 130.
        if(__GoalkeeperPos != null) { ProtoWriter.WriteFieldHeader(15, WireType.String, writer); __token = ProtoWriter.StartSubItem(__GoalkeeperPos, writer); Write(__GoalkeeperPos, writer); ProtoWriter.EndSubItem(__token, writer); }
        soccer.vector __PerfectPlungeTarget = obj.perfect_plunge_target;
        if(__PerfectPlungeTarget != null) { ProtoWriter.WriteFieldHeader(16, WireType.String, writer); __token = ProtoWriter.StartSubItem(__PerfectPlungeTarget, writer); Write(__PerfectPlungeTarget, writer); ProtoWriter.EndSubItem(__token, writer); }
        int __GlovesSkill = default(int);
        __GlovesSkill = obj.gloves_skill;
        if(__GlovesSkill != default(int)) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer); ProtoWriter.WriteInt32(__GlovesSkill, writer); }
        int __OppPowerSkill = default(int);
        __OppPowerSkill = obj.opp_power_skill;
        if(__OppPowerSkill != default(int)) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer); ProtoWriter.WriteInt32(__OppPowerSkill, writer); }
        // Unknown fields that Read captured are appended after all known ones, so a message
        // passing through this model keeps data the model does not define.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When given an existing obj, Read merges into it: fields present overwrite scalars and nested
    /// messages are read into the existing instances, while absent fields leave obj as it was.
    /// </summary>
    static soccer.referee_request_goalkeeper Read(soccer.referee_request_goalkeeper obj, ProtoReader reader)
    { 
        int fieldNumber; 
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order or repeat, and the last scalar read wins.
        while((fieldNumber = reader.ReadFieldHeader())>0)
            switch(fieldNumber)
            {
                case 1:
                    // The target is created only when a field arrives and is registered with the
                    // reader through NoteObject. Every case repeats this guard because any field
                    // may come first.
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    // The current nested value, possibly null, is passed to the outcome overload
                    // of Read, so a repeated field 1 merges into it instead of starting over.
                    soccer.goalkeeper_outcome __GoalkeeperOutcome = obj.goalkeeper_outcome;
                    SubItemToken __pbt__GoalkeeperOutcome = ProtoReader.StartSubItem(reader); __GoalkeeperOutcome = Read(__GoalkeeperOutcome, reader); ProtoReader.EndSubItem(__pbt__GoalkeeperOutcome, reader);
                    // Only a non-null result replaces the field, so a nested read that yields null
                    // never clears an existing outcome.
                    if (__GoalkeeperOutcome != null)
                    {
                        obj.goalkeeper_outcome = __GoalkeeperOutcome;
                    }
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    // The same merge-into-existing pattern applies to every vector field, with
                    // start_pos as the first example.
                    soccer.vector __StartPos = obj.start_pos;
                    SubItemToken __pbt__StartPos = ProtoReader.StartSubItem(reader); __StartPos = Read(__StartPos, reader); ProtoReader.EndSubItem(__pbt__StartPos, reader);
                    if (__StartPos != null)
                    {
                        obj.start_pos = __StartPos;
                    }
                    break;
                case 3:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    soccer.vector __EndPos = obj.end_pos;
                    SubItemToken __pbt__EndPos = ProtoReader.StartSubItem(reader); __EndPos = Read(__EndPos, reader); ProtoReader.EndSubItem(__pbt__EndPos, reader);
                    if (__EndPos != null)
                    {
                        obj.end_pos = __EndPos;
                    }
                    break;
                case 4:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    double __Duration = default(double);
                    __Duration = reader.ReadDouble();
                    // The value is assigned even when it is 0.0, unlike Write, which skips zero,
                    // so an explicit zero on the wire resets a value already held by obj.
                    obj.duration = __Duration;
                    break;
                case 5:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    double __Length = default(double);
                    __Length = reader.ReadDouble();
                    obj.length = __Length;
                    break;
                case 6:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    soccer.vector __PtStart = obj.pt_start;
                    SubItemToken __pbt__PtStart = ProtoReader.StartSubItem(reader); __PtStart = Read(__PtStart, reader); ProtoReader.EndSubItem(__pbt__PtStart, reader);
                    if (__PtStart != null)
                    {
                        obj.pt_start = __PtStart;
                    }
                    break;
                case 7:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    soccer.vector __PtEnd = obj.pt_end;
                    SubItemToken __pbt__PtEnd = ProtoReader.StartSubItem(reader); __PtEnd = Read(__PtEnd, reader); ProtoReader.EndSubItem(__pbt__PtEnd, reader);
                    if (__PtEnd != null)
                    {
                        obj.pt_end = __PtEnd;
                    }
                    break;
                case 8:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    double __BallEta = default(double);
                    __BallEta = reader.ReadDouble();
                    obj.ball_eta = __BallEta;
                    break;
                case 9:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    double __Time = default(double);
                    __Time = reader.ReadDouble();
                    obj.time = __Time;
                    break;
                case 10:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    double __ExtraTime = default(double);
                    __ExtraTime = reader.ReadDouble();
                    obj.extra_time = __ExtraTime;
                    break;
                case 11:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    double __LastShotStrength = default(double);
                    __LastShotStrength = reader.ReadDouble();
                    obj.last_shot_strength = __LastShotStrength;
                    break;
                case 12:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    soccer.vector __LastShotFinalTarget = obj.last_shot_final_target;
                    SubItemToken __pbt__LastShotFinalTarget = ProtoReader.StartSubItem(reader); __LastShotFinalTarget = Read(__LastShotFinalTarget, reader); ProtoReader.EndSubItem(__pbt__LastShotFinalTarget, reader);
                    if (__LastShotFinalTarget != null)
                    {
                        obj.last_shot_final_target = __LastShotFinalTarget;
                    }
                    break;
                case 13:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    int __LastShotPosIndex = default(int);
                    // ReadInt32 takes back the 32-bit value, so a ten-byte sign-extended negative
                    // written by WriteInt32 returns as the same negative number.
                    __LastShotPosIndex = reader.ReadInt32();
                    obj.last_shot_pos_index = __LastShotPosIndex;
                    break;
                case 14:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    int __LastShotTrickIndex = default(int);
                    __LastShotTrickIndex = reader.ReadInt32();
                    obj.last_shot_trick_index = __LastShotTrickIndex;
                    break;
                case 15:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    soccer.vector __GoalkeeperPos = obj.goalkeeper_pos;
                    SubItemToken __pbt__GoalkeeperPos = ProtoReader.StartSubItem(reader); __GoalkeeperPos = Read(__GoalkeeperPos, reader); ProtoReader.EndSubItem(__pbt__GoalkeeperPos, reader);
                    if (__GoalkeeperPos != null)
                    {
                        obj.goalkeeper_pos = __GoalkeeperPos;
                    }
                    break;
                case 16:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    soccer.vector __PerfectPlungeTarget = obj.perfect_plunge_target;
                    SubItemToken __pbt__PerfectPlungeTarget = ProtoReader.StartSubItem(reader); __PerfectPlungeTarget = Read(__PerfectPlungeTarget, reader); ProtoReader.EndSubItem(__pbt__PerfectPlungeTarget, reader);
                    if (__PerfectPlungeTarget != null)
                    {
                        obj.perfect_plunge_target = __PerfectPlungeTarget;
                    }
                    break;
                case 17:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    int __GlovesSkill = default(int);
                    __GlovesSkill = reader.ReadInt32();
                    // Skills are assigned unconditionally, like the other scalars, so the last
                    // occurrence of field 17 or 18 in the stream decides the value.
                    obj.gloves_skill = __GlovesSkill;
                    break;
                case 18:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    int __OppPowerSkill = default(int);
                    __OppPowerSkill = reader.ReadInt32();
                    obj.opp_power_skill = __OppPowerSkill;
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.referee_request_goalkeeper(), reader); }
                    // Any field number outside 1 to 18 is kept in obj's extension data rather than
                    // dropped, and the Write above replays it through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        soccer.referee_request_goalkeeper __result = obj;
        // An empty stream leaves obj null, so a fresh empty instance is still created and noted,
        // and callers never receive null.
        if (__result == null) { ProtoReader.NoteObject(__result = new soccer.referee_request_goalkeeper(), reader); }
        return __result;
    }
    /// <summary>
    /// Fields 1 to 12 are written without any default check. The two repeated lists are left out
    /// when null or empty, and fields 14 to 20 are left out when they hold their default value.
    /// </summary>
    static void Write(soccer.cup_event_status_data obj, ProtoWriter writer)
    { 
        if (obj.GetType() != typeof(soccer.cup_event_status_data)) TypeModel.ThrowUnexpectedSubtype(typeof(soccer.cup_event_status_data), obj.GetType());
        int __CurrentChapterId = obj.current_chapter_id;
        // Even a chapter id of 0 is written, costing the tag byte 1*8 = 8 and one value byte, so a
        // receiver always sees fields 1 to 12 present.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__CurrentChapterId, writer);
        int __CurrentStageId = obj.current_stage_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__CurrentStageId, writer);
        long __SecsToComingSoon = obj.secs_to_coming_soon;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Countdowns are int64 varints: 90 seconds takes one byte, 3600 takes two because 3600 =
        // 28*128 + 16, and a negative count takes ten.
        ProtoWriter.WriteInt64(__SecsToComingSoon, writer);
        long __SecsToStart = obj.secs_to_start;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__SecsToStart, writer);
        long __SecsToEnd = obj.secs_to_end;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__SecsToEnd, writer);
        long __SecsToEndSession = obj.secs_to_end_session;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__SecsToEndSession, writer);
        long __SecsToLastContinue = obj.secs_to_last_continue;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__SecsToLastContinue, writer);
        bool __FreeTicketAvailable = obj.free_ticket_available;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        // Booleans are written as a varint 0 or 1 behind the tag 8*8 = 64.
        ProtoWriter.WriteBoolean(__FreeTicketAvailable, writer);
        uint __Lives = obj.lives;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        // Lives is unsigned, so it never sign-extends; a count of 3 encodes as a single byte.
        ProtoWriter.WriteUInt32(__Lives, writer);
        bool __IsPlaying = obj.is_playing;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__IsPlaying, writer);
        int __MaxStageId = obj.max_stage_id;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__MaxStageId, writer);
        int __PreviousStageId = obj.previous_stage_id;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__PreviousStageId, writer);
        // A null list and an empty list both write nothing, so a receiver cannot tell them apart.
        if (obj.allowed_tier_ids != null)
        {
            System.Collections.Generic.List<int> __AllowedTierIds = obj.allowed_tier_ids;
            {
                // Items are written unpacked, each with its own header, in list order. For
                // example, [3, 5, 7] becomes tag 104 then 3, tag 104 then 5, tag 104 then 7, six
                // bytes in all.
                foreach (int __item in __AllowedTierIds)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__item, writer);
                }
            }
        }
        int __CustomFee = default(int);
        __CustomFee = obj.custom_fee;
        // From field 14 on, zero values are left out, following the same rule as the goalkeeper
        // request.
        if(__CustomFee != default(int)) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt32(__CustomFee, writer); }
        int __CustomPrize = default(int);
        __CustomPrize = obj.custom_prize;
        if(__CustomPrize != default(int)) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt32(__CustomPrize, writer); }
        int __AttemptCount = default(int);
        __AttemptCount = obj.attempt_count;
        if(__AttemptCount != default(int)) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteInt32(__AttemptCount, writer); }
        int __StartLevel = default(int);
        __StartLevel = obj.start_level;
        if(__StartLevel != default(int)) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer); ProtoWriter.WriteInt32(__StartLevel, writer); }
        if (obj.winnings_count != null)
        {
            // The tag for field 18 is 18*8 = 144, which exceeds 127, so every item in this
            // unpacked list costs two header bytes plus its value.
            System.Collections.Generic.List<int> __WinningsCount = obj.winnings_count;
            {
                foreach (int __item in __WinningsCount)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(__item, writer);
                }
            }
        }
        long __SecsToUiEnd = default(long);
        __SecsToUiEnd = obj.secs_to_ui_end;
        // Unlike the countdowns in fields 3 to 7, secs_to_ui_end is left out at 0, so a reader
        // merging into an existing object keeps its previous value.
        if(__SecsToUiEnd != default(long)) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer); ProtoWriter.WriteInt64(__SecsToUiEnd, writer); }
        bool __CanRefillLife = default(bool);
        __CanRefillLife = obj.can_refill_life;
        // Only true is written for can_refill_life; false is the default and leaves field 20 out.
        if(__CanRefillLife != default(bool)) { ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer); ProtoWriter.WriteBoolean(__CanRefillLife, writer); }
        // Extension data captured by Read is written last, after field 20.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj, creating it on the first field. The two list fields accept both packed and
    /// unpacked encodings, while Write produces only the unpacked form.
    /// </summary>
    static soccer.cup_event_status_data Read(soccer.cup_event_status_data obj, ProtoReader reader)
    { 
        int fieldNumber; 
        while((fieldNumber = reader.ReadFieldHeader())>0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __CurrentChapterId = default(int);
                    __CurrentChapterId = reader.ReadInt32();
                    // Scalars are assigned even when zero, so a field that is present always
                    // overrides whatever obj held before.
                    obj.current_chapter_id = __CurrentChapterId;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __CurrentStageId = default(int);
                    __CurrentStageId = reader.ReadInt32();
                    obj.current_stage_id = __CurrentStageId;
                    break;
                case 3:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    long __SecsToComingSoon = default(long);
                    __SecsToComingSoon = reader.ReadInt64();
                    obj.secs_to_coming_soon = __SecsToComingSoon;
                    break;
                case 4:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    long __SecsToStart = default(long);
                    __SecsToStart = reader.ReadInt64();
                    obj.secs_to_start = __SecsToStart;
                    break;
                case 5:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    long __SecsToEnd = default(long);
                    __SecsToEnd = reader.ReadInt64();
                    obj.secs_to_end = __SecsToEnd;
                    break;
                case 6:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    long __SecsToEndSession = default(long);
                    __SecsToEndSession = reader.ReadInt64();
                    obj.secs_to_end_session = __SecsToEndSession;
                    break;
                case 7:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    long __SecsToLastContinue = default(long);
                    __SecsToLastContinue = reader.ReadInt64();
                    obj.secs_to_last_continue = __SecsToLastContinue;
                    break;
                case 8:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    bool __FreeTicketAvailable = default(bool);
                    __FreeTicketAvailable = reader.ReadBoolean();
                    obj.free_ticket_available = __FreeTicketAvailable;
                    break;
                case 9:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    uint __Lives = default(uint);
                    // ReadUInt32 mirrors WriteUInt32, so the full unsigned range of lives
                    // round-trips.
                    __Lives = reader.ReadUInt32();
                    obj.lives = __Lives;
                    break;
                case 10:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    bool __IsPlaying = default(bool);
                    __IsPlaying = reader.ReadBoolean();
                    obj.is_playing = __IsPlaying;
                    break;
                case 11:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __MaxStageId = default(int);
                    __MaxStageId = reader.ReadInt32();
                    obj.max_stage_id = __MaxStageId;
                    break;
                case 12:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __PreviousStageId = default(int);
                    __PreviousStageId = reader.ReadInt32();
                    obj.previous_stage_id = __PreviousStageId;
                    break;
                case 13:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    // When obj already holds a list, items from several runs of field 13
                    // accumulate in that list in arrival order rather than replacing each other.
                    var __AllowedTierIds = obj.allowed_tier_ids;
                    if (__AllowedTierIds == null)
                    {
                        __AllowedTierIds = new System.Collections.Generic.List<int>();
                    }
                    // The wire type shows the encoding: a Variant header means one unpacked item,
                    // the form Write produces, and a String header means a packed block of
                    // varints.
                    if (reader.WireType != WireType.String)
                    {
                        // The field number is saved so that TryReadFieldHeader consumes the next
                        // header only if it is this same field again, which drains a run of
                        // consecutive items in one pass. Any other header is left for the outer
                        // loop.
                        int expected = reader.FieldNumber;
                        while (true)
                        {
                            __AllowedTierIds.Add(reader.ReadInt32());
                            if (!reader.TryReadFieldHeader(expected)) break;
                        }
                    }
                    else
                    {
                        // In packed form, 3, 5, 7 arrive as tag 106 (13*8+2), length 3, then the
                        // bytes 3, 5, 7. HasSubValue keeps the loop going until that length is
                        // used up, and EndSubItem closes the block.
                        SubItemToken __pIdx_AllowedTierIds = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            __AllowedTierIds.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__pIdx_AllowedTierIds, reader);
                    }
                    break;
                case 14:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __CustomFee = default(int);
                    __CustomFee = reader.ReadInt32();
                    obj.custom_fee = __CustomFee;
                    break;
                case 15:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __CustomPrize = default(int);
                    __CustomPrize = reader.ReadInt32();
                    obj.custom_prize = __CustomPrize;
                    break;
                case 16:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __AttemptCount = default(int);
                    __AttemptCount = reader.ReadInt32();
                    obj.attempt_count = __AttemptCount;
                    break;
                case 17:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    int __StartLevel = default(int);
                    __StartLevel = reader.ReadInt32();
                    obj.start_level = __StartLevel;
                    break;
                case 18:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    // winnings_count uses the same two-encoding handling as field 13, keyed on
                    // field 18.
                    var __WinningsCount = obj.winnings_count;
                    if (__WinningsCount == null)
                    {
                        __WinningsCount = new System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        // The saved number is 18, so a run of unpacked winnings items is drained
                        // here, and the outer loop only sees the first header that belongs to
                        // another field.
                        int expected = reader.FieldNumber;
                        while (true)
                        {
                            __WinningsCount.Add(reader.ReadInt32());
                            if (!reader.TryReadFieldHeader(expected)) break;
                        }
                    }
                    else
                    {
                        SubItemToken __pIdx_WinningsCount = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            __WinningsCount.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__pIdx_WinningsCount, reader);
                    }
                    break;
                case 19:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    long __SecsToUiEnd = default(long);
                    __SecsToUiEnd = reader.ReadInt64();
                    // A zero here arrives only from a sender that writes it explicitly, since the
                    // Write above leaves field 19 out at 0.
                    obj.secs_to_ui_end = __SecsToUiEnd;
                    break;
                case 20:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    bool __CanRefillLife = default(bool);
                    __CanRefillLife = reader.ReadBoolean();
                    obj.can_refill_life = __CanRefillLife;
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new soccer.cup_event_status_data(), reader); }
                    // Unknown numbers, including any beyond 20, are preserved as extension data on
                    // obj for the Write above to append.
                    reader.AppendExtensionData(obj);
                    break;
            }
        soccer.cup_event_status_data __result = obj;
        // As in the goalkeeper Read, a stream with no fields still yields a new, noted, empty
        // instance rather than null.
        if (__result == null) { ProtoReader.NoteObject(__result = new soccer.cup_event_status_data(), reader); }
        return __result;
    }
}
