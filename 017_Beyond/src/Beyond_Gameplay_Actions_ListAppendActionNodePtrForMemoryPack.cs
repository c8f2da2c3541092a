/*
 * Holds the ListAppendActionNodePtr that this wrapper stands for. The formatter part sets it
 * through InitInstance or in the static Deserialize. GetValue returns null until one of those has
 * run.
 */
using System;
using MemoryPack;

using Beyond.Gameplay.Actions;
using Beyond;

public partial class Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field hides the base class field of the same name, and the static Deserialize reads
    /// this one.
    /// </summary>
    [NonSerialized] private Beyond.Gameplay.Actions.ListAppendActionNodePtr __realInstance;
    protected Beyond.Gameplay.Actions.ListAppendActionNodePtr __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.ListAppendActionNodePtr instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Actions.ListAppendActionNodePtr GetValue() { return __instance; }
}
