/*
 * Wraps a gacha character info config record around a Bean kept in m_bean, exposing string fields
 * for ids, popup image and colour, timeline asset and UI background colour.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.CS;
using Beyond.SparkBuffer.Runtime.Wrapper;

#nullable enable

namespace Beyond.Cfg
{
    // ReSharper disable once CheckNamespace
    public struct GachaCharInfoData : IBeanWrapper
    {
        /// <summary>
        /// Points at _Create, giving callers a Func&lt;Bean, GachaCharInfoData&gt; they can pass
        /// around in place of the constructor.
        /// </summary>
        public static readonly System.Func<Bean, GachaCharInfoData> Creator = _Create;
        private Bean m_bean;

        public string id
        {
            get
            {
                return null;
            }
        }
        public string itemId
        {
            get
            {
                return null;
            }
        }
        public string potentialPopupCharImg
        {
            get
            {
                return null;
            }
        }
        public string potentialPopupColor
        {
            get
            {
                return null;
            }
        }
        public string timelineAssetName
        {
            get
            {
                return null;
            }
        }
        public string uiBgColor
        {
            get
            {
                return null;
            }
        }

        public GachaCharInfoData(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Being declared, this empty static constructor keeps Creator's initialization tied to the
        /// type's first use.
        /// </summary>
        static GachaCharInfoData()
        {
        }
        /// <summary>
        /// Mutates this struct's m_bean, so it must be called on the variable that is read later,
        /// not on a temporary copy.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// The target-typed new(bean) runs the Bean constructor, not the parameterless default.
        /// </summary>
        private static GachaCharInfoData _Create(Bean bean)
        {
            return new(bean);
        }
    }
}
