/*
 * Defines five value-type wrappers over a Bean for factory configuration records: buildings,
 * building types, bus structures, free buses and machine craft groups. They share one shape: a
 * single m_bean field set by a one-argument constructor, a static Creator delegate bound to a
 * private _Create factory, a SetBean(ref Bean) method from IBeanWrapper, and read-only properties
 * typed as strings, numbers, flags, enums and SparkBuffer arrays. Every property getter returns a
 * constant null, zero, false or default value without reading m_bean. So two wrappers over
 * different beans report identical values. _Create returns a default instance and does not read
 * its argument.
 */
using System;
using Beyond.Gameplay;
using Beyond.I18n;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.Gameplay.Core;
using SparkBuffer;
using UnityEngine;

namespace Beyond.Cfg
{
    #region Structs
        
    /// <summary>
    /// Wrapper for one factory building record, covering display text, power, port lists, placement
    /// limits and footprint; all getters return fixed values.
    /// </summary>
    public struct FactoryBuildingData : IBeanWrapper
    {
        /// <summary>
        /// Cached once per closed type during type initialization, so callers can pass a
        /// Bean-to-wrapper factory without creating a new delegate on each use.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingData> Creator = _Create;
        /// <summary>
        /// The only instance field; it is set only by the constructor, and an instance made with
        /// default or by _Create leaves it at Bean's default value.
        /// </summary>
        private Bean m_bean;
        public int bandwidth
        {
            get
            {
                return 0;
            }
        }
        public string bgOnPanel
        {
            get
            {
                return null;
            }
        }
        public string buildCamState
        {
            get
            {
                return null;
            }
        }
        public bool canDelete
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Localized text comes in pairs: a private I18nText property and a public string property
        /// with the same base name; both members of each pair return null here.
        /// </summary>
        private I18nText _delConfirmText
        {
            get
            {
                return null;
            }
        }
        public string delConfirmText
        {
            get
            {
                return null;
            }
        }
        private I18nText _desc
        {
            get
            {
                return null;
            }
        }
        public string desc
        {
            get
            {
                return null;
            }
        }
        public string iconOnPanel
        {
            get
            {
                return null;
            }
        }
        public string id
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the default value of BeanArray, so the result is the same for every bean.
        /// </summary>
        public BeanArray<FactoryBuildingPortData> inputPorts
        {
            get
            {
                return default;
            }
        }
        public GEnums.BuildingPlaceLimitType limitType
        {
            get
            {
                return default(GEnums.BuildingPlaceLimitType);
            }
        }
        public bool liquidEnabled
        {
            get
            {
                return false;
            }
        }
        public string markInfoId
        {
            get
            {
                return null;
            }
        }
        public float modelHeight
        {
            get
            {
                return 0;
            }
        }
        private I18nText _name
        {
            get
            {
                return null;
            }
        }
        public string name
        {
            get
            {
                return null;
            }
        }
        public bool needPower
        {
            get
            {
                return false;
            }
        }
        public bool onlyShowOnMain
        {
            get
            {
                return false;
            }
        }
        public BeanArray<FactoryBuildingPortData> outputPorts
        {
            get
            {
                return default;
            }
        }
        /// <summary>
        /// Returns the default IntArray; the name suggests a pairing with placeDomains, but no code
        /// here relates the two values.
        /// </summary>
        public IntArray placeDomainLimitCnt
        {
            get
            {
                return default;
            }
        }
        public StringArray placeDomains
        {
            get
            {
                return default;
            }
        }
        public int powerConsume
        {
            get
            {
                return 0;
            }
        }
        public string quickBarType
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Returns default(CubeIntData), meaning every field of the footprint is zero or null
        /// regardless of the wrapped bean.
        /// </summary>
        public CubeIntData range
        {
            get
            {
                return default;
            }
        }
        public StringArray recommendDomains
        {
            get
            {
                return default;
            }
        }
        public int roadAttachSide
        {
            get
            {
                return 0;
            }
        }
        public GEnums.FacBuildingType type
        {
            get
            {
                return default(GEnums.FacBuildingType);
            }
        }
        /// <summary>
        /// Stores the bean as given, with no check or copy beyond normal struct assignment of a
        /// Bean value.
        /// </summary>
        public FactoryBuildingData(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Empty static constructor: the Creator initializer still runs when the type is first
        /// used.
        /// </summary>
        static FactoryBuildingData()
        {
        }
        /// <summary>
        /// Takes the bean by reference but has an empty body, so m_bean keeps whatever the
        /// constructor set.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
        }
        /// <summary>
        /// Target of Creator; returns default(FactoryBuildingData) and does not call the
        /// constructor, so the returned m_bean is unset.
        /// </summary>
        private static FactoryBuildingData _Create(Bean bean)
        {
            return default(FactoryBuildingData);
        }
    }
    
