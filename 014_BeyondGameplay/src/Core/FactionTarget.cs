namespace Beyond.Gameplay.Core;

public enum FactionTarget
{
	Ally,
	Anti,
	/// <summary>
	/// Take the faction from the selector's host, or from its owner's current target (Selector.TargetFinder).
	/// </summary>
	Source,
	Target
}
