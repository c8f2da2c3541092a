using UnityEngine;

namespace Beyond.Gameplay.Actions;

public partial class ToggleBuildingPosHint
{
    // The names under which part 017's MemoryPack wrapper writes the fields.
    public Param<bool> ___active__ { get => _active; set => _active = value; }

    public Param<string> ___buildingId__ { get => _buildingId; set => _buildingId = value; }

    public Param<EBuildingRot> ___worldDir__ { get => _worldDir; set => _worldDir = value; }

    public Param<Vector3> ___worldPos__ { get => _worldPos; set => _worldPos = value; }
}
