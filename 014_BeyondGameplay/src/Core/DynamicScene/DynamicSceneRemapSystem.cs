/*
 * Adds a scene remap system to the dynamic scene framework. It reports RemapScene as its type,
 * leaves its component load and unload callbacks empty, and holds readonly lists of positions and
 * integers.
 */
using System.Collections.Generic;
using BeyondCommon.Beyond.DynamicScene;
using BeyondCommon.Beyond.Util.Common;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Position remap system; registers as EDynamicSystem.RemapScene.
    /// </summary>
    public class DynamicSceneRemapSystem : DynamicSceneSystemBase
    {
        public override EDynamicSystem systemType => EDynamicSystem.RemapScene;


        public override void OnLoadComp(ulong entityId)
        {
        }


        public override void OnUnLoadComp(ulong entityId)
        {
        }

        /// <summary>
        /// Readonly fixes the list references; their contents can still change.
        /// </summary>
        private readonly List<Vector3> m_posList;
        private readonly List<int> m_lenList;
    }
}
