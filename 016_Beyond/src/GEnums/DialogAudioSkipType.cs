/*
 * Serializable two-way choice for dialog audio: Skip is 0 and Play is 1.
 */
using Beyond.Gen;

namespace Beyond.GEnums {

    [System.Serializable]
    public enum DialogAudioSkipType {
        Skip,
        Play
    }
}
