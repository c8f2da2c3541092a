/*
 * Loads the extra scenes attached to dynamic-scene entities and keeps a two-way map between
 * entities and the load handles of those scenes. OnLoadComp checks the entity's runtime flag, then
 * _FetchConfigAndLoadExtraScene picks a scene config row by the component's config type (sub info,
 * collection, rotation or condition) and asks DynamicSceneManager to load it. The load callback
 * records the handle in both maps, places the scene instance relative to the entity transform and
 * calls CompleteSystems. The lookup methods read these maps, and GetHandleByLogicId follows an
 * extraSceneId blackboard value. Both the load step and the callback are timed and log a warning
 * when the cost exceeds 50.
 */
using System;
using System.Collections.Generic;
using Beyond.Config.Editor;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.Event;
using Beyond.Network.Payload;
using Beyond.Timeline;
using Config;
using Config.Extension;
using Cysharp.Text;
using DotsUnity.Collections;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay;

public class DynamicSceneExtraSceneSystem : DynamicSceneSystemBase
{
	/// <summary>
	/// Maps entity id to scene load handle; it is filled in the load callback and read by
	/// GetHandleByEntityId and OnUniqueIdChanged.
	/// </summary>
	private NativeParallelHashMap<ulong, uint> m_entityLoadedHandles = new NativeParallelHashMap<ulong, uint>(64, Allocator.Persistent);

	/// <summary>
	/// Reverse map from handle to entity id, read by GetEntityIdByHandle; both maps start with
	/// capacity 64 and a persistent allocator.
	/// </summary>
	private NativeParallelHashMap<uint, ulong> m_handleReffedEntities = new NativeParallelHashMap<uint, ulong>(64, Allocator.Persistent);
	public override EDynamicSystem systemType => EDynamicSystem.ExtraScene;

	public override void OnRelease()
	{
	}

	/// <summary>
	/// Empties both maps in the same call so neither keeps entries the other has lost.
	/// </summary>
	private void _ClearData()
	{
		m_entityLoadedHandles.Clear();
		m_handleReffedEntities.Clear();
	}

	public override void OnLoadComp(ulong entityId)
	{
		// Uses the shared timer instance when one exists, otherwise a fresh one; the finally block
		// stops it even if loading throws.
		var instance = global::Beyond.Timer.Timer.m_Instance;
		if (global::Beyond.Timer.Timer.m_Instance == null)
		{
			instance = new global::Beyond.Timer.Timer();
		}

		instance.StartChargeTime();
		try
		{
			byte runtimeFlag = default(byte);
			EntityManagerUnsafe.GetComponentData(m_entityManager, entityId, ref runtimeFlag);
			// A zero runtime flag skips loading and only logs; otherwise the logic id is read from
			// the manager's logicMap.
			if (runtimeFlag != 0)
			{
				ulong logicId = DynamicSceneManager.Instance.logicMap[entityId];
				_FetchConfigAndLoadExtraScene(logicId, entityId);
				Log.Server?.PrintDebug(ZString.Format("Bd | OnLoadComp    extrenscene {0}", logicId));
			}
			else
			{
				Log.Server?.PrintDebug($"ExtraSceneSystem: Invalid RuntimeID for entityId {entityId}");
			}
		}
		finally
		{
			global::Beyond.Timer.Timer.State behavior;
			float costTime = instance.StopChargeTime(out behavior);
			// Written as not (<= 50) so that a NaN cost also triggers the warning.
			if (!(costTime <= 50f))
			{
				DLogger.GPLogCollection.PrintWarning<string, ulong, float>(
				    "TaskTimeCharge[{0}] ExtraScene LoadComp | Entity {1} : cost {2} time", "cost_time", entityId,
				    costTime);
			}
		}
	}

	public override void OnUnLoadComp(ulong entityId)
	{
	}

	public void OnUniqueIdChanged(ulong logicId)
	{
		ulong entityByLogicId = DynamicSceneManager.Instance.GetEntityByLogicId(logicId);
		// Reloads only when the entity for this logic id already has a recorded handle.
		if (m_entityLoadedHandles.ContainsKey(entityByLogicId))
		{
			_UnloadExtraScene(entityByLogicId);
			OnLoadComp(entityByLogicId);
		}
	}

