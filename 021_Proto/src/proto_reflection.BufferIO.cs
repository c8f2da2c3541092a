/*
 * Writes and parses the protobuf wire form of two server-to-client messages: one with a string and
 * a repeated field, one with a string only. Each InternalWriteTo emits the known fields first,
 * then replays any retained unknown fields. Each InternalMergeFrom reads tags until the input ends
 * and stores unrecognized ones in _unknownFields, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // The buffer-based write and read of the two messages of proto_reflection.cs, which WriteTo and
  // MergeFrom hand over to: fields in number order, defaults left out, as CalculateSize counts
  // them.
  public sealed partial class SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE {

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GameId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(GameId);
      }
      // The codec supplies the per-element tag, and an empty list writes nothing.
      timeFreezeInfos_.WriteTo(ref output, _repeated_timeFreezeInfos_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 overwrites the earlier value, so the last one read
            // wins.
            GameId = input.ReadString();
            break;
          }
          // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
          case 18: {
            // The entries are appended, so merging into a message that already has entries keeps
            // them.
            timeFreezeInfos_.AddEntriesFrom(ref input, _repeated_timeFreezeInfos_codec);
            break;
          }
        }
      }
    }
  }

  public sealed partial class SC_SYNC_GAME_MODE {

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ModeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ModeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ModeId = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
