namespace Beyond.Gameplay;

/// <summary>How a spawn action walks its enemy entries: Simultaneous spawns only the entry of the current spawn index.</summary>
public enum SpawnMode
{
	Simultaneous,
}
