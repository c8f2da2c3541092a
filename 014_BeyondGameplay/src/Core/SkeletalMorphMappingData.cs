/*
 * One morph mapping: id, name and tag hashes, part type and bone data.
 */
using System;

namespace Beyond.Gameplay.Core;

[Serializable]
public class SkeletalMorphMappingData
{
	public int id;

	public int nameHash;

	public int tagHash;

	public EMorphPartType partType;

	public SkeletalMorphBoneData[] bones;
}
