/*
 * Each case tag is the field number shifted left three bits plus the wire type: 8, 16 and 32 are
 * fields 1, 2 and 4 as varints, and 26 is field 3 length-delimited. Tags outside these go to
 * _unknownFields, which InternalWriteTo writes after the known fields.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // The buffer-based write and read of SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY, which WriteTo and
  // MergeFrom hand over to: fields in number order, defaults left out, as CalculateSize counts
  // them.
  public sealed partial class SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY {

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SceneNumId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SceneNumId);
      }
      if (ScriptId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(ScriptId);
      }
      // Every map entry goes out as its own tag 26 record; an empty map writes nothing.
      properties_.WriteTo(ref output, _map_properties_codec);
      if (ClientOperate != false) {
        output.WriteRawTag(32);
        output.WriteBool(ClientOperate);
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
          case 8: {
            // A second tag 8 overwrites the first, so the last value read wins.
            SceneNumId = input.ReadInt32();
            break;
          }
          case 16: {
            ScriptId = input.ReadUInt64();
            break;
          }
          case 26: {
            // A key read twice keeps the later value.
            properties_.AddEntriesFrom(ref input, _map_properties_codec);
            break;
          }
          case 32: {
            ClientOperate = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
