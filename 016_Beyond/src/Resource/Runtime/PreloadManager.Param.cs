/*
 * Builds preload groups in two ways. Preload hands a path and its setting straight to
 * _PreloadInternal, passing the setting's preloadType as the load type. The CreatePreloadParam_*
 * methods pass their id through _CreateEntityConfigParam, which returns a PreloadParam holding one
 * entity config path. RegisterPreloadGroup then loads that param's paths into a new
 * PreloadProxyGroup and registers the group through AddPreloadHandle.
 */
using System;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// Preloads by a setting alone (its preloadType) and by the id of an entity: each id names the
    /// entity's config asset under PreloadManagerDefine's entity config root.
    /// </summary>
    public partial class PreloadManager
    {
        public PreloadGroupHandle Preload(string path, FPreloadGroupSetting setting)
        {
            return _PreloadInternal(path, setting.preloadType, setting);
        }

        public PreloadParam CreatePreloadParam_PB(string entityID, ulong instanceId, FPreloadGroupSetting setting)
        {
            return _CreateEntityConfigParam(entityID, setting);
        }

        public PreloadParam CreatePreloadParam_PB_AbilityEntity(string templateId, FPreloadGroupSetting setting)
        {
            return _CreateEntityConfigParam(templateId, setting);
        }

        public PreloadParam CreatePreloadParam_Enemy(string templateId, ulong instanceId, FPreloadGroupSetting setting)
        {
            return _CreateEntityConfigParam(templateId, setting);
        }

        public PreloadParam CreatePreloadParam_NPCByNPCTemplateID(string npcID, ulong instanceId, FPreloadGroupSetting setting)
        {
            return _CreateEntityConfigParam(npcID, setting);
        }

        public PreloadParam CreatePreloadParam_NPCByNPCInstanceID(string npcID, FPreloadGroupSetting setting)
        {
            return _CreateEntityConfigParam(npcID, setting);
        }

        /// <summary>Loads the param's paths as one group, released by its setting's unload strategy.</summary>
        public PreloadGroupHandle RegisterPreloadGroup(PreloadParam param)
        {
            // With no preloadType in the setting, every path loads as UnityEngine.Object.
            Type type = param.setting.preloadType ?? typeof(UnityEngine.Object);
            PreloadProxyGroup proxyGroup = new PreloadProxyGroup();
            foreach (string path in param.paths)
            {
                // Append drops a handle that is null or invalid, so the group can end up holding
                // fewer handles than there are paths.
                proxyGroup.Append(ResourceService.PreloadAssetFromPath(path, param.setting, type));
            }
            // This call replaces the group's setting with one that carries only unloadStrategy and
            // keepTime, and those two decide how the group is released.
            proxyGroup.SetUnloadStrategy(param.setting.unloadStrategy, param.setting.keepTime);

            return AddPreloadHandle(proxyGroup);
        }

        private static PreloadParam _CreateEntityConfigParam(string id, FPreloadGroupSetting setting)
        {
            var param = new PreloadParam { setting = setting };
            // Every "{}" in the template becomes the id. For id "42", the path is the root path,
            // then "/", then the template with "42" in place of "{}".
            param.paths.Add(PreloadManagerDefine.PRELOAD_MANAGER_ENTITY_CHARACTER_CONFIG_ROOT_PATH + "/"
                + PreloadManagerDefine.PRELOAD_MANAGER_ENTITY_CONFIG_TEMPLATE.Replace("{}", id));
            return param;
        }
    }
}
