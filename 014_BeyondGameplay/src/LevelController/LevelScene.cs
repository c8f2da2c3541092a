using System.Collections.Generic;

namespace Beyond.LevelController
{
    /// <summary>The scene of the level: its data and the entity nodes loaded in it, by uid.</summary>
    public class LevelScene
    {
        public LevelCtrlData levelData;

        private readonly Dictionary<ulong, IEntityNode> m_entityNodes = new Dictionary<ulong, IEntityNode>();

        public void AddEntityNode(ulong uid, IEntityNode node)
        {
            m_entityNodes[uid] = node;
        }

        public void RemoveEntityNode(ulong uid)
        {
            m_entityNodes.Remove(uid);
        }

        /// <summary>
        /// The node of that uid, or null when it is not loaded; with a scene id given, only a node of
        /// that scene; with onlyValid, only a node whose object still stands.
        /// </summary>
        public IEntityNode GetEntityNodeByUid(ulong uid, string sceneId, bool onlyValid)
        {
            if (!m_entityNodes.TryGetValue(uid, out IEntityNode node))
            {
                return null;
            }
            if (sceneId != null && node.sceneId != sceneId)
            {
                return null;
            }
            if (onlyValid && node.gameObjectHashcode == 0)
            {
                return null;
            }
            return node;
        }
    }
}
