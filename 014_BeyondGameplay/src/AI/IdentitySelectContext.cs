namespace Beyond.Gameplay.AI;

/// <summary>
/// What an IIdentityEvaluator rates when a group AI picks which member gets an identity; no
/// evaluator of the project reads a member of it yet.
/// </summary>
public class IdentitySelectContext
{
}
