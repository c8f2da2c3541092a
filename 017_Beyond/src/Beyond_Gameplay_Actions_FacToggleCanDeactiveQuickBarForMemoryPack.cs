/*
 * Defines two nested formatters. The private sealed one, registered by the wrapper's static
 * constructor, deserializes a wrapper by reading one Param<bool> into ___isLock__. The public one
 * targets FacToggleCanDeactiveQuickBar itself, wrapping the incoming value with InitInstance and
 * running Init.
 */
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack
{
    public class Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.FacToggleCanDeactiveQuickBar>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.FacToggleCanDeactiveQuickBar value)
        {
            reader.IncrementDepth();
            global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack t = new global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack();
            t.InitInstance(value);
            Init();
            reader.DecrementDepth();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack value)
        {
            // A null ref receives a new wrapper; its setter then creates the wrapped action lazily
            // through __instance.
            if (value == null)
            {
                value = new global::Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack();
            }

            // IncrementDepth and DecrementDepth bracket the nested read so the reader's depth
            // count ends where it began.
            reader.IncrementDepth();
            value.___isLock__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<bool>>();
            Init();
            reader.DecrementDepth();
        }
    }
}
