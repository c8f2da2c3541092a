/*
 * Real-time condition that is true when the world's current map id equals the configured map id.
 * It checks once on activation and registers a callback in the level-start task pool to check
 * again. A static field tracks that callback until it runs or the static level-start hook clears
 * it.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using static Beyond.Gameplay.MissionSystem;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[HelpURL("https://docs.example/docx/player-in-map")]
public class CheckPlayerInMap : GameConditionBoth
{
    [SerializeField]
    public Param<string> _mapId;

    private string m_mapId;

    // 条件判断时机
    public override ConditionType conditionType => ConditionType.REAL_TIME;
    
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        _mapId.paramId = "mapId";
        paramList.Add(_mapId);
    }

    /// <summary>
    /// Because this is static, it holds only the most recently registered callback across all
    /// instances, while each registered delegate stays in the pool.
    /// </summary>
    private static System.Action s_levelStartCallback;

    public static void OnLevelStart() 
    {
        s_levelStartCallback = null;
    }

    protected override void OnActivate()
    {
        _checkResult(GameWorld.worldInfo.currentMapId.IdEquals(_mapId.val));

        // 进入地图时会销毁任务系统，这里延迟到第一帧再初始化
        s_levelStartCallback = _OnLevelStart;
        LevelManager.levelStartTaskCallbackPool.Add(s_levelStartCallback);
    }

    private void _OnLevelStart()
    {
        s_levelStartCallback = null;
        // The map id is read again, since the value seen at activation may predate the level load.
        _checkResult(GameWorld.worldInfo.currentMapId.IdEquals(_mapId.val));
    }
    
    protected override void OnDeactivate()
    {
    }
}
