namespace Beyond.Gameplay.View.Animation;

/// <summary>
/// What a character's special-idle conditions are evaluated against (SpecialIdleEntry passes it to
/// each SpecialIdleCondition); no condition of the project reads a member of it yet.
/// </summary>
public class CharacterSpecialIdleContext
{
}
