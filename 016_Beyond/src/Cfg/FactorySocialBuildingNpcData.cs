/*
 * Wraps a factory social-building NPC config record around a Bean, which comes in through the
 * constructor, SetBean or the static Creator delegate and is kept in m_bean, while the properties
 * expose the avatar paths, id, name and signature.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.CS;
using Beyond.SparkBuffer.Runtime.Wrapper;

#nullable enable

namespace Beyond.Cfg
{
    // ReSharper disable once CheckNamespace
    public struct FactorySocialBuildingNpcData : IBeanWrapper
    {
        /// <summary>
        /// Bound to the private _Create, so code that holds only a Func&lt;Bean,
        /// FactorySocialBuildingNpcData&gt; can build a wrapper from a Bean.
        /// </summary>
        public static readonly System.Func<Bean, FactorySocialBuildingNpcData> Creator = _Create;
        private Bean m_bean;

        public string avatarFramePath
        {
            get
            {
                return null;
            }
        }
        public string avatarPath
        {
            get
            {
                return null;
            }
        }
        public int id
        {
            get
            {
                return default;
            }
        }
        private I18nText _name
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The name text is read from the content member of the private I18nText accessor.
        /// </summary>
        public string name => _name.content;
        private I18nText _signature
        {
            get
            {
                return null;
            }
        }
        public string signature => _signature.content;

        public FactorySocialBuildingNpcData(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Declaring a static constructor, even an empty one, removes beforefieldinit, so Creator
        /// is set just before the type's first use.
        /// </summary>
        static FactorySocialBuildingNpcData()
        {
        }
        /// <summary>
        /// Replaces the held bean in place; called on a copy of this struct, such as one taken from
        /// a readonly field, it changes only that copy.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static FactorySocialBuildingNpcData _Create(Bean bean)
        {
            return new(bean);
        }
    }
}
