/*
 * Shows or hides a building placement preview, using a bound building id, world position, facing
 * and on/off flag. The facing enum is turned into a rotation index from 0 to 3 and a unit vector
 * in the XZ plane. Both are passed to PlacementPreviewManager. There is no first-execute guard, so
 * every Execute call repeats the activate or destroy.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlogger;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Factory;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class ToggleBuildingPosHint : ActionBase
{
    /// <summary>
    /// The switch below gives each value a rotation index equal to its declared order: UP 0, RIGHT
    /// 1, DOWN 2, LEFT 3.
    /// </summary>
    public enum EBuildingRot
    {
        UP,
        RIGHT,
        DOWN,
        LEFT
    }

    [SerializeField]
    public Param<string> _buildingId;

    [SerializeField]
    public Param<Vector3> _worldPos;

    [SerializeField]
    public Param<EBuildingRot> _worldDir;

    [SerializeField]
    public Param<bool> _active;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_buildingId);
        paramList.Add(_worldPos);
        paramList.Add(_worldDir);
        paramList.Add(_active);
    }

    protected override void Execute(float deltaTime)
    {
        string value = _buildingId.Value;
        Vector3 value2 = _worldPos.Value;
        EBuildingRot buildingDir = _worldDir.Value;
        bool value3 = _active.Value;
        int num = 0;
        float3 buildingDir2;
        switch (buildingDir)
        {
        // UP faces +Z, RIGHT +X, DOWN −Z and LEFT −X.
        case EBuildingRot.UP:
            num = 0;
            buildingDir2 = new float3(0f, 0f, 1f);
            break;
        case EBuildingRot.RIGHT:
            num = 1;
            buildingDir2 = new float3(1f, 0f, 0f);
            break;
        case EBuildingRot.DOWN:
            num = 2;
            buildingDir2 = new float3(0f, 0f, -1f);
            break;
        case EBuildingRot.LEFT:
            num = 3;
            buildingDir2 = new float3(-1f, 0f, 0f);
            break;
        // An undefined enum value is logged and falls back to facing +Z with index 0.
        default:
            Logger.LogError(LogHelper.Gameplay, "未知的旋转方向:{x}", buildingDir);
            buildingDir2 = new float3(0f, 0f, 1f);
            break;
        }
        if (value3)
        {
            Logger.Log(LogHelper.Gameplay, $"启用显示建筑放置预览:{value},{value2},{value3}");
            GameWorld.PlacementPreviewManager.Instance.ActivatePreview(value, (float3)value2, buildingDir2, num, null);
        }
        else
        {
            Logger.Log(LogHelper.Gameplay, $"关闭显示建筑放置预览:{value},{value2},{value3}");
            // Hiding ignores the id, position and facing, and removes whatever preview is current.
            GameWorld.PlacementPreviewManager.Instance.DestroyCurrentPreview();
        }
    }
}
