/*
 * Exposes four enemy curve values stored in a SparkBuffer bean as doubles, reading each one by key
 * from the wrapped bean on every property access rather than copying it out. A wrapper is built
 * through the constructor or through Creator, and SetBean can later swap in another bean.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct AttrCurveBean : IBeanWrapper
    {
        /// <summary>
        /// The only state; each getter reads through it, so after SetBean the same properties
        /// return the new bean's values.
        /// </summary>
        private Bean m_bean;
        
        public double enemyAtk 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["enemyAtk"]);
        }
        
        public double enemyDef 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["enemyDef"]);
        }
        
        public double enemyHp 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["enemyHp"]);
        }
        
        public double enemyPen 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["enemyPen"]);
        }

        public static readonly Func<Bean, AttrCurveBean> Creator = _Create;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public AttrCurveBean(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static AttrCurveBean _Create(Bean bean)
        {
            return new AttrCurveBean(bean);
        }
    }
}
