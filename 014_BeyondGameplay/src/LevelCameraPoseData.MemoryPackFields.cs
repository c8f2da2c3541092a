using Beyond.Data;
using Beyond.Game;
using Beyond.Rendering.PostProcessing;
using Beyond.Rendering;
using MemoryPack;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using System;
using UnityEngine;
using static Beyond.Blackboard;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class LevelCameraPoseData
    {
        public int __cameraId__ { get => cameraId; set => cameraId = value; }

        public float __fov__ { get => fov; set => fov = value; }

        public Vector3 __position__ { get => position; set => position = value; }

        public Vector3 __rotation__ { get => rotation; set => rotation = value; }
    }
}
