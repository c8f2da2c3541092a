/*
 * Wraps a Bean in a value-type IBeanWrapper. Creator, the constructor and SetBean each just store
 * the bean in m_bean, the struct's only instance state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;
using CLRAssembly = System.Reflection.Assembly;
namespace Beyond.Cfg
{
    public struct ActivityConst : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityConst> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean) => m_bean = bean;
        public int CheckInRewardChangeTime => default(int);
        public ActivityConst
        (
            Bean bean
        ) { m_bean = bean; }
        /// <summary>
        /// Declaring a static constructor, even an empty one, makes C# run the static initializer
        /// for Creator when the type is first used.
        /// </summary>
        static ActivityConst()
        {
        }
        private static ActivityConst _Create(Bean bean) => new ActivityConst(bean);
    }
}