	private void _UnloadExtraScene(ulong entityId)
	{
	}

	private void _FetchConfigAndLoadExtraScene(ulong logicId, ulong entityId)
	{
		// This transform is freed at the end of the method, on both the found and not-found
		// branches.
		var fvTransform = EntityManagerUnsafe.GetTransform(m_entityManager, entityId);
		// Without ExtraSceneComponent data nothing loads and only a warning is logged.
		if (TryGetComponentData<ExtraSceneComponent.Data>(entityId, out var data) != false)
		{
			RowExtraSceneInfo rowExtraSceneInfo = null;
			if (data.sceneCfgType == ExtraSceneComponent.Data.ESceneCfgType.Sub_info)
			{
				ExtraSceneInfoSub.TryGetByPrimaryKey(data.ExData().sceneId, out rowExtraSceneInfo);
			}
			else if (data.sceneCfgType == ExtraSceneComponent.Data.ESceneCfgType.Collection)
			{
				ExtraSceneCollection.TryGetByPrimaryKey(data.ExData().sceneId, out var collectionRow);
				if (collectionRow != null && collectionRow.SceneIdDict != null)
				{
					int collectionIndex = data.ExData().curCollectionIndex;
					// An index past the end is clamped to the last key. For example, with 3
					// entries and index 5 the lookup uses key 2. The clamped value is local and is
					// not written back.
					if (collectionRow.SceneIdDict.Count <= collectionIndex)
					{
						collectionIndex = collectionRow.SceneIdDict.Count - 1;
					}

					if (collectionRow.SceneIdDict.TryGetValue(collectionIndex, out var collectionSceneId))
					{
						ExtraSceneInfoSub.TryGetByPrimaryKey(collectionSceneId, out rowExtraSceneInfo);
					}
				}
			}
			else if (data.sceneCfgType == ExtraSceneComponent.Data.ESceneCfgType.Rotation)
			{
				ExtraSceneRotation.TryGetByPrimaryKey(data.ExData().sceneId, out var rotationRow);
				if (rotationRow != null)
				{
					// Clamps the stored rotation index, loads the scene at that index, then
					// advances it with wrap-around and saves the component, so each load moves to
					// the next entry. With 3 entries the indices go 0, 1, 2, 0.
					if (rotationRow.SceneIdList.Count <= data.ExData().curRotationIndex)
					{
						data.ExData().curRotationIndex = rotationRow.SceneIdList.Count - 1;
					}

					var sceneIdList = rotationRow.SceneIdList;
					int rotationIndex = data.ExData().curRotationIndex;
					int rotationSceneId = sceneIdList[rotationIndex];
					ExtraSceneInfoSub.TryGetByPrimaryKey(rotationSceneId, out rowExtraSceneInfo);
					rotationIndex = ((rotationIndex != sceneIdList.Count - 1) ? (rotationIndex + 1) : 0);
					data.ExData().curRotationIndex = rotationIndex;
					UpdateComponentData(entityId, data);
				}
			}
			else if (data.sceneCfgType == ExtraSceneComponent.Data.ESceneCfgType.Condition)
			{
				ExtraSceneCondition.TryGetByPrimaryKey(data.ExData().sceneId, out var conditionRow);
				if (conditionRow != null)
				{
					// Walks the conditions in order, bounded by the camera list length, and takes
					// the camera of the first condition that evaluates true.
					int lastIndex = conditionRow.ConditionCameraIdList.Count - 1;
					for (int i = 0; i <= lastIndex; i++)
					{
						int conditionId = conditionRow.ConditionIdList[i];
						if (ConditionEvaluator.InvokeEvaluator(conditionId))
						{
							int cameraId = conditionRow.ConditionCameraIdList[i];
							Log.Server?.PrintDebug($"ExtraScene.Condition.Evaluate {conditionId} = {true} | {cameraId}");
							ExtraSceneInfoSub.TryGetByPrimaryKey(cameraId, out rowExtraSceneInfo);
							break;
						}
					}

					// When no condition matched, it falls back to the row's default camera id. On
					// map type 220 that id is replaced by the converted weather camera when the
					// conversion returns non-zero.
					if (rowExtraSceneInfo == null)
					{
						int defaultCameraId = conditionRow.CameraId;
						if (GamePlayLogicUtil.IsMapType(220))
						{
							int convertedCameraId = EnvironmentCtrl.Instance.TryConvertWeatherIdToAppointCamera(defaultCameraId);
							if (convertedCameraId != 0)
							{
								defaultCameraId = convertedCameraId;
							}

							Log.Server?.PrintDebug($"ExtraScene.Environment.Convert {conditionRow.CameraId} => {defaultCameraId}");
						}
						ExtraSceneInfoSub.TryGetByPrimaryKey(defaultCameraId, out rowExtraSceneInfo);
					}
				}
			}

			if (rowExtraSceneInfo != null)
			{
				// Also looks up the row keyed by the chosen row's SceneId. When found, that
				// scene's load is requested before the chosen one, and both loads share the same
				// callback.
				ExtraSceneInfoSub.TryGetByPrimaryKey(rowExtraSceneInfo.SceneId, out RowExtraSceneInfo baseSceneInfo);
				var sceneContainer = DynamicSceneManager.Instance;
				// The default placement offset is the entity's position and rotation; inside the
				// callback a non-zero posConfigId replaces it from config.
				var offset = new Offset(EntityManagerUnsafe.GetPosition(m_entityManager, fvTransform),
				    EntityManagerUnsafe.GetRotation(m_entityManager, fvTransform));
				if (baseSceneInfo != null)
				{
					sceneContainer.LoadExtraScene(PositionUtil.GetConfigGridCoord(baseSceneInfo.SceneId),
					    LoadCallback);
				}

				sceneContainer.LoadExtraScene(PositionUtil.GetConfigGridCoord(rowExtraSceneInfo.SceneId), LoadCallback);
				void LoadCallback(uint handle, ulong sceneId, SceneInstance instance)
				{
					var current = global::Beyond.Timer.Timer.m_Instance;
					if (global::Beyond.Timer.Timer.m_Instance == null)
					{
						current = new global::Beyond.Timer.Timer();
					}

					current.StartChargeTime();
					try
					{
						// If the entity already has a handle, for example after the other scene of
						// the pair loaded through this callback, TryAdd fails and the error shows
						// the handle already stored.
						if (!m_entityLoadedHandles.TryAdd(entityId, handle))
						{
							Debug.LogError(
							    $"Add ExtraScene loaded handle failed! EntityId:{entityId} Handle:{handle} SceneId:{sceneId}，new Handle:{m_entityLoadedHandles[entityId]}");
						}

						if (!m_handleReffedEntities.TryAdd(handle, entityId))
						{
							Debug.LogError(
							    $"Add ExtraScene reffed entity failed! EntityId:{entityId} Handle:{handle} SceneId:{sceneId}，old entity:{m_handleReffedEntities[handle]}");
						}

						if (rowExtraSceneInfo.posConfigId != 0 && !SceneExtraUtils.GetConfigPos(rowExtraSceneInfo.posConfigId, out offset))
						{
							Debug.LogWarning(
							    $"SceneExtra Position Config not found, ConfigId = {rowExtraSceneInfo.posConfigId}");
						}
						var transform = instance.transform;
						// A rotation-type config with isFollowRot 0 uses the offset position alone
						// and adds Euler angles. An isFollowRot of 1 keeps the entity position and
						// composes the rotations. Any other case adds the offset and entity
						// positions.
						if (data.sceneCfgType == ExtraSceneComponent.Data.ESceneCfgType.Rotation
						    && rowExtraSceneInfo.isFollowRot == 0)
						{
							var rotation = fvTransform.Rotation;
							var euler = rotation.ToEulerAngle();
							euler += offset.m_FvRotation.ToEulerAngle();
							transform.SetPositionAndRotation(offset.m_FvPosition,
							    euler.ToQuaternion());
						}
						else if (rowExtraSceneInfo.isFollowRot == 1)
						{
							transform.SetPositionAndRotation(
							    fvTransform.Position,
							    offset.m_FvRotation * fvTransform.Rotation);
						}
						else
						{
							transform.SetPositionAndRotation(offset.m_FvPosition + fvTransform.Position,
							    offset.m_FvRotation * fvTransform.Rotation);
						}

						CompleteSystems(entityId);
					}
					finally
					{
						global::Beyond.Timer.Timer.State behavior;
						float costTime = current.StopChargeTime(out behavior);
						if (!(costTime <= 50.0))
						{
							DLogger.GPLogCollection.PrintWarning<string, ulong, ulong, ulong, float>(
							    "TaskTimeCharge[{0}] ExtraScene LoadComp | Entity {1} SceneInfoID {2} SceneId {3} : cost {4} time",
							    "cost_time", entityId, rowExtraSceneInfo.SceneId, sceneId, costTime);
						}
					}
				}
				Log.Server?.PrintDebug($"ExtraScene: Load {rowExtraSceneInfo.SceneId}");
			}
			else
			{
				Log.Server?.PrintDebug("ExtraScene: Failed to load");
			}
		}
		else
		{
			Debug.LogWarning($"SceneExtra Config not found, LogicID = {logicId}");
		}
		EntityManagerUnsafe.UnsafeFreeTransform(m_entityManager, fvTransform);
	}

