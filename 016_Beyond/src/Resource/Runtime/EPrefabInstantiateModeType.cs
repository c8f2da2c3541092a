/*
 * Two prefab instantiate modes: with the parent's position and rotation, or hidden.
 */
namespace Beyond.Resource.Runtime {
    public enum EPrefabInstantiateModeType {
        SingleWithParentPosAndRot,
        Hidden,
    }
}
