/*
 * Read-only struct views over factory-building configuration records held as SparkBuffer beans.
 * Each struct wraps one Bean, and each property reads one field by a fixed slot index through
 * Item<T>(index).data. Nested records such as localized text, integer vectors and the renderer
 * list are read as wrapped beans through FieldBeanWrapper or FieldBeanArray. A wrapper is obtained
 * from its constructor or its static Creator delegate, or an existing one is repointed with
 * SetBean. Nothing is cached, so every property access reads the bean again.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Container;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
    /// <summary>
    /// Combat-related settings for a building type, spread over slots 0 to 12. In this struct and
    /// every struct below, slot indices follow the alphabetical order of the property names. Each
    /// index and its Field type must match the stored layout, so adding or reordering a property
    /// means checking every index after it.
    /// </summary>
    public struct FactoryBuildingTypeBattleData : IBeanWrapper
    {
        /// <summary>
        /// The only state of the wrapper. The attribute keeps serializers that honor it from
        /// writing this handle, and the struct's value depends entirely on which bean it holds.
        /// </summary>
        [NonSerialized]
        private Bean m_bean;
        /// <summary>
        /// Like every getter here, this is marked for aggressive inlining so a property read costs
        /// about as much as a direct slot lookup.
        /// </summary>
        public int attackCost { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(0).data; } 
        }
        public float attackRange { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldFloat>(1).data; } 
        }
        public float chargeInterval { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldFloat>(2).data; } 
        }
        public string commonSkillId { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(3).data; } 
        }
        public int energyChargeCount { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(4).data; } 
        }
        public int energyChargeMillSec { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(5).data; } 
        }
        public int energyMax { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(6).data; } 
        }
        public string id { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(7).data; } 
        }
        public float minAttackRange { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldFloat>(8).data; } 
        }
        /// <summary>
        /// Slot 9 holds a nested I18nText bean rather than a plain string, so it is read through
        /// FieldBeanWrapper and kept private.
        /// </summary>
        private I18nText _normalDesc { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldBeanWrapper<I18nText>>(9).data; } 
        }
        /// <summary>
        /// Unwraps the localized text so callers receive kContent as a string. Each call re-reads
        /// slot 9 and then reads its content.
        /// </summary>
        public string normalDesc { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _normalDesc.kContent; } 
        }
        /// <summary>
        /// Same nested-text pattern as _normalDesc, but it reads slot 10.
        /// </summary>
        private I18nText _overloadDesc { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldBeanWrapper<I18nText>>(10).data; } 
        }
        public string overloadDesc { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _overloadDesc.kContent; } 
        }
        public string overloadSkillId { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(11).data; } 
        }
        public string relateTempBuildingId { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(12).data; } 
        }
        /// <summary>
        /// Built once per struct type as a static readonly field, so code that needs a
        /// Func&lt;Bean, T&gt; factory can reuse it without allocating a new delegate on each call.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeBattleData> Creator = new Func<Bean, FactoryBuildingTypeBattleData>(_Create);
        public FactoryBuildingTypeBattleData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Takes the bean by ref to avoid a copy at the call site, then stores a copy in the field.
        /// Because this is a struct, calling SetBean on a copy changes only that copy.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Private factory whose signature matches Func&lt;Bean, T&gt;, which lets Creator wrap it.
        /// </summary>
        static FactoryBuildingTypeBattleData _Create(Bean bean)
        {
            return new FactoryBuildingTypeBattleData(bean);
        }
    }

    /// <summary>
    /// A single-field record whose only content is the array of per-level renderer entries.
    /// </summary>
    public struct FactoryBuildingRendererList : IBeanWrapper
    {
        [NonSerialized]
        private Bean m_bean;
        /// <summary>
        /// Slot 0 is read as a BeanArray whose elements are exposed as FactoryBuildingRendererData
        /// wrappers. The array is fetched again on every access, so callers that iterate it should
        /// keep it in a local.
        /// </summary>
        public BeanArray<FactoryBuildingRendererData> data { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldBeanArray<FactoryBuildingRendererData>>(0).data; } 
        }
        public static readonly Func<Bean, FactoryBuildingRendererList> Creator = new Func<Bean, FactoryBuildingRendererList>(_Create);
        public FactoryBuildingRendererList(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        static FactoryBuildingRendererList _Create(Bean bean)
        {
            return new FactoryBuildingRendererList(bean);
        }
    }

    /// <summary>
    /// One renderer entry: a building id, a level and the renderId used for that level, in slots 0
    /// to 2.
    /// </summary>
    public struct FactoryBuildingRendererData : IBeanWrapper
    {
        [NonSerialized]
        private Bean m_bean;
        public string id { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(0).data; } 
        }
        /// <summary>
        /// Read as a FieldInt, so the level is a whole number paired with the id in slot 0.
        /// </summary>
        public int level { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(1).data; } 
        }
        public string renderId { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(2).data; } 
        }
        public static readonly Func<Bean, FactoryBuildingRendererData> Creator = new Func<Bean, FactoryBuildingRendererData>(_Create);
        public FactoryBuildingRendererData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        static FactoryBuildingRendererData _Create(Bean bean)
        {
            return new FactoryBuildingRendererData(bean);
        }
    }

    /// <summary>
    /// Power-station settings: id, msPerRound and powerProvide, in slots 0 to 2.
    /// </summary>
    public struct FactoryBuildingTypePowerStationData : IBeanWrapper
    {
        [NonSerialized]
        private Bean m_bean;
        public string id { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(0).data; } 
        }
        /// <summary>
        /// Read as an int. The ms prefix matches energyChargeMillSec above and marks this as a
        /// count of milliseconds per round.
        /// </summary>
        public int msPerRound { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(1).data; } 
        }
        public int powerProvide { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(2).data; } 
        }
        public static readonly Func<Bean, FactoryBuildingTypePowerStationData> Creator = new Func<Bean, FactoryBuildingTypePowerStationData>(_Create);
        public FactoryBuildingTypePowerStationData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        static FactoryBuildingTypePowerStationData _Create(Bean bean)
        {
            return new FactoryBuildingTypePowerStationData(bean);
        }
    }

    /// <summary>
    /// Storage settings: capacity in slot 0, id in slot 1 and msTransferCD in slot 2. Here the id
    /// sits in slot 1, not slot 0, because of the alphabetical ordering.
    /// </summary>
    public struct FactoryBuildingTypeStoragerData : IBeanWrapper
    {
        [NonSerialized]
        private Bean m_bean;
        public int capacity { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(0).data; } 
        }
        public string id { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(1).data; } 
        }
        public int msTransferCD { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(2).data; } 
        }
        public static readonly Func<Bean, FactoryBuildingTypeStoragerData> Creator = new Func<Bean, FactoryBuildingTypeStoragerData>(_Create);
        public FactoryBuildingTypeStoragerData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        static FactoryBuildingTypeStoragerData _Create(Bean bean)
        {
            return new FactoryBuildingTypeStoragerData(bean);
        }
    }

    /// <summary>
    /// Settings for the inbound fluid pump: id, msPerRound and a nested position record.
    /// </summary>
    public struct FactoryBuildingTypeFluidPumpInData : IBeanWrapper
    {
        [NonSerialized]
        private Bean m_bean;
        public string id { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(0).data; } 
        }
        public int msPerRound { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(1).data; } 
        }
        /// <summary>
        /// Slot 2 holds a nested Vector3IntData bean, read through FieldBeanWrapper. A fresh
        /// wrapper is returned on each access.
        /// </summary>
        public Vector3IntData pumpPosition { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldBeanWrapper<Vector3IntData>>(2).data; } 
        }
        public static readonly Func<Bean, FactoryBuildingTypeFluidPumpInData> Creator = new Func<Bean, FactoryBuildingTypeFluidPumpInData>(_Create);
        public FactoryBuildingTypeFluidPumpInData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        static FactoryBuildingTypeFluidPumpInData _Create(Bean bean)
        {
            return new FactoryBuildingTypeFluidPumpInData(bean);
        }
    }

    /// <summary>
    /// Settings for the outbound fluid pump. The nested position comes first, in slot 0, because of
    /// the alphabetical slot order.
    /// </summary>
    public struct FactoryBuildingTypeFluidPumpOutData : IBeanWrapper
    {
        [NonSerialized]
        private Bean m_bean;
        /// <summary>
        /// Same nested Vector3IntData pattern as pumpPosition, but it reads slot 0.
        /// </summary>
        public Vector3IntData dumperPosition { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldBeanWrapper<Vector3IntData>>(0).data; } 
        }
        public string id { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldString>(1).data; } 
        }
        /// <summary>
        /// Plain int in slot 2. The property name is kept exactly as spelled, because callers bind
        /// to it.
        /// </summary>
        public int maximumSuply { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_bean.Item<FieldInt>(2).data; } 
        }
        public static readonly Func<Bean, FactoryBuildingTypeFluidPumpOutData> Creator = new Func<Bean, FactoryBuildingTypeFluidPumpOutData>(_Create);
        public FactoryBuildingTypeFluidPumpOutData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        static FactoryBuildingTypeFluidPumpOutData _Create(Bean bean)
        {
            return new FactoryBuildingTypeFluidPumpOutData(bean);
        }
    }
}
