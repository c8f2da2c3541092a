using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial class DynamicSceneScriptControlSystem
{
    /// <summary>The sub state of every entity the system serves.</summary>
    public const uint KC_SubState_Default = 0u;

    /// <summary>The index returned when no runtime record is found.</summary>
    private static readonly int enumNotFound = -1;

    /// <summary>The entities whose conditions the system cares about.</summary>
    private readonly HashSet<ulong> m_careEntitySet = new HashSet<ulong>();

    /// <summary>The dynamic object table's logic id of each component id.</summary>
    private readonly Dictionary<ulong, ulong> m_runtimeScriptControlDict = new Dictionary<ulong, ulong>();
}
