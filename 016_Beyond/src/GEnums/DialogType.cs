/*
 * Serializable dialog kinds numbered 0 to 2, so an unset value reads as None.
 */
using Beyond.Gen;

namespace Beyond.GEnums {

    [System.Serializable]
    public enum DialogType {
        None,
        Normal,
        Cinematic
    }
}
