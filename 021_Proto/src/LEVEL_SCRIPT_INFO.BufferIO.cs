/*
 * Each field goes out as a tag (field number shifted left by three, plus wire type 0 for varints
 * or 2 for length-delimited data) and then its value, and the reader switches on the same tags. A
 * field added to one method therefore needs the same tag in the other.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // The buffer-based write and read of LEVEL_SCRIPT_INFO, which WriteTo and MergeFrom hand over
  // to: fields in number order, defaults left out, as CalculateSize counts them.
  public sealed partial class LEVEL_SCRIPT_INFO {

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // ScriptId 5 goes out as the two bytes 0x08 0x05; a value of 0 writes nothing.
      if (ScriptId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(ScriptId);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
      // Map field 3 writes one length-delimited entry under tag 26 for each key; an empty map
      // writes nothing.
      properties_.WriteTo(ref output, _map_properties_codec);
      if (IsDone != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsDone);
      }
      if (Stage != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Stage);
      }
      triggerVolumeInfos_.WriteTo(ref output, _repeated_triggerVolumeInfos_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a scalar tag seen twice
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ScriptId = input.ReadUInt64();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
          case 26: {
            // Each tag-26 record adds one key/value pair; a key that comes again takes the later
            // value.
            properties_.AddEntriesFrom(ref input, _map_properties_codec);
            break;
          }
          case 32: {
            IsDone = input.ReadBool();
            break;
          }
          case 40: {
            Stage = input.ReadInt32();
            break;
          }
          case 50: {
            triggerVolumeInfos_.AddEntriesFrom(ref input, _repeated_triggerVolumeInfos_codec);
            break;
          }
        }
      }
    }
  }
}
