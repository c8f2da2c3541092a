using Unity.Collections;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Core.Logic.Comp
{
    /// <summary>
    /// The logic component of an entity that plays a vertex-animation state machine. What the
    /// entity holds is its Data: which definition asset the machine plays and, once
    /// FSMDefinitionLibrary.RegisterFSM has registered it, the handle of the loaded definition.
    /// </summary>
    public struct AnimStateMachine : ILogicComponent<AnimStateMachine.Data>
    {
        /// <summary>
        /// The component as the entity holds it. The first commit gives it no component id; it
        /// takes 105 here, one no other component of the build uses.
        /// </summary>
        public struct Data : IComponentECS
        {
            public const int ID = 105;

            public Binding data;

            public int id => ID;

            public static ComponentInfo ComponentInfo => ComponentInfo.Of<Data>();

            public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Data>();
        }

        /// <summary>
        /// The definition the machine plays: the asset's guid (its hash keys the loaded
        /// definitions) and the definition's handle in VATFSM.s_defCtn (0 while unregistered).
        /// </summary>
        public struct Binding
        {
            public FixedString64Bytes structureGuid;

            public uint definitionEntityHandle;
        }
    }
}
