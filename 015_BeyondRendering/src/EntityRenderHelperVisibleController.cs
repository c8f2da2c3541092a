/*
 * Tracks visibility per renderer. Each RendererInfo pairs a Renderer with oriVisible and
 * curVisible flags, kept both in a list and in a Renderer-keyed dictionary, with static pools for
 * both collection types.
 */
using Beyond.PoolCore;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Rendering
{
    public class EntityRenderHelperVisibleController
    {
        public class RendererInfo
        {
            public Renderer renderer;
            private string m_rendererName;
            public bool oriVisible;
            public bool curVisible;
        }
        private List<RendererInfo> m_rendererInfos;
        private Dictionary<Renderer, RendererInfo> m_dictionary;
        /// <summary>
        /// Static, so one pool of each collection type serves every instance of this controller.
        /// </summary>
        private static ObjectPool<List<RendererInfo>> s_rendererInfoListPool;
        private static ObjectPool<Dictionary<Renderer, RendererInfo>> s_rendererInfoDictPool;
    }
}
