using System.Collections.Generic;

namespace Beyond.Input
{
    /// <summary>
    /// The runtime side of the key-binding assets: binding groups made from an asset, kept by the
    /// asset's name and the group's id, and look-ups of an asset's bindings by action.
    /// </summary>
    public class BindingManager
    {
        public static readonly BindingManager instance = new BindingManager();

        private readonly Dictionary<string, HashSet<int>> m_groupIdsByAsset = new Dictionary<string, HashSet<int>>();

        private int m_lastGroupId;

        /// <summary>A new group of the asset; its id (from 1) is what RemoveGroupById takes.</summary>
        public int AddGroup(string assetName)
        {
            if (!m_groupIdsByAsset.TryGetValue(assetName, out var ids))
                m_groupIdsByAsset.Add(assetName, ids = new HashSet<int>());
            ids.Add(++m_lastGroupId);
            return m_lastGroupId;
        }


        /// <summary>Removes the asset's group of that id; false when it has none such.</summary>
        public bool RemoveGroupById(string assetName, int id)
        {
            return m_groupIdsByAsset.TryGetValue(assetName, out var ids) && ids.Remove(id);
        }

        /// <summary>
        /// The id of the first fixed keyboard-and-mouse binding of the action in the asset; 0 when
        /// it has none.
        /// </summary>
        public int GetFirstKeyboardMouseFixedBindingId(BindingAssetGroup group, string actionId)
        {
            foreach (var binding in group.bindings)
            {
                if (binding.isKeyboardMouse && binding.isFixed && binding.actionId == actionId)
                    return binding.id;
            }
            return 0;
        }
    }
}
