/*
 * Converts seven soccer message types to and from the protobuf wire format by hand, with one Write
 * and one Read overload per type inside the partial GameDTO type model. Write emits the fields
 * that are set in ascending field-number order, wraps each nested message in a length-delimited
 * sub-item and recurses into the overload for that message's type, then re-emits unknown fields
 * kept from an earlier read. Read loops over field headers until the enclosing message ends,
 * creates its object on the first field, merges nested messages into instances already present and
 * keeps unrecognised fields as extension data. Enum fields go through explicit switch tables in
 * both directions, so their wire numbers come from those tables.
 */
using System;
using soccer;

public sealed partial class GameDTO : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a seasonal_leaderboard_response. Fields 1 and 3 are repeated nested messages, so
	/// every element gets its own header and length prefix. Fields 2 and 5 are single nested
	/// messages and are skipped when null. Field 4 is a plain unsigned varint.
	/// </summary>
	private static void Write(soccer.seasonal_leaderboard_response obj, ProtoBuf.ProtoWriter dest){
		// Only the exact runtime type is accepted. A subclass instance makes the type model throw
		// instead of being written with this type's field layout.
		if(obj.GetType() != typeof(soccer.seasonal_leaderboard_response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.seasonal_leaderboard_response), obj.GetType());
		if(obj.country_leaderboard != null) {
			foreach (var next in obj.country_leaderboard) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region for this element, and EndSubItem
				// closes it once the nested Write has produced its bytes. These three calls must
				// stay paired and in this order for every element.
				var token = ProtoBuf.ProtoWriter.StartSubItem(next, dest);
				Write(next, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// A null user_leaderboard produces no field 2 at all, so a reader cannot tell a null value
		// from a message that never had the field.
		if(obj.user_leaderboard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.user_leaderboard, dest);
			Write(obj.user_leaderboard, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.top_countries_contributors != null) {
			foreach (var next in obj.top_countries_contributors) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(next, dest);
				Write(next, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Zero is treated as not set, so a value of 0 produces no field 4. A value of 90 is
		// written as the tag for field 4 followed by the varint 90. When the field is absent, Read
		// below leaves the property at whatever value a new instance has.
		if(obj.secs_to_next_update != 0u) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(obj.secs_to_next_update, dest);
		}
		if(obj.seasonal_leaderboard_registration_data != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.seasonal_leaderboard_registration_data, dest);
			Write(obj.seasonal_leaderboard_registration_data, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Fields that Read's default branch stored as extension data are appended after the known
		// fields. Fields this code does not know therefore survive a read followed by a write.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a seasonal_leaderboard_response from the current message or sub-item. obj may be null,
	/// in which case the object is built on the first field. It may also be an existing instance,
	/// whose fields then take in what is read. After the loop the method returns a non-null object,
	/// even for an empty message.
	/// </summary>
	private static soccer.seasonal_leaderboard_response Read(soccer.seasonal_leaderboard_response obj, ProtoBuf.ProtoReader source) {
		int field;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, and that ends
		// the loop. Any positive value is the field number of the next field.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				// Every case repeats this lazy creation so the object exists before a field is
				// stored on it. NoteObject registers the new object with the reader's object
				// tracking straight after construction, before any nested read runs.
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var country_leaderboard = obj.country_leaderboard;
				if(country_leaderboard == null) {
					country_leaderboard = new System.Collections.Generic.List<soccer.leaderboard_country_entry>();
				}
				// Consecutive repeated entries are read in one visit to this case. After each
				// element, TryReadFieldHeader consumes the next header only if it carries the same
				// field number. For example, three back-to-back field-1 entries give three passes
				// of the do/while but only one pass through the switch.
				int fieldNumber = source.FieldNumber;
				do {
					var itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// The cast selects the leaderboard_country_entry overload. Passing null makes
					// that overload build a fresh element for each entry instead of merging into
					// an earlier one.
					var entry = Read((soccer.leaderboard_country_entry)null, source);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
					country_leaderboard.Add(entry);
				} while(source.TryReadFieldHeader(fieldNumber));
				break;
			case 2:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current user_leaderboard is passed in, so a second field 2 in the same
				// message merges into the first one instead of replacing it. The result is stored
				// only when it is non-null.
				var user_leaderboard = Read(obj.user_leaderboard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(user_leaderboard != null)
					obj.user_leaderboard = user_leaderboard;
				break;
			case 3:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var top_countries_contributors = obj.top_countries_contributors;
				if(top_countries_contributors == null) {
					top_countries_contributors = new System.Collections.Generic.List<soccer.seasonal_leaderboard_country_result>();
				}
				fieldNumber = source.FieldNumber;
				do {
					var itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					var entry = Read((soccer.seasonal_leaderboard_country_result)null, source);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
					top_countries_contributors.Add(entry);
				} while(source.TryReadFieldHeader(fieldNumber));
				break;
			case 4:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Read as an unsigned varint to match WriteUInt32 on the writing side. If field 4
				// appears twice, the later value overwrites the earlier one.
				var secs_to_next_update = source.ReadUInt32();
				obj.secs_to_next_update = secs_to_next_update;
				break;
			case 5:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				var seasonal_leaderboard_registration_data = Read(obj.seasonal_leaderboard_registration_data, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				if(seasonal_leaderboard_registration_data != null)
					obj.seasonal_leaderboard_registration_data = seasonal_leaderboard_registration_data;
				break;
			default:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Any field number other than 1 to 5 is kept on the object as extension data
				// rather than dropped. Write's AppendExtensionData emits it again.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Reached only when the message had no fields at all, so callers get an empty object
		// rather than null.
		if(obj==null) {
			obj = new soccer.seasonal_leaderboard_response();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a seasonal_leaderboard_country_result. Each top_contributors element becomes its own
	/// length-delimited field 1, and country_code follows as field 2. Only a null country_code
	/// omits field 2; an empty string is still written with length 0.
	/// </summary>
	private static void Write(soccer.seasonal_leaderboard_country_result obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(soccer.seasonal_leaderboard_country_result)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.seasonal_leaderboard_country_result), obj.GetType());
		if(obj.top_contributors != null) {
			foreach (var next in obj.top_contributors) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(next, dest);
				Write(next, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(obj.country_code != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.country_code, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the writer. Each field-1 entry is decoded into a new leaderboard_entry, and field 2
	/// is read as a protobuf string.
	/// </summary>
	private static soccer.seasonal_leaderboard_country_result Read(soccer.seasonal_leaderboard_country_result obj, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_country_result();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var top_contributors = obj.top_contributors;
				if(top_contributors == null) {
					top_contributors = new System.Collections.Generic.List<soccer.leaderboard_entry>();
				}
				int fieldNumber = source.FieldNumber;
				do {
					var itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					var entry = Read((soccer.leaderboard_entry)null, source);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
					top_contributors.Add(entry);
				} while(source.TryReadFieldHeader(fieldNumber));
				break;
			case 2:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_country_result();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// A null result leaves any existing country_code untouched, so an earlier value is
				// replaced only by an actual string.
				var text = source.ReadString();
				if(text != null)
					obj.country_code = text;
				break;
			default:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_country_result();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj==null) {
			obj = new soccer.seasonal_leaderboard_country_result();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a seasonal_leaderboard_result made of three optional nested messages.
	/// country_leaderboard is a single nested object here, unlike the repeated field of the same
	/// name in seasonal_leaderboard_response, so it gets one header and one length prefix.
	/// </summary>
	private static void Write(soccer.seasonal_leaderboard_result obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(soccer.seasonal_leaderboard_result)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.seasonal_leaderboard_result), obj.GetType());
		if(obj.country_leaderboard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.country_leaderboard, dest);
			Write(obj.country_leaderboard, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.user_leaderboard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.user_leaderboard, dest);
			Write(obj.user_leaderboard, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.award != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.award, dest);
			Write(obj.award, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Case 1 declares token, and the later cases assign to it, because all switch sections share
	/// one scope. Each nested Read merges into whatever instance obj already holds for that field.
	/// </summary>
	private static soccer.seasonal_leaderboard_result Read(soccer.seasonal_leaderboard_result obj, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_result();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var token = ProtoBuf.ProtoReader.StartSubItem(source);
				var country_leaderboard = Read(obj.country_leaderboard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(country_leaderboard != null)
					obj.country_leaderboard = country_leaderboard;
				break;
			case 2:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_result();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				var user_leaderboard = Read(obj.user_leaderboard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(user_leaderboard != null)
					obj.user_leaderboard = user_leaderboard;
				break;
			case 3:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_result();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				var award = Read(obj.award, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(award != null)
					obj.award = award;
				break;
			default:
				if(obj==null) {
					obj = new soccer.seasonal_leaderboard_result();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj==null) {
			obj = new soccer.seasonal_leaderboard_result();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an update_counter with no presence checks. Both id and value are written as signed
	/// varints even when they are zero, so a counter with id 3 and value 0 still produces fields 1
	/// and 2. A negative int32 takes ten bytes, because protobuf sign-extends it to 64 bits.
	/// </summary>
	private static void Write(soccer.update_counter obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(soccer.update_counter)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.update_counter), obj.GetType());
		var id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		int value = obj.value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 1 and 2 are plain assignments, so when a field repeats, the last occurrence wins. A
	/// message without them leaves the values a new object starts with.
	/// </summary>
	private static soccer.update_counter Read(soccer.update_counter obj, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if(obj==null) {
					obj = new soccer.update_counter();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var id = source.ReadInt32();
				obj.id = id;
				break;
			case 2:
				if(obj==null) {
					obj = new soccer.update_counter();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var value = source.ReadInt32();
				obj.value = value;
				break;
			default:
				if(obj==null) {
					obj = new soccer.update_counter();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj==null) {
			obj = new soccer.update_counter();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a video_ads container that holds up to three optional nested messages as fields 1 to
	/// 3. Each is skipped when null.
	/// </summary>
	private static void Write(soccer.video_ads obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(soccer.video_ads)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_ads), obj.GetType());
		if(obj.video_progressive_reward_data != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.video_progressive_reward_data, dest);
			Write(obj.video_progressive_reward_data, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.video_open_timed_bag_data != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.video_open_timed_bag_data, dest);
			Write(obj.video_open_timed_bag_data, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.video_cup_event_data != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.video_cup_event_data, dest);
			Write(obj.video_cup_event_data, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads video_ads by merging each nested message into the instance already on the object. The
	/// existing instance is kept when the nested Read yields null.
	/// </summary>
	private static soccer.video_ads Read(soccer.video_ads obj, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if(obj==null) {
					obj = new soccer.video_ads();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var token = ProtoBuf.ProtoReader.StartSubItem(source);
				var video_progressive_reward_data = Read(obj.video_progressive_reward_data, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(video_progressive_reward_data != null)
					obj.video_progressive_reward_data = video_progressive_reward_data;
				break;
			case 2:
				if(obj==null) {
					obj = new soccer.video_ads();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				var video_open_timed_bag_data = Read(obj.video_open_timed_bag_data, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(video_open_timed_bag_data != null)
					obj.video_open_timed_bag_data = video_open_timed_bag_data;
				break;
			case 3:
				if(obj==null) {
					obj = new soccer.video_ads();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				var video_cup_event_data = Read(obj.video_cup_event_data, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(video_cup_event_data != null)
					obj.video_cup_event_data = video_cup_event_data;
				break;
			default:
				if(obj==null) {
					obj = new soccer.video_ads();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj==null) {
			obj = new soccer.video_ads();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a video_ads_response. result and placement are written on every call, each through an
	/// explicit table: a result of success is sent as 4, and a placement of cup_event as 3. A value
	/// missing from a table goes to ThrowEnumException, which aborts the write.
	/// </summary>
	private static void Write(soccer.video_ads_response obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(soccer.video_ads_response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_ads_response), obj.GetType());
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		soccer.video_ads_response.video_result_id result = obj.result;
		switch (result) {
		case soccer.video_ads_response.video_result_id.failed_user_not_eligible_for_reward:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case soccer.video_ads_response.video_result_id.failed_user_not_eligible_for_timed_bag:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case soccer.video_ads_response.video_result_id.failed_user_not_eligible_for_cup_event:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case soccer.video_ads_response.video_result_id.success:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case soccer.video_ads_response.video_result_id.invalid_request:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case soccer.video_ads_response.video_result_id.unknown:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		// Placement has its own numbering, 1 to 4, which is independent of the result table above
		// it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		soccer.video_ads_response.placement_id placement = obj.placement;
		switch (placement) {
		case soccer.video_ads_response.placement_id.reward:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case soccer.video_ads_response.placement_id.timed_bag:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case soccer.video_ads_response.placement_id.cup_event:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case soccer.video_ads_response.placement_id.unknown:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, placement);
			break;
		}
		if(obj.video_ads_data != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj.video_ads_data, dest);
			Write(obj.video_ads_data, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decoded enum values land in these locals and are copied to the object only after a case has
	/// matched. A wire number with no case, such as 7 for result, reaches ThrowEnumException
	/// instead.
	/// </summary>
	private static soccer.video_ads_response Read(soccer.video_ads_response obj, ProtoBuf.ProtoReader source) {
		soccer.video_ads_response.video_result_id result = default(soccer.video_ads_response.video_result_id);
		soccer.video_ads_response.placement_id placement = default(soccer.video_ads_response.placement_id);
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if(obj==null) {
					obj = new soccer.video_ads_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Wire values 1 to 6 map to the same members the writer's table sends, so both
				// tables have to change together for a written response to read back as the same
				// values.
				var resultValue = source.ReadInt32();
				switch (resultValue) {
				case 1:
					result = soccer.video_ads_response.video_result_id.failed_user_not_eligible_for_reward;
					break;
				case 2:
					result = soccer.video_ads_response.video_result_id.failed_user_not_eligible_for_timed_bag;
					break;
				case 3:
					result = soccer.video_ads_response.video_result_id.failed_user_not_eligible_for_cup_event;
					break;
				case 4:
					result = soccer.video_ads_response.video_result_id.success;
					break;
				case 5:
					result = soccer.video_ads_response.video_result_id.invalid_request;
					break;
				case 6:
					result = soccer.video_ads_response.video_result_id.unknown;
					break;
				default:
					source.ThrowEnumException(typeof(soccer.video_ads_response.video_result_id), resultValue);
					break;
				}
				// If field 1 repeats, the result from the last occurrence is the one kept.
				obj.result = result;
				break;
			case 2:
				if(obj==null) {
					obj = new soccer.video_ads_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var placementValue = source.ReadInt32();
				switch (placementValue) {
				case 1:
					placement = soccer.video_ads_response.placement_id.reward;
					break;
				case 2:
					placement = soccer.video_ads_response.placement_id.timed_bag;
					break;
				case 3:
					placement = soccer.video_ads_response.placement_id.cup_event;
					break;
				case 4:
					placement = soccer.video_ads_response.placement_id.unknown;
					break;
				default:
					source.ThrowEnumException(typeof(soccer.video_ads_response.placement_id), placementValue);
					break;
				}
				obj.placement = placement;
				break;
			case 3:
				if(obj==null) {
					obj = new soccer.video_ads_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var token = ProtoBuf.ProtoReader.StartSubItem(source);
				var video_ads_data = Read(obj.video_ads_data, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if(video_ads_data != null)
					obj.video_ads_data = video_ads_data;
				break;
			default:
				if(obj==null) {
					obj = new soccer.video_ads_response();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj==null) {
			obj = new soccer.video_ads_response();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes the one-field video_ads_reset_progressive_request. reward is the only placement this
	/// table accepts, and it is sent as 1. Any other value throws.
	/// </summary>
	private static void Write(soccer.video_ads_reset_progressive_request obj, ProtoBuf.ProtoWriter dest){
		if(obj.GetType() != typeof(soccer.video_ads_reset_progressive_request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.video_ads_reset_progressive_request), obj.GetType());
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		soccer.video_ads_reset_progressive_request.placement_id placement = obj.placement;
		switch (placement) {
		case soccer.video_ads_reset_progressive_request.placement_id.reward:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, placement);
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Only wire value 1 is accepted for field 1. Other field numbers go to extension data, but an
	/// unknown placement number throws.
	/// </summary>
	private static soccer.video_ads_reset_progressive_request Read(soccer.video_ads_reset_progressive_request obj, ProtoBuf.ProtoReader source) {
		soccer.video_ads_reset_progressive_request.placement_id placement = default(soccer.video_ads_reset_progressive_request.placement_id);
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if(obj==null) {
					obj = new soccer.video_ads_reset_progressive_request();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				var placementValue = source.ReadInt32();
				switch (placementValue) {
				case 1:
					placement = soccer.video_ads_reset_progressive_request.placement_id.reward;
					break;
				default:
					source.ThrowEnumException(typeof(soccer.video_ads_reset_progressive_request.placement_id), placementValue);
					break;
				}
				obj.placement = placement;
				break;
			default:
				if(obj==null) {
					obj = new soccer.video_ads_reset_progressive_request();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj==null) {
			obj = new soccer.video_ads_reset_progressive_request();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
