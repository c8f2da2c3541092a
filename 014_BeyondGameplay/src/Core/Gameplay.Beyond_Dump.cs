/*
 * Keeps a table of attribute values as doubles, one per AttributeType index, along with the types
 * that describe how modifiers may act on them. Create builds an instance through CreateDirectly
 * and then calls Reset, which copies each raw value from an AttributesData and records an optional
 * main and sub attribute type. A missing AttributesData gives zeros. Reads go from GetValue to
 * GetBaseValue to GetRawValue, so all three return the m_rawData entry at the attribute's integer
 * index. Nested types add a per-source filter enum with a matching flag mask, a 128-bit attribute
 * mask, and a cache that pairs such a mask with a double array. They also add a modifier contract
 * whose values come in four parts, and a loader that keeps those parts in parallel arrays for both
 * current and base values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.GEnums;
using Beyond.PoolCore;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Il2CppInspector.DLL;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [Token(Token = "0x20020D6")]
    public partial class Attributes : ILuaCallCSharp, IReusableObject, IReusable, IPtrObject
    {
        /// <summary>
        /// Each value lines up with a bit in FilerTypeMask: the flag for a value v is 1 &lt;&lt; v.
        /// For example, Talent = 3 gives 8 and Converted = 6 gives 64, and this holds for all eight
        /// members. The byte backing keeps a stored value to one byte.
        /// </summary>
        [Token(Token = "0x20020D7")]
        public enum FilerType : byte
        {
            [Token(Token = "0x4008A9D")]
            Buff = 0,
            [Token(Token = "0x4008A9E")]
            Equipment = 1,
            [Token(Token = "0x4008A9F")]
            Weapon = 2,
            [Token(Token = "0x4008AA0")]
            Talent = 3,
            [Token(Token = "0x4008AA1")]
            RpgEquipment = 4,
            [Token(Token = "0x4008AA2")]
            Instant = 5,
            [Token(Token = "0x4008AA3")]
            Converted = 6,
            [Token(Token = "0x4008AA4")]
            Potential = 7
        }

        /// <summary>
        /// Flags enum: members combine with | and are tested with &amp;. For example, Buff | Weapon
        /// is 1 | 4 = 5, and (5 &amp; Weapon) != 0 while (5 &amp; Talent) == 0.
        /// </summary>
        [Flags]
        [Token(Token = "0x20020D8")]
        public enum FilerTypeMask
        {
            [Token(Token = "0x4008AA6")]
            None = 0,
            [Token(Token = "0x4008AA7")]
            Buff = 1,
            [Token(Token = "0x4008AA8")]
            Equipment = 2,
            [Token(Token = "0x4008AA9")]
            Weapon = 4,
            [Token(Token = "0x4008AAA")]
            Talent = 8,
            [Token(Token = "0x4008AAB")]
            RpgEquipment = 0x10,
            [Token(Token = "0x4008AAC")]
            Instant = 32,
            [Token(Token = "0x4008AAD")]
            Converted = 64,
            [Token(Token = "0x4008AAE")]
            Potential = 128,
            // Named by the buffs: a buff's stacking settings as a source of its own, and all of
            // a buff's sources (next free bit).
            Buff_StackingSettings = 256,
            /// <summary>
            /// 1 | 256 = 257, so a test against Buff_All matches either the plain Buff bit or the
            /// stacking-settings bit.
            /// </summary>
            Buff_All = Buff | Buff_StackingSettings,
            // Named by the instant attribute modifiers, which write a pack's current values (next free bit).
            ModifiesCurrentValue = 512,
            /// <summary>
            /// -1 has every bit set, so it also covers the extra bits 256 and 512 and any bit added
            /// later. It is the default filter for the value getters of Attributes.
            /// </summary>
            [Token(Token = "0x4008AAF")]
            [HideInInspector]
            All = -1,
            /// <summary>
            /// -65 is the bitwise complement of 64, so every bit is set except Converted.
            /// NonConverted &amp; Converted is 0, while NonConverted &amp; Buff is 1 and
            /// NonConverted &amp; Potential is 128.
            /// </summary>
            [Token(Token = "0x4008AB0")]
            [HideInInspector]
            NonConverted = -65
        }

        /// <summary>
        /// Two values, 0 and 1; each modifier reports one of them through its affectTiming
        /// property.
        /// </summary>
        [Token(Token = "0x20020D9")]
        public enum ModifierAffectTiming
        {
            [Token(Token = "0x4008AB2")]
            Deck = 0,
            [Token(Token = "0x4008AB3")]
            Runtime = 1
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16, Pack = 1)]
        [Token(Token = "0x20020DA")]
        public partial struct AttributeMask
        {
            /// <summary>
            /// Together with higherMask this gives 128 bits in 16 bytes. The StructLayout size of
            /// 16 with Pack = 1 places the two ulongs back to back with no padding.
            /// </summary>
            [FieldOffset(Offset = "0x0")]
            [Token(Token = "0x4008AB4")]
            public ulong lowerMask;
            [FieldOffset(Offset = "0x8")]
            [Token(Token = "0x4008AB5")]
            public ulong higherMask;

            /// <summary>
            /// Both halves default to 0, so calling this with no arguments gives the same mask as
            /// default(AttributeMask).
            /// </summary>
            [Token(Token = "0x600BC86")]
            [Address(RVA = "0x262CD70", Offset = "0x262B770")]
            public AttributeMask(ulong lowerMask = 0UL, ulong higherMask = 0UL) { this = default(AttributeMask); }

            [Token(Token = "0x600BC87")]
            [Address(RVA = "0x391C120", Offset = "0x391AB20")]
            public bool IsZero() { return default(bool); }

            [Token(Token = "0x600BC88")]
            [Address(RVA = "0x391C180", Offset = "0x391AB80")]
            public bool ContainsBit(int bit) { return default(bool); }

            [Token(Token = "0x600BC89")]
            [Address(RVA = "0x391C210", Offset = "0x391AC10")]
            public AttributeMask OrBit(int bit) { return default(AttributeMask); }

            /// <summary>
            /// As a static operator on a struct, it receives both masks by value and returns a new
            /// one. The caller's two variables are left unchanged by the expression a | b.
            /// </summary>
            [Token(Token = "0x600BC8A")]
            [Address(RVA = "0x391C2C0", Offset = "0x391ACC0")]
            public static AttributeMask operator |(AttributeMask a, AttributeMask b) { return default(AttributeMask); }
            
            [Token(Token = "0x600BC8B")]
            [Address(RVA = "0x391C370", Offset = "0x391AD70")]
            public AttributeMask RemoveBit(int bit) { return default(AttributeMask); }
        }

        /// <summary>
        /// Takes 24 bytes: the 16-byte dirty mask at offset 0 and the cachedData array reference at
        /// offset 16. Because it is a struct, a copy shares the same cachedData array but has its
        /// own dirtyMask. Element writes through a copy are therefore seen by the original, while
        /// mask changes are not.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24, Pack = 1)]
        [Token(Token = "0x20020DB")]
        internal struct AttributeDataCache
        {
            [FieldOffset(Offset = "0x0")]
            [Token(Token = "0x4008AB6")]
            public AttributeMask dirtyMask;
            [FieldOffset(Offset = "0x10")]
            [Token(Token = "0x4008AB7")]
            public double[] cachedData;

            [Token(Token = "0x600BC8C")]
            [Address(RVA = "0x391C420", Offset = "0x391AE20")]
            public AttributeDataCache(AttributeMask dirtyMask = default(AttributeMask)) { this = default(AttributeDataCache); }

            [Token(Token = "0x600BC8D")]
            [Address(RVA = "0x391C4F0", Offset = "0x391AEF0")]
            public void Reset(double[] rawData) { }

            [Token(Token = "0x600BC8E")]
            [Address(RVA = "0x391C5B0", Offset = "0x391AFB0")]
            public void CopyTo(AttributeDataCache destAttributeDataCache) { }

            /// <summary>
            /// AggressiveInlining only asks the runtime to inline the call at each call site; it
            /// does not change what the method does. The same applies to SetAttribute below and to
            /// _SetDirtyMask on Attributes.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [Token(Token = "0x600BC8F")]
            [Address(RVA = "0x391C050", Offset = "0x391AA50")]
            public void MarkDirty(AttributeType attributeType) { }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [Token(Token = "0x600BC90")]
            [Address(RVA = "0x391BF70", Offset = "0x391A970")]
            public void SetAttribute(AttributeType attributeType, double value) { }
            
            [Token(Token = "0x600BC91")]
            [Address(RVA = "0x391C690", Offset = "0x391B090")]
            public bool TryGetCachedData(AttributeType attributeType, out double value) { value = default; return default(bool); }

            [Token(Token = "0x600BC92")]
            [Address(RVA = "0x391C760", Offset = "0x391B160")]
            public bool IsDirty(int attributeIndex) { return default(bool); }
        }

        /// <summary>
        /// A modifier declares which attributes it touches (attributeMask), which sources it counts
        /// as (filerTypeMask) and when it applies (affectTiming). GetValue and GetBaseValue share
        /// one shape: a bool result plus four out parts, namely addition, multiplier, final
        /// addition and final scalar. These match the four current and four base arrays held by
        /// AttributeModifierLoader.
        /// </summary>
        [Token(Token = "0x20020DC")]
        public interface IAttributesModifier : ILuaCallCSharp
        {
            [Token(Token = "0x17002037")]
            AttributeMask attributeMask { [Token(Token = "0x600BC93")] get; }
            [Token(Token = "0x17002038")]
            FilerTypeMask filerTypeMask { [Token(Token = "0x600BC94")] get; }
            [Token(Token = "0x17002039")]
            ModifierAffectTiming affectTiming { [Token(Token = "0x600BC95")] get; }

            [Token(Token = "0x600BC96")]
            bool GetValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar);
            [Token(Token = "0x600BC97")]
            bool GetBaseValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar);
        }

        [Token(Token = "0x20020DD")]
        public partial class AttributeModifierLoader
        {
            /// <summary>
            /// Static, so a single list is shared by every loader instance. readonly fixes only the
            /// reference, so items can still be added and removed, and a change made for one loader
            /// is visible to all of them.
            /// </summary>
            [Token(Token = "0x4008AB8")]
            [StaticFieldOffset(Offset = "0x0", ThreadStatic = false)]
            public static readonly List<int> s_attributesToModify;
            /// <summary>
            /// The four arrays from here to m_attributeFinalScalars hold multipliers, additions,
            /// final additions and final scalars. The four m_attributeBase arrays that follow hold
            /// the same four kinds again, giving one set for current values and one for base
            /// values.
            /// </summary>
            [FieldOffset(Offset = "0x10")]
            [Token(Token = "0x4008AB9")]
            private double[] m_attributeMultipliers;
            [FieldOffset(Offset = "0x18")]
            [Token(Token = "0x4008ABA")]
            private double[] m_attributeAdditions;
            [FieldOffset(Offset = "0x20")]
            [Token(Token = "0x4008ABB")]
            private double[] m_attributeFinalAdditions;
            [FieldOffset(Offset = "0x28")]
            [Token(Token = "0x4008ABC")]
            private double[] m_attributeFinalScalars;
            [FieldOffset(Offset = "0x30")]
            [Token(Token = "0x4008ABD")]
            private double[] m_attributeBaseMultipliers;
            [FieldOffset(Offset = "0x38")]
            [Token(Token = "0x4008ABE")]
            private double[] m_attributeBaseAdditions;
            [FieldOffset(Offset = "0x40")]
            [Token(Token = "0x4008ABF")]
            private double[] m_attributeBaseFinalAdditions;
            [FieldOffset(Offset = "0x48")]
            [Token(Token = "0x4008AC0")]
            private double[] m_attributeBaseFinalScalars;

            /// <summary>
            /// Each of the eight getters below exposes the array reference itself, not a copy in
            /// the language sense. A caller that writes into the returned array writes into
            /// whatever array the loader holds.
            /// </summary>
            [Token(Token = "0x1700203A")]
            public double[] attributeMultipliers
            {
                [Token(Token = "0x600BC98")]
                [Address(RVA = "0x391C7D0", Offset = "0x391B1D0")]
                get { return null; }
            }

            [Token(Token = "0x1700203B")]
            public double[] attributeAdditions
            {
                [Token(Token = "0x600BC99")]
                [Address(RVA = "0x391C8B0", Offset = "0x391B2B0")]
                get { return null; }
            }

            [Token(Token = "0x1700203C")]
            public double[] attributeFinalAdditions
            {
                [Token(Token = "0x600BC9A")]
                [Address(RVA = "0x391C990", Offset = "0x391B390")]
                get { return null; }
            }

            [Token(Token = "0x1700203D")]
            public double[] attributeFinalScalars
            {
                [Token(Token = "0x600BC9B")]
                [Address(RVA = "0x391CA70", Offset = "0x391B470")]
                get { return null; }
            }

            [Token(Token = "0x1700203E")]
            public double[] attributeBaseMultipliers
            {
                [Token(Token = "0x600BC9C")]
                [Address(RVA = "0x391CB60", Offset = "0x391B560")]
                get { return null; }
            }

            [Token(Token = "0x1700203F")]
            public double[] attributeBaseAdditions
            {
                [Token(Token = "0x600BC9D")]
                [Address(RVA = "0x391CC40", Offset = "0x391B640")]
                get { return null; }
            }

            [Token(Token = "0x17002040")]
            public double[] attributeBaseFinalAdditions
            {
                [Token(Token = "0x600BC9E")]
                [Address(RVA = "0x391CD20", Offset = "0x391B720")]
                get { return null; }
            }

            [Token(Token = "0x17002041")]
            public double[] attributeBaseFinalScalars
            {
                [Token(Token = "0x600BC9F")]
                [Address(RVA = "0x391CE00", Offset = "0x391B800")]
                get { return null; }
            }

            [Token(Token = "0x600BCAB")]
            [Address(RVA = "0x391F6D0", Offset = "0x391E0D0")]
            static AttributeModifierLoader() { }

            [Token(Token = "0x600BCA0")]
            [Address(RVA = "0x391CEF0", Offset = "0x391B8F0")]
            private static double[] _DefaultDoubleArray(double defaultVal = 0d) { return null; }
            
            [Token(Token = "0x600BCA1")]
            [Address(RVA = "0x391D020", Offset = "0x391BA20")]
            public bool GetValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar) { addition = default; multiplier = default; finalAddition = default; finalScalar = default; return default(bool); }
            
            [Token(Token = "0x600BCA2")]
            [Address(RVA = "0x391D150", Offset = "0x391BB50")]
            public bool GetBaseValue(AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar) { addition = default; multiplier = default; finalAddition = default; finalScalar = default; return default(bool); }
            
            /// <summary>
            /// Five overloads load modifiers from different sources, and each returns an
            /// AttributeMask. In all of them the main and sub attribute types are nullable, with
            /// null meaning none. This overload also takes an ActionBlackboard and an enhance
            /// count.
            /// </summary>
            [Token(Token = "0x600BCA3")]
            [IFix.Core.IDTag(0)]
            [Address(RVA = "0x391D280", Offset = "0x391BC80")]
            public AttributeMask LoadAttributesModifier(AttributeModifierData data, AttributeType? mainAttrType, AttributeType? subAttrType, ActionBlackboard blackboard, int enhanceCnt) { return default(AttributeMask); }
            
            [Token(Token = "0x600BCA4")]
            [IFix.Core.IDTag(1)]
            [Address(RVA = "0x391D490", Offset = "0x391BE90")]
            public AttributeMask LoadAttributesModifier(AttributeModifierData.AttributeModifier data, AttributeType? mainAttrType, AttributeType? subAttrType, ActionBlackboard blackboard) { return default(AttributeMask); }
            
            [Token(Token = "0x600BCA5")]
            [IFix.Core.IDTag(2)]
            [Address(RVA = "0x391D5F0", Offset = "0x391BFF0")]
            public AttributeMask LoadAttributesModifier(Beyond.Cfg.AttributeModifierData data, AttributeType? mainAttrType, AttributeType? subAttrType) { return default(AttributeMask); }
            
            [Token(Token = "0x600BCA6")]
            [IFix.Core.IDTag(3)]
            [Address(RVA = "0x391D8C0", Offset = "0x391C2C0")]
            public AttributeMask LoadAttributesModifier(List<Beyond.Cfg.AttributeModifierData> data, AttributeType? mainAttrType, AttributeType? subAttrType) { return default(AttributeMask); }
            
            /// <summary>
            /// Equipment entries arrive as a BeanArray together with a dictionary of enhance levels
            /// keyed by int. This is the only overload that takes per-entry levels instead of a
            /// single count.
            /// </summary>
            [Token(Token = "0x600BCA7")]
            [IFix.Core.IDTag(4)]
            [Address(RVA = "0x391DCE0", Offset = "0x391C6E0")]
            public AttributeMask LoadAttributesModifier(BeanArray<Beyond.Cfg.EquipAttributeModifierData> equipAttrModifierData, Dictionary<int, int> enhanceLevels, AttributeType? mainAttrType, AttributeType? subAttrType) { return default(AttributeMask); }
            
            [Token(Token = "0x600BCA8")]
            [Address(RVA = "0x391E110", Offset = "0x391CB10")]
            private AttributeMask _InitAttributeModifierValue() { return default(AttributeMask); }
            
            /// <summary>
            /// attributeMask is passed by ref, so this method can update the caller's mask variable
            /// directly rather than return a new one.
            /// </summary>
            [Token(Token = "0x600BCA9")]
            [Address(RVA = "0x391E2D0", Offset = "0x391CCD0")]
            private void _LoadAttributeModifierInternal(ModifyAttributeType modifyAttributeType, AttributeType attributeType, ModifierType modifierType, double value, AttributeType? mainAttrType, AttributeType? subAttrType, ref AttributeMask attributeMask) { }
        }

        /// <summary>
        /// static readonly, so it is shared by every instance and can only be assigned in a static
        /// field initializer or the static constructor.
        /// </summary>
        [StaticFieldOffset(Offset = "0x0", ThreadStatic = false)]
        [Token(Token = "0x4008A8D")]
        public static readonly int ATTRIBUTES_NUM;
        /// <summary>
        /// Holds one set per array entry. A HashSet keeps a given modifier at most once per set, so
        /// adding the same modifier twice to one set still leaves a single entry.
        /// </summary>
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x4008A8E")]
        private HashSet<IAttributesModifier>[] m_attributeModifiers;
        /// <summary>
        /// These three cache structs are stored inline in the object. Calling their methods
        /// directly on the field changes the field itself. Copying one into a local and changing
        /// the local leaves the field as it was, apart from writes into the shared cachedData
        /// array.
        /// </summary>
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x4008A8F")]
        private AttributeDataCache m_finalCachedData;
        [FieldOffset(Offset = "0x30")]
        [Token(Token = "0x4008A90")]
        private AttributeDataCache m_baseNonConvertedCachedData;
        [FieldOffset(Offset = "0x48")]
        [Token(Token = "0x4008A91")]
        private AttributeDataCache m_finalNonConvertedCachedData;
        /// <summary>
        /// readonly fixes only the array reference; Reset changes its elements in place. Its Length
        /// decides how many values Reset copies and which indexes GetRawValue accepts.
        /// </summary>
        [FieldOffset(Offset = "0x60")]
        [Token(Token = "0x4008A92")]
        private readonly double[] m_rawData;
        [FieldOffset(Offset = "0x68")]
        [Token(Token = "0x4008A93")]
        private readonly double[] m_dataMin;
        [FieldOffset(Offset = "0x70")]
        [Token(Token = "0x4008A94")]
        private readonly double[] m_dataMax;
        [FieldOffset(Offset = "0x78")]
        [Token(Token = "0x4008A95")]
        private AttributeMask m_nonConvertedDirtyMask;
        /// <summary>
        /// Null means no main attribute type, and m_subAttrType uses null the same way. Reset
        /// overwrites both with whatever it is given, so passing null clears a type set earlier.
        /// </summary>
        [FieldOffset(Offset = "0x88")]
        [Token(Token = "0x4008A96")]
        private AttributeType? m_mainAttrType;
        [FieldOffset(Offset = "0x90")]
        [Token(Token = "0x4008A97")]
        private AttributeType? m_subAttrType;
        [FieldOffset(Offset = "0x98")]
        [Token(Token = "0x4008A98")]
        private bool m_hasInstantModifier;
        [FieldOffset(Offset = "0xA0")]
        [Token(Token = "0x4008A99")]
        private AttributeMask m_instantModifierMask;
        [FieldOffset(Offset = "0xB0")]
        [Token(Token = "0x4008A9A")]
        private uint m_instanceUid;
        /// <summary>
        /// A public delegate field, so any holder can add handlers with += or replace all existing
        /// handlers at once with plain assignment.
        /// </summary>
        [FieldOffset(Offset = "0xB8")]
        [Token(Token = "0x4008A9B")]
        [HideInInspector]
        public Action<AttributeType, double> onAttributeMarkedDirty;

        /// <summary>
        /// The setter is private, so only Attributes itself can change the uid; other code can only
        /// read it.
        /// </summary>
        [Token(Token = "0x17002034")]
        public uint instanceUid
        {
            [Token(Token = "0x600BC4E")]
            [Address(RVA = "0x3914D90", Offset = "0x3913790", Slot = "6")]
            get { return default(uint); }
            [Token(Token = "0x600BC4F")]
            [Address(RVA = "0x3914DA0", Offset = "0x39137A0")]
            private set { }
        }

        [Token(Token = "0x17002035")]
        public AttributeType? mainAttrType
        {
            [Token(Token = "0x600BC50")]
            [Address(RVA = "0x3914DB0", Offset = "0x39137B0")]
            get { return null; }
        }

        [Token(Token = "0x17002036")]
        public AttributeType? subAttrType
        {
            [Token(Token = "0x600BC51")]
            [Address(RVA = "0x3914E00", Offset = "0x3913800")]
            get { return null; }
        }

        /// <summary>
        /// Creates a new instance and then fills it through Reset. The order matters because Reset
        /// writes into the new instance's own raw array. With rawData null, every raw value becomes
        /// 0. refreshImmediately and limitDmgResistScalar are passed to Reset unchanged.
        /// </summary>
        [Token(Token = "0x600BC52")]
        [Address(RVA = "0x3914E50", Offset = "0x3913850")]
        public static Attributes Create(AttributesData rawData, AttributeType? mainAttrType = null, AttributeType? subAttrType = null, bool refreshImmediately = true, bool limitDmgResistScalar = false)
        {
            Attributes attributes = CreateDirectly();
            attributes.Reset(rawData, mainAttrType, subAttrType, refreshImmediately, limitDmgResistScalar);
            return attributes;
        }

        /// <summary>
        /// Returns a new instance on every call, with no raw data copied in. To load values, use
        /// Create or call Reset afterwards.
        /// </summary>
        [Token(Token = "0x600BC53")]
        [Address(RVA = "0x3914F70", Offset = "0x3913970")]
        public static Attributes CreateDirectly() { return new Attributes(); }
        
        [Token(Token = "0x600BC55")]
        [Address(RVA = "0x3915590", Offset = "0x3913F90")]
        public void CloneTo(Attributes destAttributes) { }

        /// <summary>
        /// Copies raw values index by index over the full length of m_rawData, so rawData must
        /// supply a value for every index from 0 to m_rawData.Length - 1. Example: with a length of
        /// 3, a null rawData makes the array 0, 0, 0. A rawData giving 5, 7 and 9 at those indexes
        /// makes it 5, 7, 9.
        /// </summary>
        [Token(Token = "0x600BC56")]
        [Address(RVA = "0x3915960", Offset = "0x3914360")]
        public void Reset(AttributesData rawData, AttributeType? mainAttrType, AttributeType? subAttrType, bool refreshImmediately = true, bool limitDmgResistScalar = false)
        {
            // The null test is made for each element, so a null rawData sets every raw value to 0
            // instead of throwing on rawData[i].
            for (int i = 0; i < m_rawData.Length; i++)
                m_rawData[i] = rawData == null ? 0d : rawData[i];
            m_mainAttrType = mainAttrType;
            m_subAttrType = subAttrType;
        }

        [Token(Token = "0x600BC57")]
        [Address(RVA = "0x3916120", Offset = "0x3914B20")]
        public void ResetIfNeed(AttributesData newData) { }

        [Token(Token = "0x600BC58")]
        [Address(RVA = "0x39162C0", Offset = "0x3914CC0")]
        public void OverwriteRawData(AttributeType attributeType, double rawValue, bool refresh) { }

        [Token(Token = "0x600BC59")]
        [Address(RVA = "0x3916380", Offset = "0x3914D80")]
        public void AddModifier(IAttributesModifier modifier) { }

        [Token(Token = "0x600BC5A")]
        [Address(RVA = "0x3916750", Offset = "0x3915150")]
        public void RemoveModifier(IAttributesModifier modifier) { }

        [Token(Token = "0x600BC5B")]
        [Address(RVA = "0x3916A20", Offset = "0x3915420")]
        public void ClearRuntimeData() { }

        /// <summary>
        /// The list is passed by ref, so the method may fill the caller's list and may also replace
        /// the caller's reference with another list.
        /// </summary>
        [Token(Token = "0x600BC5C")]
        [Address(RVA = "0x3916CE0", Offset = "0x39156E0")]
        public void GetInstantModifierInfo(ref List<ATTR_MODIFY_INFO> modifierInfo) { }

        [Token(Token = "0x600BC5D")]
        [Address(RVA = "0x3916F70", Offset = "0x3915970")]
        public void ClearInstantModifiers() { }

        [Token(Token = "0x600BC5E")]
        [Address(RVA = "0x3917240", Offset = "0x3915C40")]
        public HashSet<IAttributesModifier> GetModifiers(AttributeType attributeType) { return null; }

        /// <summary>
        /// Returns the same result as GetBaseValue with the All filter, which is the raw value.
        /// Example: if m_rawData[2] is 120, GetValue on the attribute type whose integer value is 2
        /// returns 120.
        /// </summary>
        [Token(Token = "0x600BC5F")]
        [Address(RVA = "0x39172C0", Offset = "0x3915CC0")]
        public double GetValue(AttributeType attributeType) { return GetBaseValue(attributeType); }

        [Token(Token = "0x600BC60")]
        [Address(RVA = "0x3917390", Offset = "0x3915D90")]
        public double GetFinalValue(AttributeType attributeType, FilerTypeMask filterTypeMask = FilerTypeMask.All, FilerTypeMask baseFilterTypeMask = FilerTypeMask.All) { return default(double); }

        [Token(Token = "0x600BC61")]
        [Address(RVA = "0x3917430", Offset = "0x3915E30")]
        public double GetArmedValue(AttributeType attributeType, FilerTypeMask filterTypeMask = FilerTypeMask.All, FilerTypeMask baseFilterTypeMask = FilerTypeMask.All) { return default(double); }

        [Token(Token = "0x600BC62")]
        [Address(RVA = "0x39174D0", Offset = "0x3915ED0")]
        // No modifier is held (AddModifier keeps none yet), so the base and the current value are the raw one.
        public double GetBaseValue(AttributeType attributeType, FilerTypeMask filterTypeMask = FilerTypeMask.All) { return GetRawValue(attributeType); }

        /// <summary>
        /// Indexes m_rawData by the enum's integer value with no range check of its own. A value
        /// below 0, or at or past m_rawData.Length, throws IndexOutOfRangeException. Example: with
        /// a length of 10, an attribute whose integer value is 10 throws, while 9 reads the last
        /// entry.
        /// </summary>
        [Token(Token = "0x600BC63")]
        [Address(RVA = "0x3917560", Offset = "0x3915F60")]
        public double GetRawValue(AttributeType attributeType) { return m_rawData[(int)attributeType]; }

        [Token(Token = "0x600BC64")]
        [Address(RVA = "0x39175E0", Offset = "0x3915FE0")]
        public double[] GetAllModifierValues(AttributeType attributeType) { return null; }
        
        [Token(Token = "0x600BC65")]
        [Address(RVA = "0x3917B80", Offset = "0x3916580")]
        public double GetBaseFinalAdditionValueForLua(AttributeType attributeType, out double separateBaseMulValue, out double separateBaseFinalAddValue) { separateBaseMulValue = default; separateBaseFinalAddValue = default; return default(double); }
        
        [Token(Token = "0x600BC66")]
        [Address(RVA = "0x3917F80", Offset = "0x3916980")]
        public double GetNonConvertedArmedValue(AttributeType attributeType) { return default(double); }

        [Token(Token = "0x600BC67")]
        [Address(RVA = "0x39180B0", Offset = "0x3916AB0")]
        public double GetNonConvertedFinalValue(AttributeType attributeType) { return default(double); }

        [Token(Token = "0x600BC68")]
        [Address(RVA = "0x39181E0", Offset = "0x3916BE0")]
        public double GetHpBaseAddFromStrAttribute() { return default(double); }

        [Token(Token = "0x600BC69")]
        [Address(RVA = "0x3918390", Offset = "0x3916D90")]
        public double GetAtkFinalScalarFromMainAttribute() { return default(double); }

        [Token(Token = "0x600BC6A")]
        [Address(RVA = "0x39184C0", Offset = "0x3916EC0")]
        public double GetAtkFinalScalarFromSubAttribute() { return default(double); }

        [Token(Token = "0x600BC6B")]
        [Address(RVA = "0x39185F0", Offset = "0x3916FF0")]
        public double GetAtkFinalScalarFromStr() { return default(double); }

        [Token(Token = "0x600BC6C")]
        [Address(RVA = "0x39186B0", Offset = "0x39170B0")]
        public double GetAtkFinalScalarFromAgi() { return default(double); }

        [Token(Token = "0x600BC6D")]
        [Address(RVA = "0x3918770", Offset = "0x3917170")]
        public double GetAtkFinalScalarFromWisd() { return default(double); }

        [Token(Token = "0x600BC6E")]
        [Address(RVA = "0x3918830", Offset = "0x3917230")]
        public double GetAtkFinalScalarFromWill() { return default(double); }

        [Token(Token = "0x600BC6F")]
        [Address(RVA = "0x39188F0", Offset = "0x39172F0")]
        public double GetStrAtkFactorFromMainSubAttribute() { return default(double); }

        [Token(Token = "0x600BC70")]
        [Address(RVA = "0x3918A30", Offset = "0x3917430")]
        public double GetAgiAtkFactorFromMainSubAttribute() { return default(double); }

        [Token(Token = "0x600BC71")]
        [Address(RVA = "0x3918B70", Offset = "0x3917570")]
        public double GetWisdAtkFactorFromMainSubAttribute() { return default(double); }

        [Token(Token = "0x600BC72")]
        [Address(RVA = "0x3918CB0", Offset = "0x39176B0")]
        public double GetWillAtkFactorFromMainSubAttribute() { return default(double); }

        [Token(Token = "0x600BC73")]
        [Address(RVA = "0x3918DF0", Offset = "0x39177F0")]
        public double GetPhysicalResistanceFromAgiAttribute() { return default(double); }
        
        [Token(Token = "0x600BC74")]
        [Address(RVA = "0x3918FC0", Offset = "0x39179C0")]
        public double GetEnergyResistanceFromWisdAttribute() { return default(double); }
        
        [Token(Token = "0x600BC75")]
        [Address(RVA = "0x3919190", Offset = "0x3917B90")]
        public double GetHealScalarFromWill() { return default(double); }

        [Token(Token = "0x600BC76")]
        [Address(RVA = "0x3919340", Offset = "0x3917D40")]
        public double GetHealTakenScalarFromWill() { return default(double); }

        [Token(Token = "0x600BC77")]
        [Address(RVA = "0x39194F0", Offset = "0x3917EF0")]
        public double GetPhysicalAndSpellInflictionEnhancedValue(string formulaKey) { return default(double); }
        
        [Token(Token = "0x600BC78")]
        [Address(RVA = "0x3919790", Offset = "0x3918190")]
        public void MarkAttributeDirty(AttributeType attributeType) { }

        [Token(Token = "0x600BC79")]
        [Address(RVA = "0x3919CD0", Offset = "0x39186D0")]
        public void MarkAttributesDirty(AttributeMask attributeMask) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x600BC7A")]
        [Address(RVA = "0x3919E00", Offset = "0x3918800")]
        private void _SetDirtyMask(AttributeType attributeType) { }

        [Token(Token = "0x600BC7B")]
        [Address(RVA = "0x3919E40", Offset = "0x3918840")]
        public AttributesData Dump() { return null; }

        [Token(Token = "0x600BC7C")]
        [Address(RVA = "0x3919EE0", Offset = "0x39188E0")]
        private double _CalculateFinalAttributeValue(AttributeType attributeType, FilerTypeMask filerTypeMask = FilerTypeMask.All, FilerTypeMask baseFilterTypeMask = FilerTypeMask.All) { return default(double); }

        [Token(Token = "0x600BC7D")]
        [Address(RVA = "0x391A410", Offset = "0x3918E10")]
        private double _CalculateArmedAttributeValue(AttributeType attributeType, FilerTypeMask filerTypeMask = FilerTypeMask.All, FilerTypeMask baseFilterTypeMask = FilerTypeMask.All) { return default(double); }

        [Token(Token = "0x600BC7E")]
        [Address(RVA = "0x391A9F0", Offset = "0x39193F0")]
        private double _CalculateBaseAttributeValue(AttributeType attributeType, FilerTypeMask filerTypeMask = FilerTypeMask.All) { return default(double); }

        [Token(Token = "0x600BC7F")]
        [Address(RVA = "0x391AF00", Offset = "0x3919900")]
        private double _GetOtherAttributeBaseAdd(AttributeType attributeType) { return default(double); }

        [Token(Token = "0x600BC80")]
        [Address(RVA = "0x391B8E0", Offset = "0x391A2E0")]
        private double _GetOtherAttributeBaseFinalScalar(AttributeType attributeType) { return default(double); }

        [Token(Token = "0x600BC81")]
        [Address(RVA = "0x391B970", Offset = "0x391A370")]
        private double _GetOtherAttributeFinalScalar(AttributeType attributeType) { return default(double); }

        [Token(Token = "0x600BC82")]
        [Address(RVA = "0x391BCA0", Offset = "0x391A6A0")]
        private void _RefreshAll() { }

        /// <summary>
        /// OnAllocate and OnRecycle are the members that the reuse interfaces listed on the class
        /// declare.
        /// </summary>
        [Token(Token = "0x600BC83")]
        [Address(RVA = "0x391BD90", Offset = "0x391A790", Slot = "4")]
        public void OnAllocate() { }

        [Token(Token = "0x600BC84")]
        [Address(RVA = "0x391BE20", Offset = "0x391A820", Slot = "5")]
        public void OnRecycle() { }

        /// <summary>
        /// Runs once, before the type is first used and before any static member such as
        /// ATTRIBUTES_NUM is read.
        /// </summary>
        [Token(Token = "0x600BC85")]
        [Address(RVA = "0x391BED0", Offset = "0x391A8D0")]
        static Attributes() { }
    }
}
