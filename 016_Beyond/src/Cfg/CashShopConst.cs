/*
 * Keeps a Bean inside a value-type IBeanWrapper and exposes read-only int, string and StringArray
 * properties. A wrapper comes from Creator or the constructor, or is re-pointed by SetBean. Each
 * path only assigns m_bean, so each copy of the struct keeps the bean it held when it was copied.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;
using CLRAssembly = System.Reflection.Assembly;
namespace Beyond.Cfg
{
    public struct CashShopConst : IBeanWrapper
    {
        /// <summary>
        /// The static initializer creates this delegate once, so every call through Creator reuses
        /// that instance and runs _Create.
        /// </summary>
        public static readonly Func<Bean, CashShopConst> Creator = _Create;
        /// <summary>
        /// Stays at default(Bean) when the struct is made with default or a parameterless new,
        /// since neither runs the Bean constructor.
        /// </summary>
        private Bean m_bean;
        public void SetBean(ref Bean bean) => m_bean = bean;
        public string CreditTabMoneyId => default(string);
        public string MonthlyCardShortThresholdColor => default(string);
        public int MonthlyCardShortThresholdDay => default(int);
        public StringArray OnceCashShopIds => default(Beyond.SparkBuffer.Runtime.Wrapper.StringArray);
        public string SpecialGiftPackShopId => default(string);
        public string WeaponTabMoneyId => default(string);
        public int countMonthlycardCycle => default(int);
        public string currentMonthlycardId => default(string);
        public int maxAccumulateDays => default(int);
        public string star4PotentialupSwapRewardId => default(string);
        public string star5PotentialupSwapRewardId => default(string);
        public string star6PotentialupSwapRewardId => default(string);
        public string urlCancellationPolicy => default(string);
        public string urlPaymentServicesAct => default(string);
        public string urlSpecifiedCommercialTransactionsAct => default(string);
        public CashShopConst
        (
            Bean bean
        ) { m_bean = bean; }
        static CashShopConst()
        {
        }
        private static CashShopConst _Create(Bean bean) => new CashShopConst(bean);
    }
}
