/*
 * Defines two config wrapper structs over a SparkBuffer Bean: a reward list holding an array of
 * reward entries, and a single reward entry with a count and two string keys. Each struct maps a
 * Bean to itself through its static Creator delegate, and every getter returns its type's default.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct KiteStationRewardList : IBeanWrapper
    {
        /// <summary>
        /// Creator is set to _Create, so code that holds only a Func&lt;Bean, T&gt; can build these
        /// wrappers; _Create ignores its argument and returns a zeroed struct.
        /// </summary>
        public static readonly Func<Bean, KiteStationRewardList> Creator = _Create;
        private Bean m_bean;
        public BeanArray<KiteStationRewardData> rewardList => default;
        /// <summary>
        /// Chaining to this() zeroes m_bean; the bean argument is not stored.
        /// </summary>
        public KiteStationRewardList(Bean bean) : this()
        {
        }
        static KiteStationRewardList()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }
        private static KiteStationRewardList _Create(Bean bean)
        {
            return default(KiteStationRewardList);
        }
    }

    public struct KiteStationRewardData : IBeanWrapper
    {
        public static readonly Func<Bean, KiteStationRewardData> Creator = _Create;
        private Bean m_bean;
        public int collectionCnt => default(int);
        public string kiteStation => null;
        public string rewardId => null;
        public KiteStationRewardData(Bean bean) : this()
        {
        }
        static KiteStationRewardData()
        {
        }
        public void SetBean(ref Bean bean)
        {
        }
        private static KiteStationRewardData _Create(Bean bean)
        {
            return default(KiteStationRewardData);
        }
    }
}
