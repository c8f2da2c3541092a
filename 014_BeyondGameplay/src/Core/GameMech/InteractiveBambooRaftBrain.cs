/*
 * Groups lookups for bamboo rafts under an outer int key: spline ids, splines, level spline data,
 * global variable keys for rafts and docks, wide configs and dock conditions. As written, the
 * lifecycle hooks, both Reset overloads, InitData, the setters and ForbidEntityInteract have empty
 * bodies. Every query returns null, zero, false or a default tuple whose vectors are Vector3.zero.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Splines;

namespace Beyond.Gameplay.Core.GameMech;

public partial class InteractiveBambooRaftBrain : GameMechBrain
{
	/// <summary>
	/// Three levels of keys, an int, then a string, then a ulong id, ending in an int spline id.
	/// </summary>
	public Dictionary<int, Dictionary<string, Dictionary<ulong, int>>> bambooRaftMapSplineId;

	public Dictionary<int, Dictionary<ulong, Spline>> bambooRaftMapSpline;

	public Dictionary<int, Dictionary<ulong, LevelSplineData>> bambooRaftMapLevelSplineData;

	public Dictionary<int, Dictionary<ulong, string>> bambooRaftGlobalVarKey;

	public Dictionary<int, Dictionary<ulong, string>> bambooRaftDockGlobalVarKey;

	public Dictionary<int, Dictionary<string, BambooRaftWideConfig>> bambooRaftWideConfig;

	public Dictionary<int, Dictionary<string, BambooRaftDockWideConfig>> bambooRaftDockWideConfig;

	public Dictionary<int, Dictionary<ulong, ConditionRuntimeBase>> bambooRaftDockConditions;

	public override void Init()
	{
	}

	public override void Release()
	{
	}

	public void Reset()
	{
	}

	public void Reset(int levelId)
	{
	}

	public void InitData(int levelId)
	{
	}

	public override void OnLevelStart(GameLevel level)
	{
	}

	public override void OnLevelUnload(GameLevel level)
	{
	}

	public void TryGetBambooRaftData(int levelId)
	{
	}

	/// <summary>
	/// Returns null for any id; GetBambooRaftEntity and the spline getters do the same.
	/// </summary>
	public InteractiveInfo GetBambooRaftData(ulong bambooRaftEntityId)
	{
		return null;
	}

	public void SetBambooRaftPosition(ulong bambooRaftEntityId, Vector3 position, Vector3 eulerAngles)
	{
	}

	public Entity GetBambooRaftEntity(ulong bambooRaftEntityId)
	{
		return null;
	}

	public int GetBambooRaftUsedSplineId(int levelId, ulong bambooRaftEntityId)
	{
		return default(int);
	}

	public Spline GetBambooRaftUsedSpline(Entity entity)
	{
		return null;
	}

	public LevelSplineData GetBambooRaftLevelSplineData(Entity entity)
	{
		return null;
	}

	/// <summary>
	/// Returns 0 for every entity id and level id.
	/// </summary>
	public int GetBambooRaftDockIndex(ulong entityId, int levelId)
	{
		return default(int);
	}

	public void SetBambooRaftDockIndex(Entity entity, ulong bambooRaftEntityId, int index)
	{
	}

	public List<BambooRaftDockInfo> GetBambooRaftDockList(string key, Entity bambooRaftEntity)
	{
		return null;
	}

	public ulong GetBambooRaftEntityIdByBambooRaftDock(Entity bambooRaftDockEntity)
	{
		return default(ulong);
	}

	/// <summary>
	/// Returns the default tuple, with position and eulerAngles both Vector3.zero, and moves no
	/// raft.
	/// </summary>
	public (Vector3 position, Vector3 eulerAngles) SetBambooRaftTransform(ulong bambooRaftEntityId, int dockIndex, int splineId, int levelId)
	{
		return default((Vector3, Vector3));
	}

	/// <summary>
	/// Returns a null spline with zero start position and rotation for any input.
	/// </summary>
	public (Spline spline, Vector3 startPos, Vector3 startRot) GetSplineInLevel(ulong entityId, int splineId, int levelId)
	{
		return default((Spline, Vector3, Vector3));
	}

	/// <summary>
	/// Both curve-length queries return 0f for any spline, including null.
	/// </summary>
	public float GetCurveMaxLength(Spline spline)
	{
		return default(float);
	}

	public float GetCurveLengthByIndex(Spline spline, int index)
	{
		return default(float);
	}

	public (Vector3 position, Vector3 eulerAngles) GetPosDirectionInSplineByIndex(Spline spline, int index, Vector3 startPos, Vector3 startRot)
	{
		return default((Vector3, Vector3));
	}

	/// <summary>
	/// Returns false for any dock, so callers treat its condition as not passed.
	/// </summary>
	public bool CheckConditionPassed(ulong dockEntityId, Entity bambooRaftEntity)
	{
		return default(bool);
	}

	public void ForbidEntityInteract(int splineId)
	{
	}
}
