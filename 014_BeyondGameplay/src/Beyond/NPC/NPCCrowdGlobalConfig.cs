/*
 * Static lookup tables keyed by string: avatar parameters by avatar id, char template id to avatar
 * id, and dirty block data by key. Each Try-style getter sets its out value to default first. It
 * then returns false on a null or empty key, a null table or a missing entry. The template lookup
 * chains through the avatar-parameter lookup.
 */
using System.Collections.Generic;
using UnityEngine;
using Beyond.NPC.Animation;
using Beyond.NPC.Avatar;
using Beyond.Gameplay.Core;
using Beyond.Resource;

namespace Beyond.NPC
{
	public class NPCCrowdGlobalConfig
	{
		private static Dictionary<string, FNpcAvatarGenericParams> s_globalConfigAllAvatarParams = new Dictionary<string, FNpcAvatarGenericParams>();

		private static Dictionary<string, string> s_charTemplateIdToAvatarIdMap = new Dictionary<string, string>();

		private static NPCCrowdLodSettingConfig s_globalLodConfig;

		private static Dictionary<string, DirtyBlockDataSet> s_globalDirtyBlockData = new Dictionary<string, DirtyBlockDataSet>();

		private static IAssetLoader s_assetLoader;

		public static bool GetNPCAvatarGenericParams(string id, out FNpcAvatarGenericParams par)
		{
			par = default(FNpcAvatarGenericParams);
			if (string.IsNullOrEmpty(id) || s_globalConfigAllAvatarParams == null)
			{
				return false;
			}
			return s_globalConfigAllAvatarParams.TryGetValue(id, out par);
		}

		public static bool TryGetAvatarGenericParamsByCharTemplateId(string charTemplateId, out FNpcAvatarGenericParams avatarGenericParams)
		{
			avatarGenericParams = default(FNpcAvatarGenericParams);
			if (string.IsNullOrEmpty(charTemplateId) || s_charTemplateIdToAvatarIdMap == null)
			{
				return false;
			}
			string avatarId;
			// Two steps: the template id maps to an avatar id, which then selects the parameters.
			// A miss at either step returns false with default parameters.
			if (!s_charTemplateIdToAvatarIdMap.TryGetValue(charTemplateId, out avatarId))
			{
				return false;
			}
			return GetNPCAvatarGenericParams(avatarId, out avatarGenericParams);
		}

		public static bool TryGetDirtyBlockDataSet(string key, out DirtyBlockDataSet dirtyBlockData)
		{
			dirtyBlockData = default(DirtyBlockDataSet);
			if (string.IsNullOrEmpty(key) || s_globalDirtyBlockData == null)
			{
				return false;
			}
			return s_globalDirtyBlockData.TryGetValue(key, out dirtyBlockData);
		}
	}
}
