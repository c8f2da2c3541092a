/*
 * Groups an animation clip's name, hash, asset GUID and sub-clip hash; unlike its neighbours, it
 * does not derive from MVSCBehaviorData.
 */
using System;
namespace Beyond.Gameplay.Core.ModelViewStateController;

[Serializable]
public class MVSCClipInfo
{
	public string animationClipName;

	public long animationClipHash;

	public Beyond.Resource.ManifestData.GUIDProxy animationGuid;

	public int subClipNameHash;
}
