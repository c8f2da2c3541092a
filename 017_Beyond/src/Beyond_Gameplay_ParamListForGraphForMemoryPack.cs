using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;

/// <summary>
/// The MemoryPack reader of a level script's parameter blackboard (ActionMapAssetRaw
/// .paramBlackboard): the object header, then its one member, the list of parameters.
/// </summary>
public static class Beyond_Gameplay_ParamListForGraphForMemoryPack
{
    private static bool s_init;

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        Beyond_Gameplay_ParamKeyValueForMemoryPack.Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_ParamListForGraphFormatter());
        return true;
    }

    public sealed class Beyond_Gameplay_ParamListForGraphFormatter : MemoryPackFormatter<ParamListForGraph>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ParamListForGraph value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new ParamListForGraph();
            if (count > 0) value.value = reader.ReadValue<List<ParamKeyValue>>();
        }
    }
}
