/*
 * Extension methods on PreloadManager that shorten common preload requests. Each one builds a
 * PreloadParam through a PreloadManager factory for its kind of entity, or passes a path and
 * setting straight to Preload. It then registers the request and returns the group handle. The
 * overloads without a setting pass a new default FPreloadGroupSetting.
 */
using System;
using Beyond.Resource.Runtime;
using IFix;
using IFix.Core;

namespace Beyond.Gameplay.Core
{
	public static class PreloadManagerUtils
	{
		/// <summary>
		/// The setting carries only typeof(T), so every other setting field keeps its default.
		/// </summary>
		public static PreloadGroupHandle Preload<T>(this PreloadManager instance, string path) where T : UnityEngine.Object
		{
			return instance.Preload(path, new FPreloadGroupSetting
			{
				preloadType = typeof(T)
			});
		}

		/// <summary>
		/// Passes default(ulong), which is 0, as the numeric ID and keeps the caller's setting.
		/// </summary>
		public static PreloadGroupHandle PreloadCharByID(this PreloadManager instance, string entityID, FPreloadGroupSetting setting)
		{
			PreloadParam preloadParam = instance.CreatePreloadParam_PB(entityID, default(ulong), setting);
			return instance.RegisterPreloadGroup(preloadParam);
		}

		/// <summary>
		/// Uses only the template ID and setting, with no numeric ID argument.
		/// </summary>
		public static PreloadGroupHandle PreloadAbilityEntity(this PreloadManager instance, string templateId, FPreloadGroupSetting setting)
		{
			PreloadParam preloadParam = instance.CreatePreloadParam_PB_AbilityEntity(templateId, setting);
			return instance.RegisterPreloadGroup(preloadParam);
		}

		/// <summary>
		/// Like PreloadCharByID, this passes 0 as the numeric ID.
		/// </summary>
		public static PreloadGroupHandle PreloadEnemy(this PreloadManager instance, string templateId, FPreloadGroupSetting setting)
		{
			PreloadParam preloadParam = instance.CreatePreloadParam_Enemy(templateId, default(ulong), setting);
			return instance.RegisterPreloadGroup(preloadParam);
		}

		[IDTag(0)]
		public static PreloadGroupHandle PreloadNPCByNPCTemplateID(this PreloadManager instance, string npcID, ulong id, FPreloadGroupSetting setting)
		{
			PreloadParam preloadParam = instance.CreatePreloadParam_NPCByNPCTemplateID(npcID, id, setting);
			return instance.RegisterPreloadGroup(preloadParam);
		}

		[IDTag(1)]
		public static PreloadGroupHandle PreloadNPCByNPCTemplateID(this PreloadManager instance, string npcID, ulong id = 0UL)
		{
			return instance.PreloadNPCByNPCTemplateID(npcID, id, new FPreloadGroupSetting());
		}

		[IDTag(0)]
		public static PreloadGroupHandle PreloadNPCByNPCInstanceID(this PreloadManager instance, string npcID, FPreloadGroupSetting setting)
		{
			PreloadParam preloadParam = instance.CreatePreloadParam_NPCByNPCInstanceID(npcID, setting);
			return instance.RegisterPreloadGroup(preloadParam);
		}

		[IDTag(1)]
		public static PreloadGroupHandle PreloadNPCByNPCInstanceID(this PreloadManager instance, string npcID)
		{
			return instance.PreloadNPCByNPCInstanceID(npcID, new FPreloadGroupSetting());
		}
	}
}
