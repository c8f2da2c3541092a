/*
 * Holds shared static data for skeletal morphs: asset root paths, lip-sync name prefixes, an
 * emotion material key and its integer hash, avatar tags and lookup collections. It also has
 * static methods that take a gameplay tag, name or lip type and return a path string. As written,
 * every method returns null for any input.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.LipSync;

namespace Beyond.Gameplay.Core
{
	public static class SkeletalMorphDefine
	{
		public static readonly string SKELETAL_MORPH_ASSETS_DATA_ROOT_PATH;

		public static readonly string SKELETAL_ANIMATION_ASSETS_DATA_ROOT_PATH;

		public static readonly string SKELETAL_MORPH_LIP_SYNC_CFG_SO_PATH;

		public static readonly string PHONEME_POSE_COMPRESS_LIP_SO_NAME_PREFIX;

		public static readonly string PHONEME_POSE_NORMAL_LIP_SO_NAME_PREFIX;

		public static string SKELETAL_ANIMATION_EMOTION_MATERIAL_KEY;

		/// <summary>
		/// Stored apart from the key above and not recomputed here, so the hash only matches the
		/// key while both are set together.
		/// </summary>
		public static int HASH_SKELETAL_ANIMATION_EMOTION_MATERIAL_KEY;

		public static readonly string[] SPECIAL_MORPH_AVATAR_TAGS;

		public static Dictionary<PhonemePoseLipsType, string> s_poseCompressLipsTypeMap;

		public static HashSet<int> s_morphControllerSet;

		/// <summary>
		/// A list of pairs, not a dictionary, so it keeps insertion order and allows the same
		/// phoneme more than once.
		/// </summary>
		public static List<ValueTuple<PhonemeCriware, string>> s_phonemeCriwareLipSyncMap;

		static SkeletalMorphDefine()
		{
		}

		public static string GetEmotionPathByTag(GameplayTag tag)
		{
			return null;
		}

		public static string GetMorphPosePathByTag(GameplayTag tag)
		{
			return null;
		}

		public static string GetMorphAnimationPathByTag(GameplayTag tag)
		{
			return null;
		}

		public static string GetEmotionPathByName(string name)
		{
			return null;
		}

		public static string GetMorphAnimationPathByName(string name)
		{
			return null;
		}

		public static string GetPhonemeCompressPosePathByType(PhonemePoseLipsType type)
		{
			return null;
		}

		/// <summary>
		/// Takes both the lip type and a phoneme, unlike the compress variant, which takes the lip
		/// type only.
		/// </summary>
		public static string GetPhonemeCriwarePosePathByType(PhonemePoseLipsType type, PhonemeCriware phonemeType)
		{
			return null;
		}

		public static string GetSkeletalMorphAvatarPathByTag(GameplayTag tag)
		{
			return null;
		}

		public static string GetEarSMAvatarPathByTag(GameplayTag tag)
		{
			return null;
		}
	}
}
