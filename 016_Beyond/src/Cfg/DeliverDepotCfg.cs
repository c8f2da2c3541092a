/*
 * Defines value-type wrappers around a Bean for depot delivery configuration: item types, pack
 * types, buyers, pack value lists and delivery targets. Every struct follows one pattern: a static
 * Creator delegate points at a private _Create factory, which calls the constructor taking a Bean,
 * and SetBean swaps the wrapped Bean in place. The pack value list nests its element struct, which
 * it uses as the element type of its BeanArray.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    public struct DomainDepotDeliverItemTypeData : IBeanWrapper
    {
        /// <summary>
        /// Exposes the private _Create as a Func&lt;Bean, T&gt;, so code that holds only a Bean can
        /// build this wrapper through a delegate; being static readonly, it is assigned once when
        /// the type is initialized.
        /// </summary>
        public static readonly Func<Bean, DomainDepotDeliverItemTypeData> Creator = _Create;
        /// <summary>
        /// Chaining to this() zeroes every field and auto-property backing value before m_bean is
        /// stored, since a struct constructor must assign all of them; the getter-only properties
        /// therefore hold their default values here.
        /// </summary>
        public DomainDepotDeliverItemTypeData(Bean bean) : this()
        {
            this.m_bean = bean;
        }
        public DomainDepotDeliverItemType deliverItemType { get; }
        private I18nText _deliveryDesc { get; }
        public string deliveryDesc { get; }
        private I18nText _fragileDesc { get; }
        public string fragileDesc { get; }
        public float priceFactor { get; }
        private I18nText _typeDesc { get; }
        public string typeDesc { get; }
        public string typeIcon { get; }
        /// <summary>
        /// Replaces the wrapped Bean on this instance; because this is a struct, calling it on a
        /// copy changes only that copy.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }
        private static DomainDepotDeliverItemTypeData _Create(Bean bean)
        {
            return new DomainDepotDeliverItemTypeData(bean);
        }
        /// <summary>
        /// The one field that each method in this struct writes.
        /// </summary>
        private Bean m_bean;
    }
    public struct DomainDepotDeliverPackTypeData : IBeanWrapper
    {
        /// <summary>
        /// Same delegate pattern as the item type wrapper, typed to this struct.
        /// </summary>
        public static readonly Func<Bean, DomainDepotDeliverPackTypeData> Creator = _Create;
        public DomainDepotDeliverPackTypeData(Bean bean) : this()
        {
            this.m_bean = bean;
        }
        public DeliverPackType deliverPackType { get; }
        private I18nText _deliveryDesc { get; }
        public string deliveryDesc { get; }
        private I18nText _typeDesc { get; }
        public string typeDesc { get; }
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }
        private static DomainDepotDeliverPackTypeData _Create(Bean bean)
        {
            return new DomainDepotDeliverPackTypeData(bean);
        }
        private Bean m_bean;
    }
    public struct DomainDepotBuyerData : IBeanWrapper
    {
        /// <summary>
        /// Same delegate pattern, typed to the buyer wrapper.
        /// </summary>
        public static readonly Func<Bean, DomainDepotBuyerData> Creator = _Create;
        public DomainDepotBuyerData(Bean bean) : this()
        {
            this.m_bean = bean;
        }
        public string buyerId { get; }
        private I18nText _buyerName { get; }
        public string buyerName { get; }
        private I18nText _desc { get; }
        public string desc { get; }
        public string domainId { get; }
        public string headIcon { get; }
        public string level { get; }
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }
        private static DomainDepotBuyerData _Create(Bean bean)
        {
            return new DomainDepotBuyerData(bean);
        }
        private Bean m_bean;
    }
    public struct DomainDepotPackValueDataList : IBeanWrapper
    {
        public static readonly Func<Bean, DomainDepotPackValueDataList> Creator = _Create;
        public DomainDepotPackValueDataList(Bean bean) : this()
        {
            this.m_bean = bean;
        }
        /// <summary>
        /// Each element is the nested DomainDepotPackValueData wrapper declared below.
        /// </summary>
        public BeanArray<DomainDepotPackValueDataList.DomainDepotPackValueData> packValueList { get; }
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }
        private static DomainDepotPackValueDataList _Create(Bean bean)
        {
            return new DomainDepotPackValueDataList(bean);
        }
        private Bean m_bean;
        /// <summary>
        /// Follows the same wrapper pattern as its container; each entry carries an item type, a
        /// pack type and a pair of int limits.
        /// </summary>
        public struct DomainDepotPackValueData : IBeanWrapper
        {
            /// <summary>
            /// Uses the fully qualified nested names, which resolve to the same _Create as the
            /// short form would inside this type.
            /// </summary>
            public static readonly Func<Bean, DomainDepotPackValueDataList.DomainDepotPackValueData> Creator = DomainDepotPackValueDataList.DomainDepotPackValueData._Create;
            public DomainDepotPackValueData(Bean bean) : this()
            {
                this.m_bean = bean;
            }
            public DomainDepotDeliverItemType deliverItemType { get; }
            public DeliverPackType deliverPackType { get; }
            public int maxLimit { get; }
            public int minLimit { get; }
            /// <summary>
            /// Like the outer SetBean, this affects only the instance it is called on, for example
            /// a single element copy taken from packValueList.
            /// </summary>
            public void SetBean(ref Bean bean)
            {
                this.m_bean = bean;
            }
            private static DomainDepotPackValueDataList.DomainDepotPackValueData _Create(Bean bean)
            {
                return new DomainDepotPackValueDataList.DomainDepotPackValueData(bean);
            }
            private Bean m_bean;
        }
    }
    public struct DomainDepotDeliverTargetData : IBeanWrapper
    {
        /// <summary>
        /// Same delegate pattern, typed to the delivery target wrapper.
        /// </summary>
        public static readonly Func<Bean, DomainDepotDeliverTargetData> Creator = _Create;
        public DomainDepotDeliverTargetData(Bean bean) : this()
        {
            this.m_bean = bean;
        }
        public string deliverTargetId { get; }
        public string domainId { get; }
        public DomainDepotTargetType entityType { get; }
        public string level { get; }
        private I18nText _missionObjDesc { get; }
        public string missionObjDesc { get; }
        public string targetId { get; }
        /// <summary>
        /// Replaces only this copy's Bean, as with the other wrappers.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }
        private static DomainDepotDeliverTargetData _Create(Bean bean)
        {
            return new DomainDepotDeliverTargetData(bean);
        }
        private Bean m_bean;
    }
}
