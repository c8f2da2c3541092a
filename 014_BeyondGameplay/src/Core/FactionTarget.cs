namespace Beyond.Gameplay.Core;

public enum FactionTarget
{
	Ally,
	Anti
}
