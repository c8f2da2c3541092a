namespace Beyond.Gameplay.Core;

/// <summary>
/// The defaults that an enemy part's shake config (EnemyPartShakeIntensityConfig) starts from: the
/// shake intensity and how many levels the shake propagates.
/// </summary>
public static class EnemyPropagateShakeManager
{
	public static float DefaultIntensity;

	public static int DefaultLevel;
}
