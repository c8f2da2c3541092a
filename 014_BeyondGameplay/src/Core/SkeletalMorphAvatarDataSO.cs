/*
 * ScriptableObject asset that pairs SkeletalMorphAvatarData with an Avatar, a helper prefab, a
 * tag, a data type, a blink switch and a blend space map.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class SkeletalMorphAvatarDataSO : ScriptableObject
{
	/// <summary>
	/// Assets saved with the field named faceAvatar still load into avatar.
	/// </summary>
	[UnityEngine.Serialization.FormerlySerializedAs("faceAvatar")]
	public Avatar avatar;

	public GameObject prefabWithRendererHelper;

	public GameplayTag tag;

	public SkeletalMorphDataType dataType;

	public bool disableBlink;

	public SerializeFieldDictionary<string, int> blendSpaceMorphMap;

	public bool useSpecialParams;

	public SkeletalMorphAvatarData data;
}
