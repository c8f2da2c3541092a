using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// The base members of an action record as the EnterFocusMode, DisableSpecialSightState and
    /// DetachEntityFromDecoration wrappers read them by ref, in their order: the node's id, the
    /// owning entity's id, the action's id and type, and its description.
    /// </summary>
    public int ___id__;

    public ulong ___entityId__;

    public int ___actionId__;

    public int ___actionType__;

    public string ___description__;

    /// <summary>
    /// The base wrapper's part of reading an action record, which those wrappers call before they
    /// read the members: every wrapper level gets the node that the wrapper holds, so that the
    /// member setters of each level write into it.
    /// </summary>
    protected static void Beyond_Gameplay_Actions_ActionBaseForMemoryPack_Deserialize(ref MemoryPackReader reader, Beyond_Gameplay_Actions_ActionBaseForMemoryPack value)
    {
        value?.InitWrapperInstance(value.__instance ?? (ActionBase)Beyond.MemoryPack.WrapperUnionTable.Unwrap(value));
    }

    /// <summary>
    /// Reads the base part of an action that a wrapper's formatter reads ahead of the action's own
    /// members: the four ActionBase members in the order the tracking-point readers read them
    /// (target groups, action type, enabled, initialised), into the wrapper's action.
    /// </summary>
    protected void BaseDeserialize(ref MemoryPackReader reader)
    {
        var action = __instance;
        List<string> targetGroups = default;
        int actionType = default;
        bool isEnable = default;
        bool isInit = default;
        reader.ReadValue(ref targetGroups);
        reader.ReadValue(ref actionType);
        reader.ReadValue(ref isEnable);
        reader.ReadValue(ref isInit);
        if (action == null)
        {
            return;
        }
        action.___actionTarGroups__ = targetGroups;
        action.___actionType__ = actionType;
        action.___isEnable__ = isEnable;
        action.___isInit__ = isInit;
    }

    /// <summary>
    /// Registers the formatters an action wrapper reads through before its own: the ActionBase
    /// slot reader of this base.
    /// </summary>
    protected static void RegisterPredefinedFormatter()
    {
        Init();
    }

    /// <summary>
    /// Reads a concrete action wrapper's record through this base, as the camera wrappers' static
    /// Deserialize hands it here (they name it Deserialize, which this base has for its union slot
    /// only): after the object header, the wrapper's member setters in declaration
    /// order (see DeserializePackable), each writing into the wrapper's action.
    /// </summary>
    public static void DeserializeRecord<TWrapper>(ref MemoryPackReader reader, scoped ref TWrapper value) where TWrapper : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
    {
        reader.DeserializePackable(ref value);
    }
}
