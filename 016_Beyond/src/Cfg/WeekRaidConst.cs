/*
 * Wraps a Bean as a value-type set of weekly raid constants, such as countdown, action point, bag
 * slot and item id settings. The constructor keeps the Bean in m_bean, but Creator yields a
 * default struct. Every getter returns its type's default rather than data from the Bean.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct WeekRaidConst : IBeanWrapper
    {
        public static readonly Func<Bean, WeekRaidConst> Creator = _Create;

        private Bean m_bean;

        public int exitCountdownTime => default(int);

        public float rawBattleCostPoint => default(float);

        public float rawMaxActionPoint => default(float);

        public string takeItemId => null;

        public string tempWeekRaidId => null;

        public int weekDelegateCount => default(int);

        public int weekRaidBattlePassRefreshMapRemindTime => default(int);

        public int weekRaidDangerTip => default(int);

        public string weekRaidEntrySystemInteractiveInstId => null;

        public int weekRaidMaxBagSlotNum => default(int);

        public WeekRaidConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
        }

        /// <summary>
        /// The bean argument is ignored, so m_bean in the result is default.
        /// </summary>
        private static WeekRaidConst _Create(Bean bean)
        {
            return default(WeekRaidConst);
        }
    }
}
