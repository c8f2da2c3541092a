/*
 * Defines a protobuf message with a list of SCD_FACTORY_SYNC_ITEM entries, a 64-bit progress value
 * and two flags, one for block and one for produce. Its layout matches SCD_FAC_COM_COLLECTOR for
 * fields 1, 2 and 4 and adds field 5. Serialization enters at WriteTo and runs through
 * InternalWriteTo. Parsing enters at MergeFrom(CodedInputStream) and runs through
 * InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo writes.
 * Fields at 0 or false are omitted from the output, and tags this class does not handle survive in
 * _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
using sd = global::System.Diagnostics;
using sys = global::System;

#region Designer generated code

namespace Proto {

    public sealed class SCD_FAC_COM_WATER_COLLECTOR : pb::IMessage<SCD_FAC_COM_WATER_COLLECTOR>
      , pb::IBufferMessage {
      /// <summary>
      /// The parser builds an empty instance through this lambda and then merges the input into it.
      /// </summary>
      private static readonly pb::MessageParser<SCD_FAC_COM_WATER_COLLECTOR> _parser = new pb::MessageParser<SCD_FAC_COM_WATER_COLLECTOR>(() => new SCD_FAC_COM_WATER_COLLECTOR());
      /// <summary>
      /// This is null until some unhandled tag is read or merged in. Every method guards against
      /// that null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SCD_FAC_COM_WATER_COLLECTOR> Parser { get { return _parser; } }
      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // This returns the first message type described by the reflection class for this proto
        // file.
        get { return global::Proto.SCDFACCOMWATERCOLLECTORReflection.Descriptor.MessageTypes[0]; }
        }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SCD_FAC_COM_WATER_COLLECTOR Clone() {
        var item = new SCD_FAC_COM_WATER_COLLECTOR();
        // The item list is cloned before it is added, so later edits to the copy do not affect
        // this message's list.
        item.itemsRound_.Add(itemsRound_.Clone());
        item.CurrentProgress = CurrentProgress;
        item.InBlock = InBlock;
        item.InProduce = InProduce;
        if (_unknownFields != null) {
          item._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
        }
        return item;
      }

      /// <summary>Field number for the "itemsRound" field.</summary>
      public const int ItemsRoundFieldNumber = 1;
      /// <summary>
      /// Tag 10 is (1 &lt;&lt; 3) | 2, so field 1 uses a length-delimited wire type, with each
      /// element written as a nested message.
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_SYNC_ITEM> _repeated_itemsRound_codec
          = pb::FieldCodec.ForMessage(10, global::Proto.SCD_FACTORY_SYNC_ITEM.Parser);
      /// <summary>
      /// The field is readonly with only a getter, so callers change it through Add, Remove and
      /// similar calls, and it is never null.
      /// </summary>
      private readonly pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_ITEM> itemsRound_ = new pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_ITEM>();
      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Proto.SCD_FACTORY_SYNC_ITEM> ItemsRound {
        get { return itemsRound_; }
      }

      /// <summary>Field number for the "currentProgress" field.</summary>
      public const int CurrentProgressFieldNumber = 2;
      private long currentProgress_;
      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long CurrentProgress {
        get { return currentProgress_; }
        set {
          currentProgress_ = value;
        }
      }

      /// <summary>Field number for the "inBlock" field.</summary>
      public const int InBlockFieldNumber = 4;
      private bool inBlock_;
      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool InBlock {
        get { return inBlock_; }
        set {
          inBlock_ = value;
        }
      }

      /// <summary>Field number for the "inProduce" field.</summary>
      public const int InProduceFieldNumber = 5;
      private bool inProduce_;
      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool InProduce {
        get { return inProduce_; }
        set {
          inProduce_ = value;
        }
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SCD_FAC_COM_WATER_COLLECTOR);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SCD_FAC_COM_WATER_COLLECTOR other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Elements are compared in order. Unknown fields also take part, so identical known fields
        // alone do not make two messages equal.
        if(!itemsRound_.Equals(other.itemsRound_)) return false;
        if (CurrentProgress != other.CurrentProgress) return false;
        if (InBlock != other.InBlock) return false;
        if (InProduce != other.InProduce) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Default-valued scalars add nothing to the hash. That matches Equals, which treats an
        // unset field and a default field the same way.
        int hash = 1;
        hash ^= itemsRound_.GetHashCode();
        if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
        if (InBlock != false) hash ^= InBlock.GetHashCode();
        if (InProduce != false) hash ^= InProduce.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // The output order is field 1, 2, 4, 5 and then the unknown fields, which is ascending
        // field number.
        itemsRound_.WriteTo(ref output, _repeated_itemsRound_codec);
        if (CurrentProgress != 0L) {
          // Tag 16 is (2 << 3) | 0, a varint for field 2.
          output.WriteRawTag(16);
          output.WriteInt64(CurrentProgress);
        }
        if (InBlock != false) {
          // Tag 32 is (4 << 3) | 0, a varint for field 4.
          output.WriteRawTag(32);
          output.WriteBool(InBlock);
        }
        if (InProduce != false) {
          // Tag 40 is (5 << 3) | 0, a varint for field 5.
          output.WriteRawTag(40);
          output.WriteBool(InProduce);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += itemsRound_.CalculateSize(_repeated_itemsRound_codec);
        if (CurrentProgress != 0L) {
          // The tag takes one byte plus the varint length. For example, 1 fits in 1 byte, giving
          // 2, while any negative value takes 10, giving 11.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
        }
        if (InBlock != false) {
          // The size is one tag byte plus one byte for a true bool.
          size += 1 + 1;
        }
        if (InProduce != false) {
          // The same 1 + 1 count applies for field 5. If either flag is true but not counted here,
          // the buffer size would not match what InternalWriteTo writes.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SCD_FAC_COM_WATER_COLLECTOR other) {
        if (other == null) {
          return;
        }
        // Entries from the other message are appended after this message's entries.
        itemsRound_.Add(other.itemsRound_);
        // Only non-default scalars overwrite, so a merge can set a flag to true but never clear it
        // back to false.
        if (other.CurrentProgress != 0L) {
          CurrentProgress = other.CurrentProgress;
        }
        if (other.InBlock != false) {
          InBlock = other.InBlock;
        }
        if (other.InProduce != false) {
          InProduce = other.InProduce;
        }
        // UnknownFieldSet.MergeFrom handles a null on either side and returns the combined set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning lets an enclosing group parser consume it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Tag 24 (field 3) and any other tag not matched below land here, so they are kept
              // for re-serialization.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // AddEntriesFrom appends to the list, so repeated occurrences of tag 10 in one
              // stream accumulate rather than replace.
              itemsRound_.AddEntriesFrom(ref input, _repeated_itemsRound_codec);
              break;
            }
            case 16: {
              CurrentProgress = input.ReadInt64();
              break;
            }
            case 32: {
              InBlock = input.ReadBool();
              break;
            }
            case 40: {
              // A later occurrence of the same scalar tag overwrites the earlier value, so the
              // last value read wins.
              InProduce = input.ReadBool();
              break;
            }
          }
        }
      }

    }

}

#endregion Designer generated code
