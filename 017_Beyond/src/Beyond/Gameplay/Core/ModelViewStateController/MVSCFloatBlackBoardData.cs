using System.Collections.Generic;
using MemoryPack;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The float blackboard of a model view state controller: the values by key that behaviours
    /// with dependBlackBoard read under their dependFloatKey.
    /// </summary>
    public partial class MVSCFloatBlackBoardData
    {
        public Dictionary<string, float> values;

        /// <summary>Registers the formatter of the blackboard unless one stands.</summary>
        public static void RegisterFormat()
        {
            if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<MVSCFloatBlackBoardData>())
                global::MemoryPack.MemoryPackFormatterProvider.Register(new Formatter());
        }

        /// <summary>Reads an object of one member, the values by key (a null object gives null).</summary>
        private sealed class Formatter : global::MemoryPackFormatter<MVSCFloatBlackBoardData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref MVSCFloatBlackBoardData value)
            {
                if (!reader.TryReadObjectHeader(out var memberCount))
                {
                    value = null;
                    return;
                }
                value ??= new MVSCFloatBlackBoardData();
                if (memberCount > 0) value.values = reader.ReadValue<Dictionary<string, float>>();
            }
        }
    }
}
