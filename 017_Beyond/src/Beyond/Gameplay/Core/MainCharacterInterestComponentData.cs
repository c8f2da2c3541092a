using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of a point of interest of the main character; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class MainCharacterInterestComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.MainCharacterInterestComponent;

        private static bool s_memoryPackInit;

        /// <summary>A new data object for a read to fill.</summary>
        public static MainCharacterInterestComponentData Create() => new MainCharacterInterestComponentData();

        /// <summary>Registers the formatter of this data through its MemoryPack wrapper, once; true the first time.</summary>
        public static bool Init()
        {
            if (s_memoryPackInit)
                return false;
            s_memoryPackInit = true;
            global::Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack.RegisterFormatter();
            return true;
        }
    }
}
