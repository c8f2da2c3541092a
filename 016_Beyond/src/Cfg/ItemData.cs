/*
 * Read-only view of one item's configuration record. Plain fields come straight from numbered Bean
 * slots, and localized texts go through private I18nText getters whose value is exposed as a
 * string. Integer slots are cast to the item enums. Slot numbers follow the alphabetical order of
 * the property names, from 0 for backpackCanDiscard to 21 for valuableTabType.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public struct ItemData : IBeanWrapper {
        private Bean m_bean;

        public bool backpackCanDiscard => m_bean.GetBool(0);

        /// <summary>
        /// Slot 1 holds a nested Bean rather than a string; this private getter wraps it so
        /// decoDesc can return only its text.
        /// </summary>
        private I18nText _decoDesc {
            get {
                object? val = m_bean.Get(1);
                // Returns null, not a default wrapper, when the slot is empty.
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

        public string iconCompositeId => m_bean.GetString(3);

        public string iconId => m_bean.GetString(4);

        public string id => m_bean.GetString(5);

        public int maxBackpackStackCount => m_bean.GetInt(6);

        /// <summary>
        /// Read apart from maxBackpackStackCount in slot 6, so the two limits can differ for one
        /// item.
        /// </summary>
        public int maxStackCount => m_bean.GetInt(7);

        public string modelKey => m_bean.GetString(8);

        private I18nText _name {
            get {
                object? val = m_bean.Get(9);
                return val == null ? null : new I18nText((Bean)val);
            }
        }

        public string name => _name.value;

        /// <summary>
        /// As with the other string-array slots here, an empty slot gives a default StringArray.
        /// </summary>
        public StringArray noObtainWayConditionId {
            get {
                object? val = m_bean.Get(10);
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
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
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
            }
        }

        public StringArray obtainWayIds {
            get {
                object? val = m_bean.Get(13);
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
            }
        }

        public StringArray outcomeItemIds {
            get {
                object? val = m_bean.Get(14);
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
            }
        }

        /// <summary>
        /// Raw integer; no range is enforced here.
        /// </summary>
        public int rarity => m_bean.GetInt(15);

        public bool showAllDepotCount => m_bean.GetBool(16);

        /// <summary>
        /// The cast does not check the value, so an integer with no matching ItemShowingType member
        /// still comes through as that number.
        /// </summary>
        public ItemShowingType showingType => (ItemShowingType)(m_bean.GetInt(17));

        /// <summary>
        /// The two sort keys are read independently; nothing here combines them.
        /// </summary>
        public int sortId1 => m_bean.GetInt(18);

        public int sortId2 => m_bean.GetInt(19);

        public ItemType type => (ItemType)(m_bean.GetInt(20));

        public ItemValuableDepotType valuableTabType
            => (ItemValuableDepotType)(m_bean.GetInt(21));

        public ItemData(Bean bean) {
            m_bean = bean;
        }

        /// <summary>
        /// Points this view at the record passed through the ref parameter.
        /// </summary>
        public void SetBean(ref Bean bean) { m_bean = bean; }

        private static ItemData _Create(Bean bean) => new ItemData(bean);

        public static readonly Func<Bean, ItemData> Creator = _Create;
    }
}
