using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack
{
    /// <summary>
    /// The Init the getter wrappers call with their inputs' starting Params (empty ones, a comparer):
    /// the read fills each input, so the list is not kept; it runs the getters' shared registration.
    /// </summary>
    protected static bool Init(Param[] inputs)
    {
        return Init();
    }
}