	public override void OnLoadDone(ulong entityId)
	{
		DynamicSceneManager.Instance.AddAfterLoadedRecord(entityId);
	}

	public uint GetHandleByEntityId(ulong entityId)
	{
		// Returns 0 when the entity has no recorded handle, so callers treat 0 as no handle.
		if (!m_entityLoadedHandles.TryGetValue(entityId, out var handle))
		{
			return 0u;
		}

		return handle;
	}

	public uint GetHandleByLogicId(ulong logicId)
	{
		// Ids at or above kRuntimeIdOffset are not looked up and yield 0, as do an unknown entity
		// or a missing blackboard.
		if (logicId >= ParamBlackboard.kRuntimeIdOffset) return 0;

		var dynamicSceneManager = DynamicSceneManager.Instance;
		var entity = dynamicSceneManager.GetEntityByLogicId(logicId);
		if (entity == 0)
		{
			return 0u;
		}

		dynamicSceneManager._entityComponentParamDict.TryGetValue(entity, out ParamBlackboard blackboard);
		if (blackboard == null)
		{
			return 0u;
		}

		if (!blackboard.TryGetValue("extraSceneId", out double extraSceneId))
		{
			Debuger.LogErrorFormat("[LogicId {0}] No ExtraScene info | LogicblackParams: {1}", logicId,
			    ExtraUtil.Sem_DumpParamBlackboard(0, blackboard));
			Traceback.InternalCaller();
			return 0u;
		}

		// A positive extraSceneId is taken as an entity id. A negative one is turned into
		// kRuntimeIdOffset minus the value and looked up again as a logic id, for example -5
		// becomes kRuntimeIdOffset + 5. Zero gives 0.
		return extraSceneId switch
		{
			> 0 => GetHandleByEntityId((ulong)extraSceneId),
			< 0 => GetHandleByLogicId((ulong)(0 - extraSceneId + ParamBlackboard.kRuntimeIdOffset)),
			_ => 0u
		};
	}

	public ulong GetEntityIdByHandle(uint handle)
	{
		if (!m_handleReffedEntities.TryGetValue(handle, out var entityId))
		{
			return 0uL;
		}

		return entityId;
	}

	public ulong GetLogicIdByHandle(uint handle)
	{
		// Resolves the handle to an entity through the reverse map, then returns the logic id held
		// by the manager's care proxy, or 0 when the proxy lookup fails.
		if (!_dnmmgr.TryGetFromLocalCacheThenCareProxy(GetEntityIdByHandle(handle),
			    out DynamicSceneManager.SceneComponentDataProxy careProxy))
		{
			return 0uL;
		}

		return careProxy.entiId;
	}
}
