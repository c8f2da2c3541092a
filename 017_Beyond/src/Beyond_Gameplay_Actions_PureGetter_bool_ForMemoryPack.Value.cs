using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack
{
    /// <summary>The getter this level holds, by the name the ListContains wrappers set it (the same slot as __instance).</summary>
    protected PureGetter<bool> value
    {
        get => __instance;
        set => __instance = value;
    }
}
