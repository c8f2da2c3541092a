using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The main room UI's model: the role and team last selected, and the role models shown by role index.</summary>
    public static partial class UIModelMainRoom
    {
        public static int lastSelectRole = -1;

        public static int lastSelectTeamIndex = -1;

        private static readonly Dictionary<int, Entity> s_roleModels = new Dictionary<int, Entity>();

        public static void SetRoleModel(int role, Entity model) => s_roleModels[role] = model;

        /// <summary>The model of the role; null when none is shown.</summary>
        public static Entity GetRoleModel(int role) => s_roleModels.TryGetValue(role, out var model) ? model : null;
    }
}
