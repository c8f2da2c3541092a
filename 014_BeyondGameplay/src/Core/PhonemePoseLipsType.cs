/*
 * Lip pose moods for phoneme poses; None is the default value.
 */
namespace Beyond.Gameplay.Core;

public enum PhonemePoseLipsType
{
    None,
    Normal,
    Happy,
    Sad,
    Surprised,
    Angry,
}
