namespace Beyond.Gameplay.Core;

/// <summary>
/// How a skeletal-morph emotion or pose blends in or out (montages, dialog emotion and ear
/// descriptors, NPC animators carry one). NextDefault is the default a descriptor starts from (a new
/// instance each time, so descriptors never share one).
/// </summary>
public class FMorphEmotionTransitionInfo
{
	public static FMorphEmotionTransitionInfo NextDefault => new FMorphEmotionTransitionInfo();
}
