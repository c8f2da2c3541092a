namespace Beyond.Gameplay.View.Animation;

/// <summary>
/// What a character's special-dash conditions are evaluated against (SpecialDashEntry passes it to
/// each SpecialDashCondition); no condition of the project reads a member of it yet.
/// </summary>
public class CharacterSpecialDashContext
{
}
