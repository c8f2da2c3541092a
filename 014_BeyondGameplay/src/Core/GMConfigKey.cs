namespace Beyond.Gameplay.Core;

/// <summary>The GM (debug) settings gameplay code reads through GMConfigs.</summary>
public enum GMConfigKey
{
	QuadrupedTerrainUseFactor = 0,
	QuadrupedTerrainSmoothFactor = 1,
	QuadrupedTerrainSmoothSpeed = 2,
}
