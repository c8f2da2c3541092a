/*
 * Wraps one bean holding a dungeon's related level id and raid flag, reading both by their
 * snake_case keys at access time.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct DungeonRaidData : IBeanWrapper
    {
        private Bean m_bean;
        
        public string RelatedLevel 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_bean.String("related_level");
        }
        
        public bool isRaid 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((bool)m_bean["is_raid"]);
        }

        /// <summary>
        /// Static delegate bound to _Create, so code that builds wrappers from beans generically,
        /// such as the BeanArray call in EnemyAttributeTemplateData, can construct this type
        /// without calling the constructor itself.
        /// </summary>
        public static readonly Func<Bean, DungeonRaidData> Creator = _Create;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public DungeonRaidData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static DungeonRaidData _Create(Bean bean)
        {
            return new DungeonRaidData(bean);
        }
    }
}
