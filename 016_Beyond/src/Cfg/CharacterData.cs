/*
 * Typed, read-only views over character configuration records, with nested views for the
 * per-language voice actor names, attribute packs, and profile record and voice entries. Each
 * struct holds one Bean, and each property reads its field straight from that Bean on every
 * access, passing the struct's table offset to a field-specific accessor, so nothing is cached.
 * Nested records are exposed as further wrappers, either one struct or a BeanArray of them.
 * Localized text is read as an I18nText key and turned into a string by ToStr each time it is
 * asked for.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Helper;

namespace Beyond.Cfg
{
    public partial struct CharacterData : IBeanWrapper
    {
        /// <summary>
        /// Lets code that only knows the wrapper type build one from a Bean through a delegate,
        /// which a constructor constraint cannot do for a constructor with parameters.
        /// </summary>
        public static readonly Func<Bean, CharacterData> Creator = _Create;

        /// <summary>
        /// The only state of the struct; every property below reads from it, so which record this
        /// wrapper shows depends entirely on this field.
        /// </summary>
        private Bean m_bean;

        /// <summary>
        /// The array type is nullable, so callers must check for null before iterating the
        /// attribute packs.
        /// </summary>
        public BeanArray<AttributeDataPack>? attributes => m_bean.GetArrayAutoOffset116<AttributeDataPack>(__TrueTableOffset);

        public StringArray charBattleTagIds => m_bean.GetArrayAutoOffset147(__TrueTableOffset);

        public string charId => m_bean.GetField170(__TrueTableOffset);

        public string charPassiveUIPrefabName => m_bean.GetField251(__TrueTableOffset);

        public string charTypeId => m_bean.GetField211(__TrueTableOffset);

        public CVNameData cvName => m_bean.GetStruct123<CVNameData>(__TrueTableOffset);

        public string department => m_bean.GetField192(__TrueTableOffset);

        public string engName => m_bean.GetField292(__TrueTableOffset);

        /// <summary>
        /// The enum member passed beside the offset is the same one passed for subAttrType, so both
        /// calls share that argument.
        /// </summary>
        public GEnums.AttributeType mainAttrType => m_bean.GetInt321(__TrueTableOffset, GEnums.AttributeType.AttackPower);

        /// <summary>
        /// Kept private so callers only see the converted string; the raw key never leaves the
        /// struct.
        /// </summary>
        private I18nText _name => m_bean.GetKeyHash181(__TrueTableOffset);
        /// <summary>
        /// Calls ToStr again on every read, so code that reads name in a loop pays for the
        /// conversion each time.
        /// </summary>
        public string name => _name.ToStr();

        public string phoneticName => m_bean.GetField272(__TrueTableOffset);

        public GEnums.ProfessionCategory profession => m_bean.GetInt312(__TrueTableOffset, GEnums.ProfessionCategory.ASSAULT);

        /// <summary>
        /// Both profile arrays are read with the same accessor shape, only the element wrapper type
        /// differs.
        /// </summary>
        public BeanArray<CharProfileRecordData>? profileRecord => m_bean.GetArrayAutoOffset124<CharProfileRecordData>(__TrueTableOffset);

        public BeanArray<CharProfileVoiceData>? profileVoice => m_bean.GetArrayAutoOffset124<CharProfileVoiceData>(__TrueTableOffset);

        public int rarity => m_bean.GetInt332(__TrueTableOffset, 0);

        public float resilienceDeductionFactor => m_bean.GetFloat360(__TrueTableOffset, 0);

        public int sortOrder => m_bean.GetInt372(__TrueTableOffset, 0);

        public GEnums.AttributeType subAttrType => m_bean.GetInt381(__TrueTableOffset, GEnums.AttributeType.AttackPower);

        public int superArmor => m_bean.GetInt391(__TrueTableOffset, 0);

        public GEnums.WeaponType weaponType => m_bean.GetInt302(__TrueTableOffset, GEnums.WeaponType.Sword);

        public CharacterData(Bean bean)
        { m_bean = bean; }

        /// <summary>
        /// Replaces the wrapped record in place; because this is a struct, only the copy the method
        /// is called on changes, not copies made earlier.
        /// </summary>
        public void SetBean(ref Bean bean)
        { m_bean = bean; }

        /// <summary>
        /// Target of Creator; a static field initializer can bind this method group, which it could
        /// not do with the constructor.
        /// </summary>
        private static CharacterData _Create(Bean bean)
        { return new CharacterData(bean); }

        public partial struct CVNameData : IBeanWrapper
        {
            /// <summary>
            /// Plays the same role as CharacterData.Creator, for the nested voice actor name
            /// record.
            /// </summary>
            public static readonly Func<Bean, CVNameData> Creator = _Create;

            private Bean m_bean;

            /// <summary>
            /// The four name properties differ only in the accessor they call, one for each
            /// language.
            /// </summary>
            private I18nText _ChiCVName => m_bean.GetKeyHash321(__TrueTableOffset);
            public string ChiCVName => _ChiCVName.ToStr();

            private I18nText _EngCVName => m_bean.GetKeyHash322(__TrueTableOffset);
            public string EngCVName => _EngCVName.ToStr();

            private I18nText _JapCVName => m_bean.GetKeyHash323(__TrueTableOffset);
            public string JapCVName => _JapCVName.ToStr();

            private I18nText _KorCVName => m_bean.GetKeyHash324(__TrueTableOffset);
            public string KorCVName => _KorCVName.ToStr();

            public string charId => m_bean.GetField70(__TrueTableOffset);

            public CVNameData(Bean bean)
            { m_bean = bean; }

            public void SetBean(ref Bean bean)
            { m_bean = bean; }

            private static CVNameData _Create(Bean bean)
            { return new CVNameData(bean); }
        }

        public partial struct AttributeDataPack : IBeanWrapper
        {
            /// <summary>
            /// Lets an array of attribute packs build each element wrapper from its Bean.
            /// </summary>
            public static readonly Func<Bean, AttributeDataPack> Creator = _Create;

            private Bean m_bean;

            /// <summary>
            /// Returns the attribute record as its own wrapper type, with 0 passed beside the
            /// offset.
            /// </summary>
            public AttributeData Attribute => m_bean.GetRecord2<AttributeData>(__TrueTableOffset, 0);

            public int breakStage => m_bean.GetInt11(__TrueTableOffset, 0);

            public AttributeDataPack(Bean bean)
            { m_bean = bean; }

            public void SetBean(ref Bean bean)
            { m_bean = bean; }

            private static AttributeDataPack _Create(Bean bean)
            { return new AttributeDataPack(bean); }
        }

        public partial struct CharProfileVoiceData : IBeanWrapper
        {
            /// <summary>
            /// Lets the profileVoice array build each element wrapper from its Bean.
            /// </summary>
            public static readonly Func<Bean, CharProfileVoiceData> Creator = _Create;

            private Bean m_bean;

            public string charId => m_bean.GetField31(__TrueTableOffset);

            public string id => m_bean.GetField138(__TrueTableOffset);

            /// <summary>
            /// Unlock condition for this voice entry; DefaultUnlock is the enum member passed
            /// beside the offset, and unlockValue below is read next to it.
            /// </summary>
            public GEnums.CharDocUnlockType unlockType => m_bean.GetInt212(__TrueTableOffset, GEnums.CharDocUnlockType.DefaultUnlock);

            public int unlockValue => m_bean.GetInt222(__TrueTableOffset, 0);

            public string voId => m_bean.GetField232(__TrueTableOffset);

            private I18nText _voiceDesc => m_bean.GetKeyHash231(__TrueTableOffset);
            public string voiceDesc => _voiceDesc.ToStr();

            public int voiceIndex => m_bean.GetInt191(__TrueTableOffset, 0);

            private I18nText _voiceTitle => m_bean.GetKeyHash261(__TrueTableOffset);
            public string voiceTitle => _voiceTitle.ToStr();

            public CharProfileVoiceData(Bean bean)
            { m_bean = bean; }

            public void SetBean(ref Bean bean)
            { m_bean = bean; }

            private static CharProfileVoiceData _Create(Bean bean)
            { return new CharProfileVoiceData(bean); }
        }

        public partial struct CharProfileRecordData : IBeanWrapper
        {
            /// <summary>
            /// Lets the profileRecord array build each element wrapper from its Bean.
            /// </summary>
            public static readonly Func<Bean, CharProfileRecordData> Creator = _Create;

            private Bean m_bean;

            public string charId => m_bean.GetField29(__TrueTableOffset);

            public string id => m_bean.GetField124(__TrueTableOffset);

            private I18nText _recordDesc => m_bean.GetKeyHash191(__TrueTableOffset);
            public string recordDesc => _recordDesc.ToStr();

            public string recordID => m_bean.GetField91(__TrueTableOffset);

            /// <summary>
            /// Read as a plain int with 0 passed beside the offset, like the other integer fields
            /// in this file.
            /// </summary>
            public int recordIndex => m_bean.GetInt91(__TrueTableOffset, 0);

            private I18nText _recordTitle => m_bean.GetKeyHash21(__TrueTableOffset);
            public string recordTitle => _recordTitle.ToStr();

            public GEnums.CharDocUnlockType unlockType => m_bean.GetInt102(__TrueTableOffset, GEnums.CharDocUnlockType.DefaultUnlock);

            public int unlockValue => m_bean.GetInt112(__TrueTableOffset, 0);

            public CharProfileRecordData(Bean bean)
            { m_bean = bean; }

            public void SetBean(ref Bean bean)
            { m_bean = bean; }

            /// <summary>
            /// Same pattern as the other nested wrappers: a static factory that backs Creator.
            /// </summary>
            private static CharProfileRecordData _Create(Bean bean)
            { return new CharProfileRecordData(bean); }
        }
    }
}
