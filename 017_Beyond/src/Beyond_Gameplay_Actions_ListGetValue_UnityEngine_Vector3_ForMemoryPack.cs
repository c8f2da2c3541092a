/// <summary>
/// Base wrapper of the wrappers that read a ListGetValue&lt;UnityEngine.Vector3&gt; (the
/// ListGetValueVector3 one derives from it). That wrapper keeps its own typed instance and reads
/// the action through its own formatter, so this level reads nothing of its own.
/// </summary>
public abstract class Beyond_Gameplay_Actions_ListGetValue_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack
{
}
