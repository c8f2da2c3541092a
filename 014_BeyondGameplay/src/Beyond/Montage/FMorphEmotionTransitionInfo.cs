namespace Beyond.Gameplay.Core;

/// <summary>
/// How a skeletal-morph emotion or pose blends in or out (montages, dialog emotion and ear
/// descriptors, NPC animators carry one); no caller reads a member of it yet.
/// </summary>
public class FMorphEmotionTransitionInfo
{
}
