/// <summary>
/// Base wrapper of the wrappers that read a StartCinematicAndHideSceneObject step (the dialog one
/// derives from it). The step itself keeps no serialized members, so this level reads none; the
/// concrete wrapper keeps its own typed instance.
/// </summary>
public abstract class Beyond_Gameplay_Actions_StartCinematicAndHideSceneObjectForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
}