    /// <summary>
    /// Per-type building record holding a range extension and the building type enum; type returns
    /// the enum's zero value.
    /// </summary>
    public struct FactoryBuildingTypeData : IBeanWrapper
    {
        /// <summary>
        /// Same caching pattern as the other wrappers' Creator fields.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeData> Creator = _Create;
        private Bean m_bean;
        public Vector3IntData rangeExtend
        {
            get
            {
                return default;
            }
        }
        public GEnums.FacBuildingType type
        {
            get
            {
                return default(GEnums.FacBuildingType);
            }
        }
        /// <summary>
        /// Stores the bean; no getter in this struct reads it.
        /// </summary>
        public FactoryBuildingTypeData(Bean bean)
        {
            m_bean = bean;
        }
        static FactoryBuildingTypeData()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }
        private static FactoryBuildingTypeData _Create(Bean bean)
        {
            return default(FactoryBuildingTypeData);
        }
    }
    
    /// <summary>
    /// Wrapper for a bus structure placement, with an id, an integer transform and an integer
    /// range.
    /// </summary>
    public struct FactoryBusStructureData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBusStructureData> Creator = _Create;
        private Bean m_bean;
        public string id
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Returns default(TransformInt), so position and rotation fields are all zero for every
        /// instance.
        /// </summary>
        public TransformInt position
        {
            get
            {
                return default;
            }
        }
        public Vector3IntData range
        {
            get
            {
                return default;
            }
        }
        public FactoryBusStructureData(Bean bean)
        {
            m_bean = bean;
        }
        static FactoryBusStructureData()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }
        private static FactoryBusStructureData _Create(Bean bean)
        {
            return default(FactoryBusStructureData);
        }
    }
    
    /// <summary>
    /// Wrapper for a free bus entry, with ids, a localized name pair, a range and a building type.
    /// </summary>
    public struct FactoryFreeBusData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryFreeBusData> Creator = _Create;
        private Bean m_bean;
        public string id
        {
            get
            {
                return null;
            }
        }
        public string itemId
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Private I18nText half of the name pair; the public name below also returns null.
        /// </summary>
        private I18nText _name
        {
            get
            {
                return null;
            }
        }
        public string name
        {
            get
            {
                return null;
            }
        }
        public Vector3IntData range
        {
            get
            {
                return default;
            }
        }
        public GEnums.FacBuildingType type
        {
            get
            {
                return default(GEnums.FacBuildingType);
            }
        }
        public FactoryFreeBusData(Bean bean)
        {
            m_bean = bean;
        }
        static FactoryFreeBusData()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }
        private static FactoryFreeBusData _Create(Bean bean)
        {
            return default(FactoryFreeBusData);
        }
    }

    /// <summary>
    /// Wrapper for a machine's crafting group: the craft list, a formula group id, a round duration
    /// and four buffer-binding arrays, split into item and pipe ingredients and outcomes.
    /// </summary>
    public struct FactoryBuildingTypeMachineCraftGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBuildingTypeMachineCraftGroupData> Creator = _Create;
        private Bean m_bean;
        public StringArray craftList
        {
            get
            {
                return default;
            }
        }
        public string formulaGroupIdGroup
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The ingredient, outcome, pipe ingredient and pipe outcome bindings all share the
        /// FactoryBufferBindingData element type and all return the default value.
        /// </summary>
        public BeanArray<FactoryBufferBindingData> ingredientBufferBinding
        {
            get
            {
                return default;
            }
        }
        /// <summary>
        /// Round duration in milliseconds per the name; it is always zero here, so a caller that
        /// divides by this value would divide by zero.
        /// </summary>
        public int msPerRound
        {
            get
            {
                return 0;
            }
        }
        public BeanArray<FactoryBufferBindingData> outcomeBufferBinding
        {
            get
            {
                return default;
            }
        }
        public BeanArray<FactoryBufferBindingData> pipeIngredientBufferBinding
        {
            get
            {
                return default;
            }
        }
        public BeanArray<FactoryBufferBindingData> pipeOutcomeBufferBinding
        {
            get
            {
                return default;
            }
        }
        /// <summary>
        /// Stores the bean for this craft group; no property reads it back.
        /// </summary>
        public FactoryBuildingTypeMachineCraftGroupData(Bean bean)
        {
            m_bean = bean;
        }
        static FactoryBuildingTypeMachineCraftGroupData()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }
        /// <summary>
        /// Creator's target; returns default(FactoryBuildingTypeMachineCraftGroupData) and does not
        /// read bean.
        /// </summary>
        private static FactoryBuildingTypeMachineCraftGroupData _Create(Bean bean)
        {
            return default(FactoryBuildingTypeMachineCraftGroupData);
        }
    }

    #endregion
}
