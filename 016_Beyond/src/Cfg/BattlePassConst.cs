/*
 * Presents a Bean as a value-type IBeanWrapper with read-only int, string, StringArray and
 * EnumArray properties, the enum arrays typed over game-mode and unlock-system enums. The bean
 * arrives through Creator, the constructor or SetBean. All three write m_bean, the only instance
 * field, and the struct keeps no other state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;
using CLRAssembly = System.Reflection.Assembly;
namespace Beyond.Cfg
{
    public struct BattlePassConst : IBeanWrapper
    {
        /// <summary>
        /// Creator points at _Create, so code that holds only this Func can still build a
        /// BattlePassConst from a Bean.
        /// </summary>
        public static readonly Func<Bean, BattlePassConst> Creator = _Create;
        private Bean m_bean;
        /// <summary>
        /// SetBean changes only the struct value it is called on. Calling it on a copy, such as a
        /// value read from a readonly field, leaves the original wrapper unchanged.
        /// </summary>
        public void SetBean(ref Bean bean) => m_bean = bean;
        public int absentFlagBpExpRate => default(int);
        public string bpExpItem => default(string);
        public int buyLevelMoneyCnt => default(int);
        public string buyLevelMoneyID => default(string);
        public int buyOriginiumTrackMoneyCnt => default(int);
        public string buyOriginiumTrackMoneyID => default(string);
        public int buyOriginiumTrackOriPrice => default(int);
        public string buyPayTrackCashGoodsId => default(string);
        public EnumArray<GEnums.GameModeType> jumpForbidGameMode => default(Beyond.SparkBuffer.Runtime.Wrapper.EnumArray<Beyond.GEnums.GameModeType>);
        public EnumArray<GEnums.UnlockSystemType> jumpForbidSystemWhiteList => default(Beyond.SparkBuffer.Runtime.Wrapper.EnumArray<Beyond.GEnums.UnlockSystemType>);
        public int maxAbsenceCount => default(int);
        public int timeCloseToEnd => default(int);
        public StringArray voucherOriginiumTrack => default(Beyond.SparkBuffer.Runtime.Wrapper.StringArray);
        public StringArray voucherPayTrack => default(Beyond.SparkBuffer.Runtime.Wrapper.StringArray);
        public BattlePassConst
        (
            Bean bean
        ) { m_bean = bean; }
        /// <summary>
        /// The empty static constructor ties the Creator initializer to the first access of this
        /// type.
        /// </summary>
        static BattlePassConst()
        {
        }
        private static BattlePassConst _Create(Bean bean) => new BattlePassConst(bean);
    }
}
