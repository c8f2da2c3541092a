using System;
using System.Collections.Generic;
using System.IO;
using IFix;
using Proto;
using Beyond.Global;
using UnityEngine;
using Object = UnityEngine.Object;
using Beyond.Framework.Global;
using System.IO.Compression;
using System.Linq;
using Beyond.Framework.Manager;
using Beyond.PoolCore;
using Beyond.Resource;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 技能数据加载器：负责加载和管理SkillData，优化技能数据读取流程
    /// </summary>
    public class SkillDataLoader : BaseGameManager
    {
        // 每帧预加载的技能数量（AES模式下需要分摊解压时间）
        private static readonly int S_PRELOAD_CNT_PER_FRAME;
        
        // 技能数据缓存
        private Dictionary<long, SkillData> m_skillDataCache = new Dictionary<long, SkillData>();
        
        // 已预加载的敌人技能ID
        private HashSet<string> m_preloadedEnemyIds = new HashSet<string>();
        
        // 初始化
        protected override void OnInit()
        {
            
        }

        // 释放
        protected override void OnRelease()
        {
            ClearCache();
        }
        
        /// <summary>
        /// 需要在加载背包阶段进行加载的部分
        /// </summary>
        /// <returns></returns>
        public System.Collections.IEnumerator PreloadAllSkillData()
        {
            var resMgr = ResMgr.Ins;
            var allStringPath = resMgr.allStringPath;
            if (allStringPath == null)
            {
                Dlogger.Error("没有找到打包的全部路径数据");
                yield break;
            }
            HashSet<string> hashSkillId = new HashSet<string>();
            for (int i = 0; i < allStringPath.Length; i++)
            {
                var ss = allStringPath[i].Split('/');
                // 允许出现“XXX/技能数据/XXX/s_XXX/skillId.bytes”目录下的资源
                if (ss.Length == 5 && ss[1] == "技能数据" && ss[3][0] == 's' && ss[3][1] == '_' && ss[4].EndsWith(".bytes"))
                {
                    var skillId = ss[4].Split('.')[0];
                    hashSkillId.Add(skillId);
                }
            }

            var list = hashSkillId.ToList();
            for (int i = 0; i < list.Count; i++)
            {
                var skillId = list[i];
                if (long.TryParse(skillId, out var id))
                {
                    SkillData skillData = null;
                    if (DataValidator.SkillDataLoad.TryGetValue(skillId, out var value))
                    {
                        DataValidator.SkillDataLoad[skillId] = value + 1;
#if UNITY_EDITOR
                        if (value > 0)
                            Dlogger.Warn($"PreloadAllSkillData skillId:{skillId} cnt:{value}");
#endif
                        skillData = DataSvc.GetData<SkillData>(id);
                        skillData.isTemplate = true;
                    }
                    else
                    {
                        string fileName = PathTable.GenSkillDataStringPath(skillId);
                        uint packageIndex = resMgr.GetPackageIndex(fileName);
                        
                        // 根据加载模式选择加载方式
                        if (ResourceMode.LoadMode == LoadMode.AES)
                        {
                            // AES模式：异步加载，避免阻塞主线程
                            bool loadComplete = false;
                            const float timeoutSeconds = 10f;
                            float startTime = Time.realtimeSinceStartup;
                            
                            resMgr.LoadStringAsync<TextAsset>(fileName, go =>
                            {
                                if (!go)
                                {
                                    Dlogger.Error("没有找到技能数据 skillId:" + skillId);
                                    loadComplete = true;
                                    return;
                                }
                                skillData = SkillData.CreateFromPreload(id, go);
                                skillData.isTemplate = true;
                                skillData.pathHash = PathTable.GenSkillDataStringPath(skillData.configId);
                                Resources.UnloadUnusedAssets();
                                loadComplete = true;
                            }, packageIndex);
                            
                            // 分帧等待加载完成（支持超时）
                            while (!loadComplete)
                            {
                                // AES模式：给异步解压留出更多处理时间
                                int frameCount = (i + 1) * S_PRELOAD_CNT_PER_FRAME;
                                if (S_PRELOAD_CNT_PER_FRAME <= 0 || frameCount % S_PRELOAD_CNT_PER_FRAME == 0)
                                {
                                    yield return new WaitForSeconds(0.02f);
                                }
                                
                                // 超时保护：防止永久卡死
                                if (Time.realtimeSinceStartup - startTime > timeoutSeconds)
                                {
                                    Dlogger.Error($"技能数据加载超时 skillId:{skillId} 已等待{timeoutSeconds}秒，跳过该技能数据");
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Debug模式：同步加载
                            var go = Object.Instantiate(resMgr.LoadObject<TextAsset>(fileName, packageIndex));
                            if (!go)
                            {
                                Dlogger.Error("没有找到技能数据 skillId:" + skillId);
                            }
                            else
                            {
                                skillData = SkillData.CreateFromPreload(id, go);
                                skillData.isTemplate = true;
                                skillData.pathHash = PathTable.GenSkillDataStringPath(skillData.configId);
                            }
                            PrefabTransfer.DestroyPrefabObj(go);
                            // Debug模式下：每处理一个技能就yield，立即交出时间给其他系统
                            yield return null;
                        }
                        DataValidator.SkillDataLoad[skillId] = 1;
                    }
                }
                else
                {
                    Dlogger.Error("PreloadAllSkillData skillId to long error:" + skillId);
                }
            }
        }

        /// <summary>
        /// 预加载敌人的技能数据（在关卡开始时调用）
        /// </summary>
        /// <param name="enemyIds">要预加载的敌人配置ID集合</param>
        public void PreloadEnemySkillData(PooledHashSet<string> enemyIds)
        {
            int loadedCount = 0;
            int totalSkills = 0;
            
            foreach (var enemyId in enemyIds)
            {
                if (m_preloadedEnemyIds.Contains(enemyId))
                {
                    // 已经预加载过，跳过
                    continue;
                }
                if (DataValidator.SkillDataLoad.TryGetValue(enemyId, out var value))
                {
                    if (value <= 0)
                    {
                        DataValidator.SkillDataLoad[enemyId]++;
                    }
                }
                else
                {
                    DataValidator.SkillDataLoad[enemyId] = 1;
                }
                
                try
                {
                    if (long.TryParse(enemyId, out var id))
                    {
                        string json = ResourceUtils.LoadText(PathTable.GenSkillDataStringPath(enemyId));
							
						// 解压缩技能数据
						byte[] bytes;
						using (var inputStream = new MemoryStream(Convert.FromBase64String(json)))
						using (var outputStream = new MemoryStream())
						using (var newPS = new GZipStream(inputStream, CompressionMode.Decompress))
						{
							newPS.CopyTo(outputStream);
							bytes = outputStream.ToArray();
						}
						
						sfixed skeletonScale = null;
						string prefabPath = null;
						var skillData = SkillData.CreateFromPreload(id, bytes, off =>
						{
							skeletonScale = PathTable.ResolveCustomScale(bytes, off);
						}, off =>
						{
							prefabPath = PathTable.ResolveHitPrefabPath(bytes, off);
						});
						if (!string.IsNullOrEmpty(prefabPath))
						{
							float.TryParse(BeyondUtility.TrimPercentSuffix(prefabPath), out var hitScale);
							skillData.hitScale = hitScale;
						}
						if (skeletonScale is not null)
						{
							var scale = (float)skeletonScale;
							skillData.skeletonScale = scale;
							var feetCenterOffset = skillData.feetCenterOffsetMap;
							foreach (var pair in feetCenterOffset)
							{
								var list = pair.Value;
								for (int i = 0; i < list.Count; i++)
								{
									list[i] = list[i] * scale;
								}
							}
						}
						m_skillDataCache[id] = skillData;
                        loadedCount++;
                        totalSkills += skillData.jumpSkills.Count + 1; // +1 for root skill
                    }
                }
                catch (Exception ex)
                {
                    Dlogger.Error($"加载敌人技能数据失败: EnemyId={enemyId}", ex);
                }
            }
            
            m_preloadedEnemyIds.UnionWith(enemyIds);
            
            if (loadedCount > 0)
            {
#if UNITY_EDITOR
                Debug.Log($"预加载敌人技能数据完成: {loadedCount}个敌人, {totalSkills}个技能");
#endif
            }
        }
        
        /// <summary>
        /// 预加载指定实体的技能数据（在实体生成时调用，用于召唤物等动态生成场景）
        /// 技能数据会正常缓存到 m_skillDataCache：实体常驻存活，结算才 DestroyEntities，
        /// 一次加载后同 ID 的实体可复用缓存；结算/重建时用 ClearEntityPreloadedCache 整场清除。
        /// </summary>
        /// <param name="entityId">实体配置ID</param>
        public void PreloadEntitySkillData(string entityId)
        {
            if (string.IsNullOrEmpty(entityId))
                return;
                
            try
            {
                if (long.TryParse(entityId, out var id))
                {
                    string json = ResourceUtils.LoadText(PathTable.GenSkillDataStringPath(entityId));
                    // 解压缩技能数据
                    byte[] bytes;
                    using (var inputStream = new MemoryStream(Convert.FromBase64String(json)))
                    using (var outputStream = new MemoryStream())
                    using (var newPS = new GZipStream(inputStream, CompressionMode.Decompress))
                    {
                        newPS.CopyTo(outputStream);
                        bytes = outputStream.ToArray();
                    }
                    sfixed skeletonScale = null;
                    string prefabPath = null;
					var skillData = SkillData.CreateFromPreload(id, bytes, off =>
					{
						skeletonScale = PathTable.ResolveCustomScale(bytes, off);
					}, off =>
					{
						prefabPath = PathTable.ResolveHitPrefabPath(bytes, off);
					});
					if (!string.IsNullOrEmpty(prefabPath))
					{
						float.TryParse(BeyondUtility.TrimPercentSuffix(prefabPath), out var hitScale);
						skillData.hitScale = hitScale;
					}
					if (skeletonScale is not null)
					{
						var scale = (float)skeletonScale;
						skillData.skeletonScale = scale;
						var feetCenterOffset = skillData.feetCenterOffsetMap;
						foreach (var pair in feetCenterOffset)
						{
							var list = pair.Value;
							for (int i = 0; i < list.Count; i++)
							{
								list[i] = list[i] * scale;
							}
						}
					}
                    // 缓存到统一的 m_skillDataCache 以支持共享
                    m_skillDataCache[id] = skillData;
                    
                    if (skillData != null)
                    {
                        int totalSkills = (skillData.jumpSkills?.Count ?? 0) + 1; // +1 for root skill
#if UNITY_EDITOR
                        Debug.Log($"预加载实体技能数据完成: EntityId={entityId}, {totalSkills}个技能");
#endif
                    }
                }
            }
            catch (Exception ex)
            {
                Dlogger.Error($"预加载实体技能数据失败: EntityId={entityId}", ex);
            }
        }
        
        /// <summary>
        /// 清除关卡预加载的敌人技能数据
        /// </summary>
        public void ClearPreloadedEnemySkillData()
        {
            // 清除所有预加载的技能数据
            int clearedCount = 0;
            foreach (var enemyId in m_preloadedEnemyIds)
            {
                if (long.TryParse(enemyId, out var id))
                {
                    if (m_skillDataCache.Remove(id))
                    {
                        clearedCount++;
                    }
                }
            }
            
            m_preloadedEnemyIds.Clear();
            
            if (clearedCount > 0)
            {
                Dlogger.Info($"清除关卡预加载技能数据: {clearedCount}个");
            }
        }
        
        /// <summary>
        /// 清除实体预加载的技能数据
        /// </summary>
        /// <param name="entityId">实体配置ID</param>
        public void ClearEntityPreloadedCache(string entityId)
        {
            if (string.IsNullOrEmpty(entityId))
                return;
            
            // 清除技能数据缓存
            if (long.TryParse(entityId, out var id))
            {
                if (m_skillDataCache.Remove(id))
                {
#if UNITY_EDITOR
                    Debug.Log($"清除实体预加载技能数据: EntityId={entityId}");
#endif
                }
            }
        }

        /// <summary>
        /// 加载指定技能的 SkillData（使用统一的缓存）
        /// </summary>
        /// <param name="skillId">技能ID</param>
        /// <returns>技能数据</returns>
        public SkillData LoadSkillData(string skillId)
        {
            if (string.IsNullOrWhiteSpace(skillId))
                return null;

            // 检查缓存
            if (long.TryParse(skillId, out var id))
            {
                if (m_skillDataCache.TryGetValue(id, out var skillData))
                {
                    return skillData;
                }
            }

            return null;
        }

        public void LoadSkillDataAsync(string skillId, Action<bool,SkillData> onLoaded)
        {
            if (string.IsNullOrWhiteSpace(skillId))
            {
                onLoaded.Invoke(false, null);
            }
            else
            {
                // 检查缓存
                if (long.TryParse(skillId, out var id))
                {
                    if (m_skillDataCache.TryGetValue(id, out var skillData))
                    {
                        onLoaded.Invoke(true, skillData);
                        return;
                    }
                }
                
                var pathHash = PathTable.GenSkillDataStringPath(skillId);
                ResMgr.Ins.LoadStringAsync<TextAsset>(pathHash, static (key, obj, request) =>
                {
                    if (!obj)
                    {
                        request.skillId = null;
                        DataValidator.CheckLoadSkillData(request.loader, request.skillId);
                        request.onLoaded.Invoke(false, null);
                        return;
                    }
                    var skillData = SkillData.CreateFromPreload(long.Parse(request.skillId), obj);
                    skillData.pathHash = request.pathHash;
                    request.loader.m_skillDataCache[skillData.configId] = skillData;
                    DataValidator.CheckLoadSkillData(request.loader, request.skillId);
                    request.onLoaded.Invoke(true, skillData);
                }, new LoadSkillRequest
                {
                    skillId = skillId,
                    onLoaded = onLoaded,
                    loader = this,
                    pathHash = pathHash
                });
            }
        }

        /// <summary>
        /// 清除缓存
        /// </summary>
        public void ClearCache()
        {
            m_skillDataCache.Clear();
            RuleCodeFailedCache<SkillData.LoadResult>.Instance.Clear();
        }

        private sealed class LoadSkillRequest
        {
            public string skillId;
            public Action<bool, SkillData> onLoaded;
            public SkillDataLoader loader;
            public StringPathHash pathHash;
        }
    }
}
