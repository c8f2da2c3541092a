namespace Beyond.Gameplay;

/// <summary>Why the player's exploration actions are held in reserve (PreBorn: monsters placed before their wave).</summary>
public enum ExploreActionReserveReason
{
	PreBorn,
}
