/*
 * Asset that stores occlusion data for a subscene, grouped by scene state. Each state keeps grid
 * chunk coordinates and, per chunk, arrays of bounds centers, extents, vertices and areas.
 */
using System;
using System.Runtime.InteropServices;
using IFix;
using UnityEngine;

namespace Beyond.Rendering
{
    public class HGSOCSubSceneData : ScriptableObject
    {
       /// <summary>
       /// The struct holds array references only, so the fixed Size and Pack apply to the managed
       /// struct layout and not to the array contents.
       /// </summary>
       [Serializable] 
       [StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
       public struct ChunkData
       {
           public Vector3[] centers;
           public Vector3[] extents;
           public Vector3[] vertexData;
           public float[] areas;
       }
       
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
        public struct SubSceneDataPerSceneState
        {
            public Vector2Int[] chunkCoords;
            public ChunkData[] chunkDataArray;
        }

        /// <summary>
        /// One bit mask per scene state, kept next to stateDataArray.
        /// </summary>
        public uint[] stateMasks;
        public SubSceneDataPerSceneState[] stateDataArray;

    }
}
