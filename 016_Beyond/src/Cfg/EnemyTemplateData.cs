/*
 * Wraps one bean and exposes only the enemy's templateId string, read by key at each access.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct EnemyTemplateData : IBeanWrapper
    {
        private Bean m_bean;
        
        public string templateId 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_bean.String("templateId");
        }

        public static readonly Func<Bean, EnemyTemplateData> Creator = _Create;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public EnemyTemplateData(Bean bean)
        {
            m_bean = bean;
        }
        
        /// <summary>
        /// Replaces the bean on this struct copy only; later templateId reads return the new bean's
        /// value while earlier copies keep the old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EnemyTemplateData _Create(Bean bean)
        {
            return new EnemyTemplateData(bean);
        }
    }
}
