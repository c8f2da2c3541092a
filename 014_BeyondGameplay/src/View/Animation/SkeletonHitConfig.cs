using System;

namespace Beyond.Gameplay.View.Animation;

/// <summary>
/// One skeleton's hit setting in a MultiSkeletonHitSetting list; no caller reads a member of it yet.
/// </summary>
[Serializable]
public class SkeletonHitConfig
{
}
