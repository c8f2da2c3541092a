/*
 * Defines a protobuf message that carries a list of SCD_FACTORY_SYNC_ITEM entries, a 64-bit
 * progress value and a block flag, and converts it to and from the protobuf wire format. Writing
 * goes through WriteTo into InternalWriteTo, and reading goes through MergeFrom(CodedInputStream)
 * into InternalMergeFrom. CalculateSize must count exactly the bytes that InternalWriteTo emits.
 * Scalars left at 0 or false are neither written, sized nor hashed. Tags this class does not
 * handle are kept in _unknownFields, so a parse followed by a write passes them through.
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

    public sealed class SCD_FAC_COM_COLLECTOR : pb::IMessage<SCD_FAC_COM_COLLECTOR>
      , pb::IBufferMessage {
      /// <summary>
      /// The factory gives the parser an empty instance, which InternalMergeFrom then fills from
      /// the input.
      /// </summary>
      private static readonly pb::MessageParser<SCD_FAC_COM_COLLECTOR> _parser = new pb::MessageParser<SCD_FAC_COM_COLLECTOR>(() => new SCD_FAC_COM_COLLECTOR());
      /// <summary>
      /// This stays null until an unhandled tag is parsed or merged in, so each use checks it for
      /// null first.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SCD_FAC_COM_COLLECTOR> Parser { get { return _parser; } }
      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Proto.SCDFACCOMCOLLECTORReflection.Descriptor.MessageTypes[0]; }
        }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SCD_FAC_COM_COLLECTOR Clone() {
        var item = new SCD_FAC_COM_COLLECTOR();
        // The list is cloned and then added, so the copy never shares the list object with this
        // message.
        item.itemsRound_.Add(itemsRound_.Clone());
        item.CurrentProgress = CurrentProgress;
        item.InBlock = InBlock;
        if (_unknownFields != null) {
          item._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
        }
        return item;
      }

      /// <summary>Field number for the "itemsRound" field.</summary>
      public const int ItemsRoundFieldNumber = 1;
      /// <summary>
      /// Tag 10 is field 1 shifted left by three, OR wire type 2 (length-delimited): (1 &lt;&lt; 3)
      /// | 2 = 10.
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.SCD_FACTORY_SYNC_ITEM> _repeated_itemsRound_codec
          = pb::FieldCodec.ForMessage(10, global::Proto.SCD_FACTORY_SYNC_ITEM.Parser);
      /// <summary>
      /// The field is readonly and has no setter, so callers change the contents in place and the
      /// list is never null.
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

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SCD_FAC_COM_COLLECTOR);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SCD_FAC_COM_COLLECTOR other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // List equality compares elements in order. Unknown fields count as well, so two messages
        // with equal known fields but different unknown data are not equal.
        if(!itemsRound_.Equals(other.itemsRound_)) return false;
        if (CurrentProgress != other.CurrentProgress) return false;
        if (InBlock != other.InBlock) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // A field at its default value is skipped, which keeps the hash consistent with Equals for
        // messages that leave it unset.
        int hash = 1;
        hash ^= itemsRound_.GetHashCode();
        if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
        if (InBlock != false) hash ^= InBlock.GetHashCode();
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
        // Fields are written in ascending field-number order, and the unknown fields come last.
        itemsRound_.WriteTo(ref output, _repeated_itemsRound_codec);
        if (CurrentProgress != 0L) {
          // Tag 16 is (2 << 3) | 0, a varint for field 2.
          output.WriteRawTag(16);
          output.WriteInt64(CurrentProgress);
        }
        if (InBlock != false) {
          // Tag 32 is (4 << 3) | 0, a varint for field 4. Field numbers need not be contiguous.
          output.WriteRawTag(32);
          output.WriteBool(InBlock);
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
          // One byte covers the tag. A value of 300 needs a 2-byte varint, so it adds 3 in total.
          // A negative value always takes 10 varint bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
        }
        if (InBlock != false) {
          // The size is one tag byte plus one byte for the bool.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [sd::DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SCD_FAC_COM_COLLECTOR other) {
        if (other == null) {
          return;
        }
        // Repeated entries from the other message are appended, not replaced. A scalar is
        // overwritten only when the other message holds a non-default value, so a merge cannot
        // reset a field to 0 or false.
        itemsRound_.Add(other.itemsRound_);
        if (other.CurrentProgress != 0L) {
          CurrentProgress = other.CurrentProgress;
        }
        if (other.InBlock != false) {
          InBlock = other.InBlock;
        }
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
        // Wire type 4 marks an end-group tag. Returning here hands control back to an enclosing
        // group parse.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // A tag that no case matches is stored whole, including tag 24 (field 3), so it is
              // kept rather than lost.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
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
          }
        }
      }

    }

}

#endregion Designer generated code
