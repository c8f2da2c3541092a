using MemoryPack;
using MemoryPack.Internal;

// The reading part of the two formatters that Beyond.Gameplay.Actions.ListGetValueBackward_Beyond.PropertyPath_ForMemoryPack.cs
// declares empty: the union wrapper's (union header, then the case its tag names) and the
// ListGetValueBackward<PropertyPath> node's, which reads through that union wrapper.
public abstract partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_Formatter
    {
        /// <summary>
        /// Reads the node through the union wrapper: a ListGetValueBackwardPropertyPath passed in is
        /// filled in place by the tag 0 case; the result is the node that case holds.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.PropertyPath> value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack wrapper = null;
            if (value is Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPath node)
            {
                var case0 = new Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = (wrapper as Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack)?.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPackFormatter
    {
        /// <summary>
        /// Reads the union header, then the case its tag names: tag 0 is
        /// Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack (a wrapper of that type
        /// passed in is filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack));
                    break;
            }
        }
    }
}
