using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Render pipeline runtime debug visualizer
    /// </summary> 
    public static class MisazaRuntimeDebugVisualizer
    {
        /// <summary>
        /// Address: 0x38684B0 (FUN_038684b0) Offset: 0x3866EB0
        /// </summary>
        public static bool ShouldDrawWindow() { return default; }
        
        /// <summary>
        /// Address: 0x38684F0 (FUN_038684f0) Offset: 0x3866EF0
        /// </summary>
        private static void _UpdateLightDebuggerGizmos() { }
        
        /// <summary>
        /// Address: 0x3868530 (FUN_03868530) Offset: 0x3866F30
        /// </summary>
        private static void _UpdateHGEnvDebugData() { }
        
        /// <summary>
        /// Address: 0x3868570 (FUN_03868570) Offset: 0x3866F70
        /// </summary>
        public static void Update() { }
        
        /// <summary>
        /// Address: 0x38685F0 (FUN_038685f0) Offset: 0x3866FF0
        /// </summary>
        public static void OnGUI() { }
    }
}
