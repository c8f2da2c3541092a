using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

// The reading part of the two formatters that Gameplay.Actions.MemoryPackable.Union.cs declares empty: the union
// wrapper's (union header, then the case its tag names) and the GetLevelScriptPropertyGeneric<List<Vector3>> node's,
// which reads through that union wrapper.
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__Formatter
    {
        /// <summary>
        /// Reads the node through the union wrapper: a GetLevelScriptPropertyGenericListVector3 passed in is filled in
        /// place by the tag 0 case; the result is the node that case holds.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetLevelScriptPropertyGeneric<List<Vector3>> value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack wrapper = null;
            if (value is GetLevelScriptPropertyGenericListVector3 node)
            {
                var case0 = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = (wrapper as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack)?.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPackFormatter
    {
        /// <summary>
        /// Reads the union header, then the case its tag names: tag 0 is
        /// Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack (a wrapper of that type passed in
        /// is filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack;
                    Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack));
                    break;
            }
        }
    }
}
