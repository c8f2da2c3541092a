/*
 * Encodes and decodes Operate directly on WriteContext and ParseContext. WriteBufferHelper emits
 * Type, then the payload that payloadCase_ selects, then any unknown fields. MergeFromBufferHelper
 * reads tags until the input ends or an end-group tag appears. It sends each known tag to Type or
 * to one payload sub-message and everything else to _unknownFields. Both methods share
 * payloadCase_ and the payload properties with the rest of the partial class, so the tag numbers
 * here must match on both sides.
 */
using pb = global::Google.Protobuf;

namespace Beyond.FactoryCore.Proto {

  // The buffer-based write and read of Operate that InternalWriteTo and InternalMergeFrom call:
  // the same steps as the stream-based ones in Operate.g.cs, on a WriteContext and a ParseContext.
  public sealed partial class Operate {

    /// <summary>
    /// A tag is field number times 8 plus wire type, so 8 is field 1 as a varint.
    /// </summary>
    private void WriteBufferHelper(ref pb::WriteContext output) {
        // A Type left at OPERATE_TYPE_UNSPECIFIED is not written at all, so it costs no bytes and
        // a reader keeps the default.
        if (Type != global::Beyond.FactoryCore.Proto.OperateType.OPERATE_TYPE_UNSPECIFIED) {
          output.WriteRawTag(8);
          output.WriteEnum((int) Type);
        }
        // payloadCase_ holds a single case, so at most one of the nine payload blocks below writes
        // anything.
        if (payloadCase_ == PayloadOneofCase.Place) {
          // 90 is 11 * 8 + 2, which is field 11 as length-delimited; WriteMessage puts the
          // sub-message's length before its bytes.
          output.WriteRawTag(90);
          output.WriteMessage(Place);
        }
        if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
          output.WriteRawTag(98);
          output.WriteMessage(PlaceConveyor);
        }
        if (payloadCase_ == PayloadOneofCase.Dismantle) {
          output.WriteRawTag(106);
          output.WriteMessage(Dismantle);
        }
        if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
          output.WriteRawTag(114);
          output.WriteMessage(SetCollectTarget);
        }
        if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
          output.WriteRawTag(122);
          output.WriteMessage(SetUnloaderSelect);
        }
        if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
          // Fields 16 and up have tags above 127, which take two varint bytes. 130, 1 decodes to 2
          // + 1 * 128 = 130, which is field 16 with wire type 2 and matches case 130 in the
          // reader.
          output.WriteRawTag(130, 1);
          output.WriteMessage(PutInItemsToCache);
        }
        if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
          output.WriteRawTag(138, 1);
          output.WriteMessage(TakeOutItemsFromCache);
        }
        if (payloadCase_ == PayloadOneofCase.AddNewArea) {
          output.WriteRawTag(146, 1);
          output.WriteMessage(AddNewArea);
        }
        if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
          output.WriteRawTag(154, 1);
          output.WriteMessage(SetEventEnable);
        }
        // Unknown fields go after all known ones, so a message that is read and written again
        // keeps them, but at the end.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
    }

    private void MergeFromBufferHelper(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group. Reading
      // stops here and returns control to whoever opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed lands here. That includes a known field number with an unexpected
          // wire type: field 1 sent length-delimited gives tag 10, which is kept as an unknown
          // field rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns a raw int, and the cast keeps values that OperateType does not
            // name.
            Type = (global::Beyond.FactoryCore.Proto.OperateType) input.ReadEnum();
            break;
          }
          case 90: {
            global::Beyond.FactoryCore.Proto.OperatePayloadPlace subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadPlace();
            // If Place is already the current payload, its content is merged into the new builder
            // first, so two occurrences of field 11 combine. Otherwise the builder starts empty,
            // and nothing from a different payload kind carries over.
            if (payloadCase_ == PayloadOneofCase.Place) {
              subBuilder.MergeFrom(Place);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // Place is assigned only after the sub-message has been read in full, so an exception
            // inside ReadMessage leaves the current payload as it was.
            Place = subBuilder;
            break;
          }
          case 98: {
            global::Beyond.FactoryCore.Proto.OperatePayloadPlaceConveyor subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadPlaceConveyor();
            if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
              subBuilder.MergeFrom(PlaceConveyor);
            }
            input.ReadMessage(subBuilder);
            PlaceConveyor = subBuilder;
            break;
          }
          case 106: {
            global::Beyond.FactoryCore.Proto.OperatePayloadDismantle subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadDismantle();
            if (payloadCase_ == PayloadOneofCase.Dismantle) {
              subBuilder.MergeFrom(Dismantle);
            }
            input.ReadMessage(subBuilder);
            Dismantle = subBuilder;
            break;
          }
          case 114: {
            global::Beyond.FactoryCore.Proto.OperatePayloadSetCollectTarget subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadSetCollectTarget();
            if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
              subBuilder.MergeFrom(SetCollectTarget);
            }
            input.ReadMessage(subBuilder);
            SetCollectTarget = subBuilder;
            break;
          }
          case 122: {
            global::Beyond.FactoryCore.Proto.OperatePayloadSetUnloaderSelect subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadSetUnloaderSelect();
            if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
              subBuilder.MergeFrom(SetUnloaderSelect);
            }
            input.ReadMessage(subBuilder);
            SetUnloaderSelect = subBuilder;
            break;
          }
          // 130 is the decoded value of the two-byte tag written as 130, 1 for field 16; 138, 146
          // and 154 likewise stand for fields 17 to 19.
          case 130: {
            global::Beyond.FactoryCore.Proto.OperatePayloadPutInItemsToCache subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadPutInItemsToCache();
            if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
              subBuilder.MergeFrom(PutInItemsToCache);
            }
            input.ReadMessage(subBuilder);
            PutInItemsToCache = subBuilder;
            break;
          }
          case 138: {
            global::Beyond.FactoryCore.Proto.OperatePayloadTakeOutItemsFromCache subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadTakeOutItemsFromCache();
            if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
              subBuilder.MergeFrom(TakeOutItemsFromCache);
            }
            input.ReadMessage(subBuilder);
            TakeOutItemsFromCache = subBuilder;
            break;
          }
          case 146: {
            global::Beyond.FactoryCore.Proto.OperatePayloadAddNewArea subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadAddNewArea();
            if (payloadCase_ == PayloadOneofCase.AddNewArea) {
              subBuilder.MergeFrom(AddNewArea);
            }
            input.ReadMessage(subBuilder);
            AddNewArea = subBuilder;
            break;
          }
          case 154: {
            global::Beyond.FactoryCore.Proto.OperatePayloadSetEventEnable subBuilder = new global::Beyond.FactoryCore.Proto.OperatePayloadSetEventEnable();
            if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
              subBuilder.MergeFrom(SetEventEnable);
            }
            input.ReadMessage(subBuilder);
            SetEventEnable = subBuilder;
            break;
          }
        }
      }
    }
  }
}
