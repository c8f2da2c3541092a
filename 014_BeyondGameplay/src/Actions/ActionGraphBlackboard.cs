using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The graph-level blackboard of an action map or context: the param nodes that bind to
    /// blackboard variables, the getter nodes by id, and who the graph runs for (level, level
    /// script, entity). A TryGet* lookup fails while the value is not set.
    /// </summary>
    public class ActionGraphBlackboard
    {
        private readonly List<NodeBase> m_paramList = new();

        private readonly Dictionary<int, PureGetter> m_getterDict = new();

        private string m_selfLevelId;

        private int? m_selfLevelNum;

        private Entity m_selfEntity;

        private LevelScriptPtr? m_selfLevelScript;

        private ulong? m_selfEntityLid;

        public List<NodeBase> GetParamList() => m_paramList;

        public void AddParam(NodeBase param) => m_paramList.Add(param);

        public void AddGetter(PureGetter getter) => m_getterDict[getter.id] = getter;

        public bool TryGetRawGetter(int id, out PureGetter result) => m_getterDict.TryGetValue(id, out result);

        /// <summary>Fails also when the getter with that id gives another type than T.</summary>
        public bool TryGetGetter<T>(int id, out PureGetter<T> result)
        {
            result = m_getterDict.TryGetValue(id, out PureGetter getter) ? getter as PureGetter<T> : null;
            return result != null;
        }

        public void SetSelfLevel(string levelId, int levelNum)
        {
            m_selfLevelId = levelId;
            m_selfLevelNum = levelNum;
        }

        public void SetSelfEntity(Entity entity, ulong lid)
        {
            m_selfEntity = entity;
            m_selfEntityLid = lid;
        }

        public void SetSelfLevelScript(LevelScriptPtr script) => m_selfLevelScript = script;

        public bool TryGetSelfLevelId(out string result)
        {
            result = m_selfLevelId;
            return result != null;
        }

        public bool TryGetSelfLevelNum(out int result)
        {
            result = m_selfLevelNum ?? 0;
            return m_selfLevelNum.HasValue;
        }

        public bool TryGetSelfEntity(out Entity result)
        {
            result = m_selfEntity;
            return result != null;
        }

        public bool TryGetSelfLevelScript(out LevelScriptPtr result)
        {
            result = m_selfLevelScript ?? default;
            return m_selfLevelScript.HasValue;
        }

        public bool TryGetSelfEntityLid(out ulong result)
        {
            result = m_selfEntityLid ?? 0;
            return m_selfEntityLid.HasValue;
        }
    }
}
