/*
 * Exposes gacha constants from a Bean: item filter lists, beginner pool and activity ids, an
 * exchange cost item with its count, reward ids for repeat 5- and 6-star characters, and weapon
 * coin reward ids for stars 4 to 6. Each getter returns a fixed default (default, null or 0)
 * without reading m_bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct CharGachaConst : IBeanWrapper
    {
        public static readonly Func<Bean, CharGachaConst> Creator = _Create;

        private Bean m_bean;

        public StringArray CharConvertItemFilterListClientShow { get { return default; } }

        public string beginnerGachaActivityPoolId { get { return null; } }

        public int exchangeCharGachaCostItemCount { get { return 0; } }

        public string exchangeableCharGachaCostItemId { get { return null; } }

        public string gachaBeginnerActivityId { get { return null; } }

        public string gachaTicketSpecialSingleItemId { get { return null; } }

        /// <summary>
        /// The four repeat reward ids split by star (5 or 6) and by before or after potential is
        /// full; all four return null.
        /// </summary>
        public string repeatStar5CharRewardIdAfterPotentialFull { get { return null; } }

        public string repeatStar5CharRewardIdBeforePotentialFull { get { return null; } }

        public string repeatStar6CharRewardIdAfterPotentialFull { get { return null; } }

        public string repeatStar6CharRewardIdBeforePotentialFull { get { return null; } }

        public string weaponCoinRewardIdOfStar4 { get { return null; } }

        public string weaponCoinRewardIdOfStar5 { get { return null; } }

        public string weaponCoinRewardIdOfStar6 { get { return null; } }

        // 构造函数
        public CharGachaConst(Bean bean) { m_bean = bean; }

        public void SetBean(ref Bean bean){}

        private static CharGachaConst _Create(Bean bean) => default;
    }
}
