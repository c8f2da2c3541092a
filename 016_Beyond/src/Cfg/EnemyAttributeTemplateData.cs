/*
 * Wraps one bean holding an enemy attribute template: per-element damage resist scalars, super
 * armor and resilience settings, poise knot lists, and two groups of AttributeData. Scalar values
 * are read by camelCase key and cast to int, float or double at each access. Nested data comes
 * back as further wrappers: a single AttributeData for level-independent values and a BeanArray
 * that builds each AttributeData element through AttributeData.Creator.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct EnemyAttributeTemplateData : IBeanWrapper
    {
        private Bean m_bean;
        
        public int aoiRadius 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((int)m_bean["aoiRadius"]);
        }
        
        public float attackValueAgainstTower 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["attackValueAgainstTower"]);
        }
        
        public float breakingAttackedAtbObtain 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["breakingAttackedAtbObtain"]);
        }
        
        /// <summary>
        /// The five DmgResistScalar properties are doubles, while the resilience and pushback
        /// values are floats; each getter casts to its own declared type, so changing a property's
        /// type also changes the cast applied to the stored value.
        /// </summary>
        public double crystDmgResistScalar 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["crystDmgResistScalar"]);
        }
        
        public double fireDmgResistScalar 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["fireDmgResistScalar"]);
        }
        
        public int initialSuperArmor 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((int)m_bean["initialSuperArmor"]);
        }
        
        /// <summary>
        /// The nullable return type lets this yield no array at all, so callers must handle a null
        /// result before indexing; elements are made with AttributeData.Creator, the same delegate
        /// pattern as Creator in this struct.
        /// </summary>
        public BeanArray<AttributeData>? levelDependentAttributes 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_bean.BeanArray("levelDependentAttributes", AttributeData.Creator);
        }
        
        /// <summary>
        /// Unlike the array above, this is not nullable: it always wraps whatever m_bean.Bean
        /// returns for the key in a fresh AttributeData.
        /// </summary>
        public AttributeData levelIndependentAttributes 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => new AttributeData(m_bean.Bean("levelIndependentAttributes"));
        }
        
        public float maxResilience 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["maxResilience"]);
        }
        
        public double naturalDmgResistScalar 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["naturalDmgResistScalar"]);
        }
        
        public double physicalDmgResistScalar 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["physicalDmgResistScalar"]);
        }
        
        /// <summary>
        /// This list and poiseKnotPctList are read separately under their own keys; nothing here
        /// checks that their lengths match.
        /// </summary>
        public StringArray poiseKnotBuffList 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_bean.StringArray("poiseKnotBuffList");
        }
        
        public FloatArray poiseKnotPctList 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_bean.FloatArray("poiseKnotPctList");
        }
        
        public double pulseDmgResistScalar 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((double)m_bean["pulseDmgResistScalar"]);
        }
        
        public float pushedBackCoefficient 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["pushedBackCoefficient"]);
        }
        
        public float resilienceDecreaseWhenHurt 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["resilienceDecreaseWhenHurt"]);
        }
        
        public float resilienceFullRecoverTime 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["resilienceFullRecoverTime"]);
        }
        
        public float resilienceRecover 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["resilienceRecover"]);
        }
        
        public float resilienceRecoverInterval 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((float)m_bean["resilienceRecoverInterval"]);
        }
        
        /// <summary>
        /// This and zeroPoiseSuperArmor are separate keys read independently; the struct does not
        /// relate them.
        /// </summary>
        public int superArmorWhenResilienceZero 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((int)m_bean["superArmorWhenResilienceZero"]);
        }
        
        /// <summary>
        /// The only string here, read with m_bean.String rather than the indexer.
        /// </summary>
        public string templateId 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_bean.String("templateId");
        }
        
        public int zeroPoiseSuperArmor 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ((int)m_bean["zeroPoiseSuperArmor"]);
        }

        /// <summary>
        /// A cached delegate to _Create, used when instances are built from beans generically.
        /// </summary>
        public static readonly Func<Bean, EnemyAttributeTemplateData> Creator = _Create;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public EnemyAttributeTemplateData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EnemyAttributeTemplateData _Create(Bean bean)
        {
            return new EnemyAttributeTemplateData(bean);
        }
    }
}
