/*
 * Preload group for plain assets. Its overloads resolve assets by path, path hash, existing handle
 * or handle array. Each valid handle is passed to the base AddHandle, which starts its preload and
 * stores it. Invalid handles are dropped, so a group may end up holding fewer handles than were
 * requested.
 */
using System.Collections.Generic;

namespace Beyond.Resource.Runtime
{
    public class PreloadGroupAssets : PreloadGroupBase
    {
        /// <summary>
        /// Setting the type to Asset up front means the base AddHandle never reclassifies this
        /// group from its prefab handles, because that only happens while the type is Default.
        /// </summary>
        public PreloadGroupAssets()
        {
            m_preloadType = EPreloadType.Asset;
        }
        /// <summary>
        /// Single-path form: it checks the group is fresh, stores the setting, and requests the
        /// asset with the setting's useBudget flag. An unresolved path adds nothing and logs
        /// nothing.
        /// </summary>
        internal void Preload(string path, System.Type type, FPreloadGroupSetting setting)
        {
            BeyondDebuger.Assert(m_bIsLoaded == false, "非法的调用，只能加载一次,这样可使Release变得更简单。");
            BeyondDebuger.Assert(m_bIsDisposed == false, "非法的调用");
            BeyondDebuger.Assert(m_bIsGiveUp == false, "非法的调用");
            SetSetting(setting);

            BeyondDebuger.Assert(!string.IsNullOrWhiteSpace(path), "预加载路径为空");

            // prefab 不支持Budget
            var handle = AssetProxyManager.GetAssetByPath(path, type, m_preloadGroupSetting.useBudget);
            if (handle.isValid)
            {
                AddHandle(handle);
            }
        }
        internal void Preload<T>(string path, FPreloadGroupSetting setting) where T : UnityEngine.Object
        {
            Preload(path, typeof(T), setting);
        }

        /// <summary>
        /// Same as the string form but keyed by path hash; a hash of 0 is treated as an empty path.
        /// </summary>
        internal void Preload<T>(long pathHash, FPreloadGroupSetting setting) where T : UnityEngine.Object
        {
            BeyondDebuger.Assert(m_bIsLoaded == false, "非法的调用，只能加载一次,这样可使Release变得更简单。");
            BeyondDebuger.Assert(m_bIsDisposed == false, "非法的调用");
            BeyondDebuger.Assert(m_bIsGiveUp == false, "非法的调用");
            SetSetting(setting);

            BeyondDebuger.Assert(pathHash != 0, "预加载路径为空");

            // prefab 不支持Budget
            var handle = AssetProxyManager.GetAssetByPath<T>(pathHash, m_preloadGroupSetting.useBudget);
            if (handle.isValid)
            {
                AddHandle(handle);
            }
        }
        /// <summary>
        /// This batch form does not take or store a setting, and it requests every asset with
        /// useBudget false. Blank paths are skipped silently.
        /// </summary>
        internal void Preload(List<string> paths, System.Type type)
        {
            BeyondDebuger.Assert(m_bIsLoaded == false);
            BeyondDebuger.Assert(paths != null);

            int count = paths.Count;
            List<FAssetProxyHandle> result = new List<FAssetProxyHandle>(count);
            List<string> notExistPaths = new List<string>();
            for (int i = 0; i < count; i++)
            {
                string path = paths[i];
                if (string.IsNullOrWhiteSpace(path))
                {
                    continue;
                }

                var handle = AssetProxyManager.GetAssetByPath(path, type, false);
                if (handle.isValid == false)
                {
                    notExistPaths.Add(paths[i]);
                    continue;
                }

                result.Add(handle);
            }

            // 部分资源存在的话，输出日志
            if (result.Count > 0 && notExistPaths.Count > 0)
            {
                var Str = System.String.Join(",", notExistPaths);
                BeyondDebuger.ErrorModule(ELogModule.Resource,
                    $"无法获取资源,资源不存在path:{Str}");
            }

            int count2 = result.Count;
            for (int i = 0; i < count2; i++)
            {
                AddHandle(result[i]);
            }

            // Orders handles by ascending load priority; for example, priorities 3, 1, 2 become 1,
            // 2, 3.
            m_preloadHandles.Sort((e1, e2) => e1.GetLoadPriority() - e2.GetLoadPriority());

            return;
        }
        internal void Preload(FAssetProxyHandle handle, System.Type type)
        {
            BeyondDebuger.Assert(m_bIsLoaded == false);
            BeyondDebuger.Assert(handle.isValid);

            // The assert above only reports the problem; this check is what actually stops an
            // invalid handle from being added.
            if (handle.isValid == false)
            {
                BeyondDebuger.WarningModule(ELogModule.Resource, $"无法加载,打包资源不存在");
                return;
            }

            AddHandle(handle);
        }
        /// <summary>
        /// Invalid handles are skipped without a log, and the ones that remain are sorted by
        /// priority just like the path-list form.
        /// </summary>
        internal void Preload(FAssetProxyHandle[] handles, System.Type type)
        {
            BeyondDebuger.Assert(m_bIsLoaded == false);
            BeyondDebuger.Assert(handles != null);

            int count = handles.Length;
            List<FAssetProxyHandle> result = new List<FAssetProxyHandle>(count);
            for (int i = 0; i < count; i++)
            {
                var handle = handles[i];
                if (handle.isValid == false)
                {
                    continue;
                }

                result.Add(handle);
            }

            int count2 = result.Count;
            for (int i = 0; i < count2; i++)
            {
                AddHandle(result[i]);
            }

            m_preloadHandles.Sort((e1, e2) => e1.GetLoadPriority() - e2.GetLoadPriority());

            return;
        }
    }
}
