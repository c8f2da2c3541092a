/*
 * Wraps a Bean as a value-type record of dungeon stamina, lunch box and action point settings
 * behind the IBeanWrapper interface. The constructor keeps the given Bean in m_bean, while Creator
 * goes through _Create, which returns a default instance that does not hold the Bean. None of the
 * getters reads m_bean: each returns 0 for int, null for string, or a default StringArray.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct DungeonConst : IBeanWrapper
    {
        /// <summary>
        /// Lets callers build instances from a Bean through a plain Func; it is bound to _Create
        /// when the struct's static fields initialise.
        /// </summary>
        public static readonly Func<Bean, DungeonConst> Creator = _Create;

        private Bean m_bean;

        public int apRecoverValue => default(int);

        public int apRecoverValueByMoney => default(int);

        public string doubleStaminaTicketItemId => null;

        public string dungeonChestCollectionTag => null;

        public string dungeonFactoryCategory => null;

        public int dungeonTrainEmptyTabCount => default(int);

        public StringArray dungeonTrainSeriesIds => default(StringArray);

        public string emptyLunchBoxItemId => null;
        public string fullLunchBoxItemId => null;
        public int hunterModeRequiredWorldLevel => default(int);

        public int initStaminaLimit => default(int);

        public int maxFullLunchBoxCount => default(int);

        public int recoverApByMoneyDailyLimit => default(int);

        public string recoverApMoneyId => null;

        public int restoreStaminaInAnEmptyLunchBox => default(int);

        public int staminaCapacity => default(int);

        public string staminaItemId => null;

        public int staminaPerDoubleStaminaTicket => default(int);

        public int staminaRecoverDuration => default(int);

        public int staminaRecoverValue => default(int);

        public DungeonConst(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Does not change m_bean; the ref parameter is neither read nor written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
        }

        private static DungeonConst _Create(Bean bean)
        {
            return default(DungeonConst);
        }
    }
}
