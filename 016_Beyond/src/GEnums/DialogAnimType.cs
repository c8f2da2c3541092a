/*
 * Serializable enum with two end kinds: DialogEnd is 0 and EventEnd is 1.
 */
using Beyond.Gen;

namespace Beyond.GEnums {

    [System.Serializable]
    public enum DialogAnimType {
        DialogEnd,
        EventEnd
    }
}
