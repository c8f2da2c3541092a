/*
 * Defines an empty-schema protobuf message that keeps whatever fields it receives as raw unknown
 * fields. Parsing (MergeFrom with a stream, then InternalMergeFrom) collects fields into that set.
 * Writing (WriteTo, then InternalWriteTo) replays them, and CalculateSize measures them. Equality
 * and hashing depend solely on the set, so two parsed instances are equal exactly when their
 * unknown fields match.
 */
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    public sealed partial class SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT : pb::IMessage<SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT>, pb::IBufferMessage
    {
        /// <summary>
        /// The factory lambda gives each parse its own new instance, so no parsed data is shared
        /// between results.
        /// </summary>
        private static readonly pb::MessageParser<SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT> _parser = new pb::MessageParser<SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT>(() => new SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT());
        /// <summary>
        /// The only instance state; null means the message carries no data.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Position of this message in MiscReflection's descriptor list; a mismatch would bind
            // the wrong schema for reflection and formatting.
            get { return global::Proto.MiscReflection.Descriptor.MessageTypes[286]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT Clone()
        {
            var source = this;
            // The copy comes from the constructor that accepts an existing instance of this type.
            var copy = new global::Proto.SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT(source);
            return copy;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // A non-matching type or a null argument both arrive at the typed Equals as null,
            // which returns false.
            var typed = other as SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT;
            var isNull = typed == null;
            var wasNull = isNull;
            var notNull = !wasNull;
            if (notNull)
            {
                typed = (global::Proto.SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT) other;
            }
            return Equals(typed);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT other)
        {
            // Checked before reading other._unknownFields, which would otherwise dereference null.
            var isNull = ReferenceEquals(other, null);
            var nullResult = isNull;
            var returnFalse = nullResult;
            if (returnFalse)
            {
                return false;
            }
            
            // A reference-equal argument short-circuits to true.
            var isSame = ReferenceEquals(other, this);
            var sameResult = isSame;
            var returnTrue = sameResult;
            if (returnTrue)
            {
                return true;
            }
            // Content comparison rests entirely on the unknown-field sets, because the type
            // declares no fields of its own.
            var unknownDiffer = !Equals(_unknownFields, other._unknownFields);
            var differResult = unknownDiffer;
            var returnDiffer = differResult;
            if (returnDiffer)
            {
                return false;
            }
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // The seed 1 is returned unchanged when there are no unknown fields. A set hashing to
            // 2 gives 1 ^ 2 = 3.
            var hash = 1;
            var result = hash;
            if (_unknownFields != null)
            {
                result ^= _unknownFields.GetHashCode();
            }
            
            var hashCode = result;
            return hashCode;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            var message = this;
            // Produces a JSON-style string meant for debugging output.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(message);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Goes through WriteRawMessage, which invokes InternalWriteTo.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            var unknown = _unknownFields;
            if (unknown != null)
            {
                // Writes the stored fields back in the form they were read.
                unknown.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Zero for an empty message, so a message without data encodes to no bytes at all.
            var size = 0;
            var unknown = _unknownFields;
            if (unknown != null)
            {
                size += unknown.CalculateSize();
            }
            
            var total = size;
            return total;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SCD_FACTORY_OP_RET_FILLING_FLUID_COM_WITH_DEPOT other)
        {
            // Null input returns early with no change.
            var isNull = other == null;
            var skip = isNull;
            if (skip)
            {
                return;
            }

            // When the other message has no unknown fields, nothing is merged and this message
            // keeps its current set, even if that is null.
            var otherUnknown = other._unknownFields;
            var hasUnknown = otherUnknown != null;
            var merge = hasUnknown;
            if (merge)
            {
                // Combines both sets; a null set on this side is replaced by the library's newly
                // created one.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Defers to ReadRawMessage, which reaches InternalMergeFrom.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            // Loops until ReadTag returns 0 at the end of the input or the current limit,
            // consuming one field per pass.
            while (input.ReadTag() != 0)
            {
                // Each field read is added to the unknown-field set, creating that set on the
                // first field if needed.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }
}
