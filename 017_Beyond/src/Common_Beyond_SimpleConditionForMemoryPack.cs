/// <summary>
/// The shared set-up of the leaf-condition readers that the wrappers in Gameplay_Beyond.cs run on their first Init: the
/// SimpleConditionRuntime base wrapper's Init.
/// </summary>
public static class Common_Beyond_SimpleConditionForMemoryPack
{
    public static bool Init() => Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Init();
}
