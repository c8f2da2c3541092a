using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack
{
    /// <summary>
    /// The base-level slot of the getter node that the GetIsLeaderInTrigger, GetMountPointPosition
    /// and GetTemplateId wrappers keep their node in and read it back from: the same slot as __instance.
    /// </summary>
    protected PureGetter __parent { get => __instance; set => __instance = value; }

    /// <summary>
    /// Runs the type initialization (the static constructor, where a wrapper registers its
    /// formatters) of T once; a wrapper's first instance calls it. True once T is initialized.
    /// </summary>
    protected static bool __bridge_ExtractRuntime_TypeInitialization<T>()
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        return true;
    }
}
