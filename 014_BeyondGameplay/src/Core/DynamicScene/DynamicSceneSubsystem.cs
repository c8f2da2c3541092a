using System.Collections.Generic;
using Beyond.Gameplay.Core.DynamicScene;

namespace Beyond.Gameplay.Subsystem
{
    /// <summary>
    /// The dynamic scene's subsystem side: the battle map editor's instance data of hittables by id.
    /// </summary>
    public partial class DynamicSceneSubsystem
    {
        public static readonly DynamicSceneSubsystem Instance = new DynamicSceneSubsystem();

        private readonly Dictionary<ulong, BattleMapEditorInstanceData> m_editorInstanceData = new Dictionary<ulong, BattleMapEditorInstanceData>();

        public void SetBattleMapEditorInstanceData(ulong id, BattleMapEditorInstanceData data) => m_editorInstanceData[id] = data;

        /// <summary>The editor instance data of the id; null when it has none.</summary>
        public BattleMapEditorInstanceData GetBattleMapEditorInstanceData(ulong id)
        {
            return m_editorInstanceData.TryGetValue(id, out var data) ? data : null;
        }
    }
}
