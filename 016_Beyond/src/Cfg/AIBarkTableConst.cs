/*
 * Wraps a Bean as a struct of bark settings: cooldowns per context, character count and split
 * range, message ids, and bark types exempt from the fullscreen cooldown. The constructor stores
 * the Bean in m_bean, but every getter returns a fixed default (0, 0f, null or default) without
 * reading it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct AIBarkTableConst : IBeanWrapper
    {
        /// <summary>
        /// Creator exposes _Create as a delegate, so callers can build this wrapper from a Bean
        /// without the constructor; it yields default, with m_bean left unset.
        /// </summary>
        public static readonly Func<Bean, AIBarkTableConst> Creator = _Create;

        private Bean m_bean;

        public int barkCharacterRightSplitRange { get { return 0; } }

        public float barkCommonCinematicCD { get { return 0f; } }

        public float barkCommonFullscreenCD { get { return 0f; } }

        public float barkInternalCDAction { get { return 0f; } }

        public float barkInternalCDBattle { get { return 0f; } }

        public float barkInternalCDExplore { get { return 0f; } }

        public int barkMaxCharacterCount { get { return 0; } }

        public string erosionCoreDestroy { get { return null; } }

        public EnumArray<BarkType> ignoreCommonFullscreenCDBarkTypes { get { return default; } }

        public string restAtCampfire { get { return null; } }

        public string treasureHunt { get { return null; } }

        // 构造函数
        public AIBarkTableConst(Bean bean) { m_bean = bean; }

        /// <summary>
        /// SetBean takes the Bean by ref and leaves m_bean unchanged.
        /// </summary>
        public void SetBean(ref Bean bean){}

        private static AIBarkTableConst _Create(Bean bean) => default;
    }
}
