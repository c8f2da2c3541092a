/*
 * Exposes config records stored in SparkBuffer beans as read-only value-type views: equip settings
 * for an item, a list of item types, and item submission data with its nested parameter entries.
 * Each property looks up its field by name on the held Bean at every access and caches nothing.
 * Enum fields stored as ints are cast to their enum type. Localized text is read as an I18nText
 * struct, and its CurrentText is returned. Each wrapper's Creator delegate lets generic bean
 * readers build it from a Bean, and SetBean repoints an existing wrapper at another record.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime.Parser;
using Beyond.GEnums;

namespace Beyond.Cfg {
    // 道具装备
    public struct ItemEquipData :IBeanWrapper {
        /// <summary>
        /// This is the only state in the wrapper; every property reads through it, so values always
        /// come from whichever bean is currently held.
        /// </summary>
        private Bean m_bean;
        /// <summary>
        /// Generic struct and array readers take this delegate to wrap a raw Bean; it forwards to
        /// _Create.
        /// </summary>
        public static readonly Func<Bean, ItemEquipData> Creator = _Create;
        public bool autoCheckNotInFight{ get { return m_bean.GetField("autoCheckNotInFight").Bool; } }
        public float castTime{ get { return m_bean.GetField("castTime").Float; } }
        public int chargeCount{ get { return m_bean.GetField("chargeCount").Int; } }
        /// <summary>
        /// The stored int is cast without checking, so a number with no named EquipItemCheckTarget
        /// member still yields an enum value.
        /// </summary>
        public EquipItemCheckTarget checkTarget{ get { return (EquipItemCheckTarget)m_bean.GetField("checkTarget").Int; } }
        public StringArray condParams{ get { return m_bean.GetStringArray("condParams"); } }
        public EquipItemCondType condType{ get { return (EquipItemCondType)m_bean.GetField("condType").Int; } }
        public float cooldown{ get { return m_bean.GetField("cooldown").Float; } }
        public string equipDesc{ get { return _equipDesc.CurrentText; } }
        /// <summary>
        /// Builds a fresh I18nText on each read; the public equipDesc then takes its CurrentText.
        /// </summary>
        private I18nText _equipDesc { get { return m_bean.GetStruct("equipDesc", I18nText.Creator); } }
        // 额外描述，用于取代 equipDesc 作为固定格式的描述
        public string equipExtraDesc{ get { return _equipExtraDesc.CurrentText; } }
        private I18nText _equipExtraDesc { get { return m_bean.GetStruct("equipExtraDesc", I18nText.Creator); } }
        // 道具Id
        public string itemId{ get { return m_bean.GetField("itemId").String; } }
        // 道具可收集数量上限提升值
        public int levelUpChargeCount{ get { return m_bean.GetField("levelUpChargeCount").Int; } }
        // 成长后的充能恢复上限提升值
        public int levelUpRecoverUpperCount{ get { return m_bean.GetField("levelUpRecoverUpperCount").Int; } }
        // 充能道具的充能恢复所需时间（s）
        public float recoverTime{ get { return m_bean.GetField("recoverTime").Float; } }
        // 充能恢复上限
        public int recoverUpperCount{ get { return m_bean.GetField("recoverUpperCount").Int; } }
        // 用于投送至主控的充能（可收集）道具回收所需数量
        public int toMainCharCount{ get { return m_bean.GetField("toMainCharCount").Int; } }
        // 使用目标
        public EquipItemUseTarget useTarget{ get { return (EquipItemUseTarget)m_bean.GetField("useTarget").Int; } }
        public ItemEquipData (Bean bean) => m_bean = bean;
        /// <summary>
        /// An explicit static constructor means the static field initializers, including Creator,
        /// run when the type is first used rather than at an earlier point the runtime chooses.
        /// </summary>
        static ItemEquipData() { }
        /// <summary>
        /// The wrapper is a struct, so this changes only the copy it is called on.
        /// </summary>
        public void SetBean(ref Bean bean) => m_bean = bean;
        private static ItemEquipData _Create(Bean bean){ return new ItemEquipData(bean); }
    }


    public struct ItemTypeList :IBeanWrapper {
        private Bean m_bean;
        public static readonly Func<Bean, ItemTypeList> Creator = _Create;
        /// <summary>
        /// The lambda turns each stored int into an ItemType as elements are read.
        /// </summary>
        public EnumArray<ItemType> types{ get { return m_bean.GetEnumArray("types", intValue => (ItemType)intValue); } }
        public ItemTypeList (Bean bean) => m_bean = bean;
        static ItemTypeList() { }
        public void SetBean(ref Bean bean) => m_bean = bean;
        private static ItemTypeList _Create(Bean bean){ return new ItemTypeList(bean); }
    }


    // 道具提交
    public struct ItemSubmitData :IBeanWrapper {
        private Bean m_bean;
        public static readonly Func<Bean, ItemSubmitData> Creator = _Create;
        public string desc{ get { return _desc.CurrentText; } }
        private I18nText _desc { get { return m_bean.GetStruct("desc", I18nText.Creator); } }
        public string hintDes{ get { return _hintDes.CurrentText; } }
        private I18nText _hintDes { get { return m_bean.GetStruct("hintDes", I18nText.Creator); } }
        // 图标
        public string icon{ get { return m_bean.GetField("icon").String; } }
        public string name{ get { return _name.CurrentText; } }
        private I18nText _name { get { return m_bean.GetStruct("name", I18nText.Creator); } }
        /// <summary>
        /// Each array element is wrapped by calling the SubmitParamData constructor directly rather
        /// than through its Creator field.
        /// </summary>
        public BeanArray<SubmitParamData> paramData{ get { return m_bean.GetArray("paramData", ptr => new SubmitParamData(ptr)); } }
        public string selectHintDes{ get { return _selectHintDes.CurrentText; } }
        private I18nText _selectHintDes { get { return m_bean.GetStruct("selectHintDes", I18nText.Creator); } }
        // id
        public string submitId{ get { return m_bean.GetField("submitId").String; } }
        public ItemSubmitData (Bean bean) => m_bean = bean;
        static ItemSubmitData() { }
        public void SetBean(ref Bean bean) => m_bean = bean;
        private static ItemSubmitData _Create(Bean bean){ return new ItemSubmitData(bean); }
        /// <summary>
        /// Wraps a single entry of paramData: a term type plus its list of dynamic parameters.
        /// </summary>
        public struct SubmitParamData :IBeanWrapper {
            private Bean m_bean;
            public static readonly Func<Bean, SubmitParamData> Creator = _Create;
            /// <summary>
            /// The list is rebuilt from the bean on each access, and each element is wrapped as a
            /// DynamicParam.
            /// </summary>
            public BeanArray<DynamicParam> paramList{ get { return m_bean.GetArray("paramList", ptr => new DynamicParam(ptr)); } }
            /// <summary>
            /// The stored int is cast to SubmitTermType without any range check.
            /// </summary>
            public SubmitTermType type{ get { return (SubmitTermType)m_bean.GetField("type").Int; } }
            public SubmitParamData (Bean bean) => m_bean = bean;
            static SubmitParamData() { }
            public void SetBean(ref Bean bean) => m_bean = bean;
            private static SubmitParamData _Create(Bean bean){ return new SubmitParamData(bean); }
        }

    }

}
