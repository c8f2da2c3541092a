/*
 * A data class that its ComponentDataDefinition attribute ties to
 * InteractiveCustomCurveMoveComponent. It inherits everything from CurveMoveComponentData and
 * overrides only the interactiveComponentType property.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x2002444")]
    [ComponentDataDefinition(typeof(InteractiveCustomCurveMoveComponent))]
    [System.Serializable]
    public class CustomCurveMoveComponentData : CurveMoveComponentData
    {
        /// <summary>
        /// Overrides the base property, so code reading interactiveComponentType through a
        /// CurveMoveComponentData reference gets this class's value.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x170023D0")]
        public override InteractiveComponentType interactiveComponentType
        {
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4C7")]
            [Il2CppInspector.DLL.AddressAttribute(RVA = "0x34B2A80", Offset = "0x34B1480", VA = "0x1834B2A80", Slot = "7")]
            get => default;
        }

        /// <summary>
        /// Chains to the parameterless base constructor with no further setup of its own.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4C8")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public CustomCurveMoveComponentData() : base()
        {
        }
    }
}
