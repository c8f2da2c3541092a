namespace Beyond.Gameplay.RemoteFactory;

/// <summary>The grades of a mine's resource, as MineData.records keys them.</summary>
public enum EMineResGrade
{
	normal = 0,
	rich = 1,
	abundan = 2,
}
