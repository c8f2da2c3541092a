using System;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The data of one bone of a skeletal morph (an avatar's base pose, a mapping's bones).
/// </summary>
[Serializable]
public class SkeletalMorphBoneData
{
}
