/*
 * Holds the ListAppendLangKey that this wrapper stands for. InitInstance or the static Deserialize
 * sets it, and GetValue returns it, or null before either of them has run.
 */
using System;
using MemoryPack;

using Beyond.Gameplay.Actions;
using Beyond;

public partial class Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack>, IMemoryPackFormatterRegister
{
    [NonSerialized] private Beyond.Gameplay.Actions.ListAppendLangKey __realInstance;
    protected Beyond.Gameplay.Actions.ListAppendLangKey __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.ListAppendLangKey instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Actions.ListAppendLangKey GetValue() { return __instance; }
}
