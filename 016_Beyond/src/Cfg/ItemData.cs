using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    /// <summary>
    /// Read-only view over one packed item record; every property reads its field by slot index on
    /// each access, so slot numbers must match the record layout.
    /// </summary>
    public struct ItemData : IBeanWrapper {
        private Bean m_bean;

        /// <summary>
        /// A missing field reads as false, and missing numeric fields below read as 0, so absence
        /// cannot be told apart from an explicit zero or false.
        /// </summary>
        public bool backpackCanDiscard => m_bean.Get(0)?.AsBool() ?? false;

        /// <summary>
        /// A missing localized field yields null, and the public string wrapper then returns null
        /// rather than an empty string.
        /// </summary>
        private I18nText _decoDesc {
            get {
                object? val = m_bean.Get(1);
                return val == null ? null : new I18nText((Bean)val);
            }
        }

        public string decoDesc => _decoDesc.value;

        private I18nText _desc {
            get {
                object? val = m_bean.Get(2);
                return val == null ? null : new I18nText((Bean)val);
            }
        }

        public string desc => _desc.value;

        public string iconCompositeId => m_bean.Get(3)?.AsString();

        public string iconId => m_bean.Get(4)?.AsString();

        public string id => m_bean.Get(5)?.AsString();

        public int maxBackpackStackCount => m_bean.Get(6)?.AsInt() ?? 0;

        public int maxStackCount => m_bean.Get(7)?.AsInt() ?? 0;

        public string modelKey => m_bean.Get(8)?.AsString();

        private I18nText _name {
            get {
                object? val = m_bean.Get(9);
                return val == null ? null : new I18nText((Bean)val);
            }
        }

        public string name => _name.value;

        public StringArray noObtainWayConditionId {
            get {
                object? val = m_bean.Get(10);
                return val == null ? default : new StringArray((Bean)val);
            }
        }

        private I18nText _noObtainWayHint {
            get {
                object? val = m_bean.Get(11);
                return val == null ? null : new I18nText((Bean)val);
            }
        }

        public string noObtainWayHint => _noObtainWayHint.value;

        public StringArray noObtainWayId {
            get {
                object? val = m_bean.Get(12);
                return val == null ? default : new StringArray((Bean)val);
            }
        }

        public StringArray obtainWayIds {
            get {
                object? val = m_bean.Get(13);
                return val == null ? default : new StringArray((Bean)val);
            }
        }

        public StringArray outcomeItemIds {
            get {
                object? val = m_bean.Get(14);
                return val == null ? default : new StringArray((Bean)val);
            }
        }

        public int rarity => m_bean.Get(15)?.AsInt() ?? 0;

        public bool showAllDepotCount => m_bean.Get(16)?.AsBool() ?? false;

        /// <summary>
        /// A missing value casts 0 to the enum, giving whichever member has value 0.
        /// </summary>
        public ItemShowingType showingType => (ItemShowingType)(m_bean.Get(17)?.AsInt() ?? 0);

        public int sortId1 => m_bean.Get(18)?.AsInt() ?? 0;

        public int sortId2 => m_bean.Get(19)?.AsInt() ?? 0;

        public ItemType type => (ItemType)(m_bean.Get(20)?.AsInt() ?? 0);

        public ItemValuableDepotType valuableTabType
            => (ItemValuableDepotType)(m_bean.Get(21)?.AsInt() ?? 0);

        public ItemData(Bean bean) {
            m_bean = bean;
        }

        /// <summary>
        /// Hands the wrapped record back through the ref parameter instead of changing this view.
        /// </summary>
        public void SetBean(ref Bean bean) { bean = m_bean; }

        private static ItemData _Create(Bean bean) => new ItemData(bean);

        /// <summary>
        /// Cached delegate so array views can wrap each element without allocating a lambda per
        /// call.
        /// </summary>
        public static readonly Func<Bean, ItemData> Creator = _Create;
    }
}
