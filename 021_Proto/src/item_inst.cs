using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Proto
{
    public sealed partial class ITEM_INST : IMessage<ITEM_INST>, IMessage, IEquatable<ITEM_INST>, IDeepCloneable<ITEM_INST>, IBufferMessage
    {
    /// <summary>Which field of the oneof is set; each value is that field's number.</summary>
    public enum InstImplOneofCase {
      None = 0,
      Equip = 2,
      Gem = 3,
      Weapon = 4,
      Empty = 31,
    }

        private static readonly MessageParser<ITEM_INST> _parser;
        private UnknownFieldSet _unknownFields;
        public const int InstIdFieldNumber = 1;
        private ulong instId_;
        public const int IsLockFieldNumber = 101;
        private bool isLock_;
        public const int IsNewFieldNumber = 102;
        private bool isNew_;
        public const int ItemFlagFieldNumber = 103;
        private ITEM_FLAG itemFlag_;
        public const int ExpireTsFieldNumber = 104;
        private long expireTs_;
        public const int EquipFieldNumber = 2;
        public const int GemFieldNumber = 3;
        public const int WeaponFieldNumber = 4;
        public const int EmptyFieldNumber = 31;
        private object instImpl_;
        private InstImplOneofCase instImplCase_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ITEM_INST> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor { get { return ItemInstReflection.Descriptor.MessageTypes[28]; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong InstId
        {
            get { return instId_; }
            set
            {
                instId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsLock
        {
            get { return isLock_; }
            set
            {
                isLock_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsNew
        {
            get { return isNew_; }
            set
            {
                isNew_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ITEM_FLAG ItemFlag
        {
            get { return itemFlag_; }
            set
            {
                itemFlag_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long ExpireTs
        {
            get { return expireTs_; }
            set
            {
                expireTs_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public EQUIP_DATA Equip
        {
            get { return instImplCase_ == InstImplOneofCase.Equip ? (EQUIP_DATA)instImpl_ : null; }
            set
            {
                instImpl_ = value;
                instImplCase_ = ((value != null) ? InstImplOneofCase.Equip : InstImplOneofCase.None);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GEM_DATA Gem
        {
            get { return instImplCase_ == InstImplOneofCase.Gem ? (GEM_DATA)instImpl_ : null; }
            set
            {
                instImpl_ = value;
                instImplCase_ = ((value != null) ? InstImplOneofCase.Gem : InstImplOneofCase.None);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ITEM_INST_EMPTY Empty
        {
            get { return instImplCase_ == InstImplOneofCase.Empty ? (ITEM_INST_EMPTY)instImpl_ : null; }
            set
            {
                instImpl_ = value;
                instImplCase_ = ((value != null) ? InstImplOneofCase.Empty : InstImplOneofCase.None);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public WEAPON_DATA Weapon
        {
            get { return instImplCase_ == InstImplOneofCase.Weapon ? (WEAPON_DATA)instImpl_ : null; }
            set
            {
                instImpl_ = value;
                instImplCase_ = ((value != null) ? InstImplOneofCase.Weapon : InstImplOneofCase.None);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public InstImplOneofCase InstImplCase => instImplCase_;

        static ITEM_INST()
        {
            _parser = new MessageParser<ITEM_INST>(() => new ITEM_INST());
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public ITEM_INST Clone()
        {
            ITEM_INST clone = new ITEM_INST();
            clone.instId_ = instId_;
            clone.isLock_ = isLock_;
            clone.isNew_ = isNew_;
            clone.itemFlag_ = itemFlag_;
            clone.expireTs_ = expireTs_;
            switch (InstImplCase)
            {
                case InstImplOneofCase.Equip:
                    clone.Equip = Equip.Clone();
                    break;
                case InstImplOneofCase.Gem:
                    clone.Gem = Gem.Clone();
                    break;
                case InstImplOneofCase.Weapon:
                    clone.Weapon = Weapon.Clone();
                    break;
                case InstImplOneofCase.Empty:
                    clone.Empty = Empty.Clone();
                    break;
            }

            clone._unknownFields = UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearInstImpl()
        {
            instImplCase_ = InstImplOneofCase.None;
            instImpl_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ITEM_INST);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ITEM_INST other)
        {
            if ((object)other == null)
            {
                return false;
            }

            if ((object)other == this)
            {
                return true;
            }

            if (InstId != other.InstId)
            {
                return false;
            }

            if (IsLock != other.IsLock)
            {
                return false;
            }

            if (IsNew != other.IsNew)
            {
                return false;
            }

            if (ItemFlag != other.ItemFlag)
            {
                return false;
            }

            if (ExpireTs != other.ExpireTs)
            {
                return false;
            }

            if (!object.Equals(Equip, other.Equip))
            {
                return false;
            }

            if (!object.Equals(Gem, other.Gem))
            {
                return false;
            }

            if (!object.Equals(Weapon, other.Weapon))
            {
                return false;
            }

            if (!object.Equals(Empty, other.Empty))
            {
                return false;
            }

            if (InstImplCase != other.InstImplCase)
            {
                return false;
            }

            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (InstId != 0L)
            {
                hash ^= InstId.GetHashCode();
            }

            if (IsLock)
            {
                hash ^= IsLock.GetHashCode();
            }

            if (IsNew)
            {
                hash ^= IsNew.GetHashCode();
            }

            if (ItemFlag != 0)
            {
                hash ^= ItemFlag.GetHashCode();
            }

            if (ExpireTs != 0L)
            {
                hash ^= ExpireTs.GetHashCode();
            }

            if (instImplCase_ == InstImplOneofCase.Equip)
            {
                hash ^= Equip.GetHashCode();
            }

            if (instImplCase_ == InstImplOneofCase.Gem)
            {
                hash ^= Gem.GetHashCode();
            }

            if (instImplCase_ == InstImplOneofCase.Weapon)
            {
                hash ^= Weapon.GetHashCode();
            }

            if (instImplCase_ == InstImplOneofCase.Empty)
            {
                hash ^= Empty.GetHashCode();
            }

            hash ^= (int)instImplCase_;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (InstId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(InstId);
            }

            if (Equip != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Equip);
            }

            if (Gem != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(Gem);
            }

            if (Weapon != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Weapon);
            }

            if (Empty != null)
            {
                output.WriteRawTag(250, 1);
                output.WriteMessage(Empty);
            }

            if (IsLock)
            {
                output.WriteRawTag(168, 6);
                output.WriteBool(IsLock);
            }

            if (IsNew)
            {
                output.WriteRawTag(176, 6);
                output.WriteBool(IsNew);
            }

            if (ItemFlag != 0)
            {
                output.WriteRawTag(184, 6);
                output.WriteEnum((int)ItemFlag);
            }

            if (ExpireTs != 0L)
            {
                output.WriteRawTag(192, 6);
                output.WriteInt64(ExpireTs);
            }

            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (InstId != 0L)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(InstId);
            }

            if (IsLock)
            {
                size += 3;
            }

            if (IsNew)
            {
                size += 3;
            }

            if (ItemFlag != 0)
            {
                size += 2 + CodedOutputStream.ComputeEnumSize((int)ItemFlag);
            }

            if (ExpireTs != 0L)
            {
                size += 2 + CodedOutputStream.ComputeInt64Size(ExpireTs);
            }

            if (instImplCase_ == InstImplOneofCase.Equip)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Equip);
            }

            if (instImplCase_ == InstImplOneofCase.Gem)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Gem);
            }

            if (instImplCase_ == InstImplOneofCase.Weapon)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Weapon);
            }

            if (instImplCase_ == InstImplOneofCase.Empty)
            {
                size += 2 + CodedOutputStream.ComputeMessageSize(Empty);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ITEM_INST other)
        {
            if (other != null)
            {
                if (other.InstId != 0L)
                {
                    InstId = other.InstId;
                }

                if (other.IsLock)
                {
                    IsLock = other.IsLock;
                }

                if (other.IsNew)
                {
                    IsNew = other.IsNew;
                }

                if (other.ItemFlag != 0)
                {
                    ItemFlag = other.ItemFlag;
                }

                if (other.ExpireTs != 0L)
                {
                    ExpireTs = other.ExpireTs;
                }

                switch (other.InstImplCase)
                {
                    case InstImplOneofCase.Equip:
                        if (Equip == null)
                        {
                            Equip = new EQUIP_DATA();
                        }

                        Equip.MergeFrom(other.Equip);
                        break;
                    case InstImplOneofCase.Gem:
                        if (Gem == null)
                        {
                            Gem = new GEM_DATA();
                        }

                        Gem.MergeFrom(other.Gem);
                        break;
                    case InstImplOneofCase.Weapon:
                        if (Weapon == null)
                        {
                            Weapon = new WEAPON_DATA();
                        }

                        Weapon.MergeFrom(other.Weapon);
                        break;
                    case InstImplOneofCase.Empty:
                        if (Empty == null)
                        {
                            Empty = new ITEM_INST_EMPTY();
                        }

                        Empty.MergeFrom(other.Empty);
                        break;
                }

                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
                if (tag == 8 || tag == 18 || tag == 26 || tag == 34 ||
                    tag == 250 || tag == 808 || tag == 816 || tag == 824 ||
                    tag == 832)
            {
                if (tag == 8)
                {
                    InstId = input.ReadUInt64();
                    continue;
                }

                if (tag == 18)
                {
                    EQUIP_DATA equip;
                    if (instImplCase_ == InstImplOneofCase.Equip)
                    {
                        equip = (EQUIP_DATA)instImpl_;
                        input.ReadMessage(equip);
                        instImpl_ = equip;
                        continue;
                    }

                    equip = new EQUIP_DATA();
                    input.ReadMessage(equip);
                    Equip = equip;
                }
                else if (tag == 26)
                {
                    GEM_DATA gem;
                    if (instImplCase_ == InstImplOneofCase.Gem)
                    {
                        gem = (GEM_DATA)instImpl_;
                        input.ReadMessage(gem);
                        instImpl_ = gem;
                        continue;
                    }

                    gem = new GEM_DATA();
                    input.ReadMessage(gem);
                    Gem = gem;
                }
                else if (tag == 34)
                {
                    WEAPON_DATA weapon;
                    if (instImplCase_ == InstImplOneofCase.Weapon)
                    {
                        weapon = (WEAPON_DATA)instImpl_;
                        input.ReadMessage(weapon);
                        instImpl_ = weapon;
                        continue;
                    }

                    weapon = new WEAPON_DATA();
                    input.ReadMessage(weapon);
                    Weapon = weapon;
                }
                else if (tag == 250)
                {
                    ITEM_INST_EMPTY empty;
                    if (instImplCase_ == InstImplOneofCase.Empty)
                    {
                        empty = (ITEM_INST_EMPTY)instImpl_;
                        input.ReadMessage(empty);
                        instImpl_ = empty;
                        continue;
                    }

                    empty = new ITEM_INST_EMPTY();
                    input.ReadMessage(empty);
                    Empty = empty;
                }
                else if (tag == 808)
                {
                    IsLock = input.ReadBool();
                }
                else if (tag == 816)
                {
                    IsNew = input.ReadBool();
                }
                else if (tag == 824)
                {
                    ItemFlag = (ITEM_FLAG)input.ReadEnum();
                }
                else if (tag == 832)
                {
                    ExpireTs = input.ReadInt64();
                }
            }
            else
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }

    public sealed class ITEM_INST_EMPTY : IMessage<ITEM_INST_EMPTY>, IMessage, IEquatable<ITEM_INST_EMPTY>, IDeepCloneable<ITEM_INST_EMPTY>, IBufferMessage
    {
        private static readonly MessageParser<ITEM_INST_EMPTY> _parser;
        private UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ITEM_INST_EMPTY> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor { get { return ItemInstReflection.Descriptor.MessageTypes[29]; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        static ITEM_INST_EMPTY()
        {
            _parser = new MessageParser<ITEM_INST_EMPTY>(() => new ITEM_INST_EMPTY());
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ITEM_INST_EMPTY Clone()
        {
            ITEM_INST_EMPTY clone = new ITEM_INST_EMPTY();
            clone._unknownFields = UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ITEM_INST_EMPTY);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ITEM_INST_EMPTY other)
        {
            if ((object)other == null)
            {
                return false;
            }

            if ((object)other == this)
            {
                return true;
            }

            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ITEM_INST_EMPTY other)
        {
            if (other != null)
            {
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
    }
}
