/*
 * Applies the same wrapper pattern to NavMeshStateContainer, which holds three lookup maps. One
 * map holds Unity Vector3 arrays keyed by ulong. One maps uint keys to ulong ID lists. One nests
 * int-keyed ID lists under ulong keys. Formatters for the container and the wrapper are registered
 * by the static constructor before first use.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_NavMeshStateContainerForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_NavMeshStateContainerForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Container that InitInstance receives and GetValue returns.
        /// </summary>
        private NavMeshStateContainer __instance;
        protected NavMeshStateContainer ___instance { get => null; set { } }
        private static bool s_init = false;
        public void InitInstance(NavMeshStateContainer instance) { }
        public NavMeshStateContainer GetValue() { return null; }

        /// <summary>
        /// Maps each ulong key to an array of UnityEngine Vector3 points, which is why this file
        /// also imports UnityEngine.
        /// </summary>
        public Dictionary<ulong, Vector3[]> __factoryBounds__ { set { } }
        /// <summary>
        /// Maps each uint key to a list of ulong surface tile IDs. For example, two keys holding
        /// three IDs each make a dictionary with two entries and six IDs in total.
        /// </summary>
        public Dictionary<uint, List<ulong>> __sceneStateToSurfTileID__ { set { } }
        /// <summary>
        /// Two-level map: each ulong key holds a dictionary whose int keys each hold a list of
        /// ulong surface tile IDs.
        /// </summary>
        public Dictionary<ulong, Dictionary<int, List<ulong>>> __strongholdToSurfTileID__ { set { } }
        static Beyond_Gameplay_NavMeshStateContainerForMemoryPack() { RegisterFormatter(); }
        public static bool EmptyInit() { return default; }
        public class Beyond_Gameplay_NavMeshStateContainerFormatter : MemoryPackFormatter<NavMeshStateContainer>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref NavMeshStateContainer value) { }
        }

        public static void RegisterFormat() { }
        public static bool Init() { return default; }
        [Preserve]
        sealed class Beyond_Gameplay_NavMeshStateContainerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_NavMeshStateContainerForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_NavMeshStateContainerForMemoryPack value) { }
        }

        [Preserve]
        public static void RegisterFormatter() { }

        /// <summary>
        /// Takes the wrapper by scoped ref, so the reference stays inside the call while the
        /// caller's value can still be replaced or filled.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_NavMeshStateContainerForMemoryPack value) { }
    }
}
