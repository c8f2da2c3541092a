/*
 * Registry of world entities keyed by a ulong id, with brief and detailed info held in separate
 * dictionaries, plus entries for script entities and NPCs. Merge touches only the brief and
 * detailed tables, and RemoveBySubDataParentId touches only the brief one. PostProcess rebuilds
 * the npc id lookup from those tables, so it must run after loading or merging before
 * TryGetNpcInfoByNpcId can find anything. Script entity entries pass through Json.NET as two
 * parallel lists, filled before serializing and turned back into a dictionary after deserializing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConfigExtension;
using Newtonsoft.Json;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 记录镜像世界实体信息。
    /// </summary>
    [Serializable]
    public class WorldEntityRegistry : ISubDataTable<WorldEntityRegistry>, Beyond.MemoryPack.IMemoryPackSerialize
    {
        /// <summary>
        /// 精简信息
        /// </summary>
        [JsonProperty]
        public Dictionary<ulong, WorldEntityBriefInfo> worldEntityBriefInfos = new();

        /// <summary>
        /// 从脚本生成的镜像世界实体信息（Script 实体）
        /// </summary>
        [JsonIgnore] [NonSerialized] public Dictionary<ScriptEntityId, WorldEntityBriefInfo> scriptEntityBriefInfos;

        /// <summary>
        /// Json.NET-only mirror of the scriptEntityBriefInfos keys; index i pairs with
        /// m_scriptEntityBriefInfo[i].
        /// </summary>
        [JsonProperty] private List<ScriptEntityId> m_scriptEntityIdList;
        [JsonProperty] private List<WorldEntityBriefInfo> m_scriptEntityBriefInfo;

        /// <summary>
        /// 详细的镜像世界实体信息
        /// </summary>
        [JsonProperty]
        public Dictionary<ulong, WorldEntityDetailedInfo> worldEntityConfigInfos = new();

        public Dictionary<string, ulong> m_npcIdToLogicIdLut = new(); 
        [JsonProperty] public Dictionary<ulong, NpcProxyBriefInfo> npcProxyBriefInfos = new();
        [JsonIgnore] [NonSerialized] public Dictionary<string, NpcProxyBriefInfo> npcProxyIdToBriefInfo;

        public void Merge(WorldEntityRegistry other)
        {
            worldEntityBriefInfos.Merge(other.worldEntityBriefInfos);
            worldEntityConfigInfos.Merge(other.worldEntityConfigInfos);
        }

        public void MergeRaw(ISubDataTable other)
        {
            Merge((WorldEntityRegistry)other);
        }

        public void RemoveBySubDataParentId(ulong subDataParentId)
        {
            // Filters on parentSubDataId and removes brief entries only; worldEntityConfigInfos
            // keeps its entries.
            ReferenceExtension.RemoveByFilter(worldEntityBriefInfos, info => info.Value.parentSubDataId == subDataParentId);
        }

        public bool TryGetWorldEntityInfo(ulong id, out WorldEntityBriefInfo info)
        {
            return worldEntityBriefInfos.TryGetValue(id, out info);
        }

        public bool TryGetScriptEntityInfo(ScriptEntityId id, out WorldEntityBriefInfo info)
        {
            return scriptEntityBriefInfos.TryGetValue(id, out info);
        }

        /// <summary>
        /// 直接从表格数据里通过 parameter path 访问某个实体的参数（属性）
        /// </summary>
        public bool TryGetProperty<T>(ulong id, string propertyKey, out T value)
        {
            if (!worldEntityConfigInfos.TryGetValue(id, out var info))
            {
                value = default;
                return false;
            }

            // The id must be present in both tables, so a detailed entry whose brief entry was
            // removed reads as missing.
            if (!worldEntityBriefInfos.TryGetValue(id, out _))
            {
                value = default;
                return false;
            }

            if (!info.TryGetValue(propertyKey, out value))
            {
                value = default;
                return false;
            }

            return true;
        }

        public bool TryGetNpcInfoByNpcId(string npcId, out ulong logicId, out WorldEntityBriefInfo info)
        {
            // The lookup holds only ids from the last PostProcess; an npc id found there still
            // returns false if its brief entry has since gone.
            if (m_npcIdToLogicIdLut!.TryGetValue(npcId, out logicId))
            {
                return TryGetWorldEntityInfo(logicId, out info);
            }

            info = default;
            return false;
        }

        public bool TryGetNpcProxyInfoByProxyId(string proxyId, out NpcProxyBriefInfo proxyBriefInfo)
        {
            // The is true check treats a null lookup like a miss, so this returns false until
            // npcProxyIdToBriefInfo is assigned.
            if (npcProxyIdToBriefInfo?.TryGetValue(proxyId, out proxyBriefInfo) is true)
            {
                return true;
            }

            proxyBriefInfo = default;
            return false;
        }

        public void PostProcess()
        {
            m_npcIdToLogicIdLut.Clear();
            foreach (var (globalId, info) in worldEntityBriefInfos)
            {
                // Only brief entries with category 20 are considered for npc ids.
                if (info.category != 20)
                {
                    continue;
                }

                if (!worldEntityConfigInfos.TryGetValue(globalId, out var configInfo))
                {
                    continue;
                }

                // Entries without an npc id property are skipped; when two entities share an npc
                // id, the one enumerated last wins.
                if (!configInfo.TryGetValue(WorldEntityConst.PropertyNpcId, out string npcId))
                {
                    continue;
                }

                m_npcIdToLogicIdLut[npcId] = globalId;
            }
        }

        // 更新镜像世界实体信息
        [System.Runtime.Serialization.OnDeserialized]
        private void _AfterSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // A fresh dictionary is made even when the lists are missing, so
            // scriptEntityBriefInfos is non-null after any Json.NET deserialization.
            scriptEntityBriefInfos = new();
            if (m_scriptEntityIdList == null || m_scriptEntityBriefInfo == null)
            {
                return;
            }

            // Pairs by index up to the shorter list: 3 ids and 2 infos give 2 entries; a repeated
            // id keeps the later info.
            var count = global::System.Math.Min(m_scriptEntityIdList.Count, m_scriptEntityBriefInfo.Count);
            for (var i = 0; i < count; i++)
            {
                scriptEntityBriefInfos[m_scriptEntityIdList[i]] = m_scriptEntityBriefInfo[i];
            }
        }

        /// <summary>
        /// Runs before Json.NET writes the object. Keys and Values of one dictionary enumerate in
        /// matching order, so the two lists line up by index; a null dictionary writes null for
        /// both.
        /// </summary>
        [System.Runtime.Serialization.OnSerializing]
        private void _OnBeforeSerialize(System.Runtime.Serialization.StreamingContext context)
        {
            // 由于 scriptEntityBriefInfos 需要键类型是 ScriptEntityId，该类型非 JSON 友好，因而需要手动转化。
            m_scriptEntityIdList = scriptEntityBriefInfos?.Keys.ToList();
            m_scriptEntityBriefInfo = scriptEntityBriefInfos?.Values.ToList();
        }
    }

    public class WorldEntityDetailedInfo
    {
        // 属性值查询开销较大，因此如果要构建镜像世界实体数据表，则需要先创建此表，后续查询才有较为友好的查询性能
        public List<ParamKeyValue> propertyList;

        /// <summary>
        /// Not serialized; TryGetValue reads only this blackboard, not propertyList, and both
        /// TryGetProperty and PostProcess go through it.
        /// </summary>
        [NonSerialized] private ParamBlackboard m_properties;
        public bool TryGetValue<T>(string propPath, out T val) => this.m_properties.TryGetValue(propPath, out val);

        private void _BuildDict()
        {
        }
    }
}
