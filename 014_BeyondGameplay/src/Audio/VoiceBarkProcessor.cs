namespace Beyond.Gameplay.Audio;

/// <summary>
/// The part of the voice manager that handles barks: the short one-off lines that characters and
/// NPCs call out outside dialogs.
/// </summary>
public class VoiceBarkProcessor
{
}
