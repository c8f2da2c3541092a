/*
 * Fades scene objects that sit between the camera and its view, and fades props and the main
 * character according to camera pitch. Each evaluation traces along the camera's forward ray
 * through the shared gameplay camera instance and writes this pass's alphas into "current"
 * dictionaries. It then compares them with the "last" dictionaries: changed alphas are resent,
 * entries no longer present get their stored last alpha and are dropped, and new entries are sent
 * and stored. Gameplay entities, ECS entities and factory entities each have their own pair of
 * dictionaries and their own send path. Clearing sends every stored alpha and empties all six
 * dictionaries; it runs on disable, on destroy, on a forced clear and whenever a new transform is
 * set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using Beyond.PoolCore;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using UnityEngine.TalveLio.ECS.CoreComponent;
using ECSEntity = UnityEngine.TalveLio.ECS.Entity;
using Entity = Beyond.Gameplay.Core.Entity;

namespace Beyond.Gameplay.View
{
	public class CameraMono : MonoBehaviour
	{
		internal struct TouchedEntityEntry
		{
			public float height;

			public float radius;

			public ObjectPtr<Entity> entity;

			public WeaponComponent weapon;

			public NPCCrowdEntityComponent npc;
		}

		/// <summary>
		/// Resolves the transform lazily. When none is stored (Unity's == null is also true for a
		/// destroyed object), it adopts the transform of a Camera on this object through
		/// SetTransform, which also clears the dither state. If there is still none, it falls back
		/// to this component's own transform.
		/// </summary>
		private Transform camTransform
		{
			get
			{
				if (this.m_camTransform == null)
				{
					Camera camera = base.GetComponent<Camera>();
					if (camera != null)
					{
						this.SetTransform(camera.transform);
					}
				}
				if (!(this.m_camTransform == null))
				{
					return this.m_camTransform;
				}
				return this.transform;
			}
		}

		private void Start()
		{
		}

		/// <summary>
		/// Clearing here means objects faded for the previous camera get their stored alphas sent,
		/// and the next pass starts with empty tracking.
		/// </summary>
		public void SetTransform(Transform tTransform)
		{
			this.m_camTransform = tTransform;
			this._ClearDither();
		}

		/// <summary>
		/// Runs one full trace-and-compare pass; the current-pass dictionaries and the whitelist
		/// are empty when it returns.
		/// </summary>
		public void EvaluateAllTouchedEntities()
		{
			this._ProcessDitherByTrace();
		}

		public void OnDisable()
		{
			this._ClearDither();
		}

		public void OnDestroy()
		{
			this._ClearDither();
		}

		public void ForceClearDither()
		{
			this._ClearDither();
		}

		/// <summary>
		/// Null entries are skipped and the HashSet collapses duplicates; the set is emptied at the
		/// end of every trace pass, so additions only last until the next evaluation.
		/// </summary>
		public void AddEntityTraceDitherWhitelist(IEnumerable<Entity> entities)
		{
			foreach (Entity entity in entities)
			{
				if (entity != null)
				{
					this.m_entityTraceDitherWhitelist.Add(entity);
				}
			}
		}

		/// <summary>
		/// Sends each tracked object its last stored alpha scaled to 0–255 with truncation (0.5
		/// gives 127). Null gameplay entities, default ECS entities and ECS entities carrying
		/// ECSSentryComponent are skipped, then all six dictionaries are emptied.
		/// </summary>
		private void _ClearDither()
		{
			foreach (KeyValuePair<Entity, float> entityPair in this.m_lastEntities)
			{
				Entity entity = entityPair.Key;
				float alpha = entityPair.Value;
				if (entity != null)
				{
					entity.SendCmdEvent(34078720, null, (int)(alpha * 255f));
				}
			}
			foreach (KeyValuePair<ECSEntity, float> ecsPair in this.m_lastEcsEntities)
			{
				ECSEntity ecsEntity = ecsPair.Key;
				float ecsAlpha = ecsPair.Value;
				if (ecsEntity != default && ecsEntity.Get<ECSSentryComponent>(false) == null)
				{
					this._SetECSDither(ecsEntity, ecsAlpha);
				}
			}
			foreach (KeyValuePair<ECSEntity, float> factoryPair in this.m_lastFactoryEntities)
			{
				ECSEntity factoryEntity = factoryPair.Key;
				float factoryAlpha = factoryPair.Value;
				if (factoryEntity != default)
				{
					this._SetFactoryDither(factoryEntity, factoryAlpha);
				}
			}
			// Emptying both the last and the current dictionaries makes the next pass treat every
			// hit as new.
			this.m_lastEntities.Clear();
			this.m_entities.Clear();
			this.m_lastEcsEntities.Clear();
			this.m_ecsEntities.Clear();
			this.m_lastFactoryEntities.Clear();
			this.m_factoryEntities.Clear();
		}

		/// <summary>
		/// Collects at most one ECS or factory hit from the forward traces, runs the pitch pass,
		/// then reconciles each current/last dictionary pair in turn. Each reconciliation first
		/// walks a snapshot of the last dictionary, then sends whatever remains in the current one
		/// as new entries.
		/// </summary>
		private void _ProcessDitherByTrace()
		{
			Vector3 cameraPos = this.camTransform.position;
			Vector3 cameraForward = this.camTransform.forward;
			float maxTraceWidth = this.m_maxTraceWidth;
			float halfTraceWidth = maxTraceWidth * 0.5f;
			// Starting mask, ORed below with the bits the entity-transform trace returns so the
			// ECS trace uses the combined mask.
			int traceMask = 19229;
			bool traceOption = false;
			float traceDistance;
			traceMask |= Beyond.Gameplay.CameraMono.instance.TraceEntityTransform(new Ray(cameraPos, cameraForward), maxTraceWidth, this._traceDitherCurveTable, out traceDistance, traceOption);
			float simpleTraceDistance = 0f;
			ECSEntity hitEntity;
			bool hitEcsEntity = Beyond.Gameplay.CameraMono.instance.ECSTraceForDither(cameraPos, cameraForward, maxTraceWidth, halfTraceWidth, traceMask, out simpleTraceDistance, out hitEntity);
			RaycastHit terrainHit;
			// A hit counts only when the terrain sphere trace or the ECS trace succeeded and the
			// trace produced a non-default entity. An ECS hit is filed as an ECS entity; otherwise
			// the entity is filed as a factory entity.
			if ((Beyond.Gameplay.CameraMono.instance.ECSSphereTraceForTerrain(cameraPos, cameraForward, maxTraceWidth, 9401, out terrainHit) || hitEcsEntity) && hitEntity != default)
			{
				// Baseline alpha: with traceDistance 10 and a trace width of 2 (half 1), alpha is
				// (10 - 1) / 10 = 0.9.
				float alpha = (traceDistance - halfTraceWidth) / traceDistance;
				if (hitEcsEntity)
				{
					float relativeDistance = simpleTraceDistance;
					// The alpha drops as the terrain hit, or else the ECS hit, comes within half a
					// trace width of the trace end. For example, traceDistance 10, half width 1
					// and terrain at 9.5 give 0.5; otherwise relativeDistance 9.2 gives 0.8;
					// otherwise the alpha is 1.
					alpha = ((traceDistance - terrainHit.distance < halfTraceWidth) ? ((traceDistance - terrainHit.distance) / halfTraceWidth) : ((traceDistance - relativeDistance < halfTraceWidth) ? ((traceDistance - relativeDistance) / halfTraceWidth) : 1f));
					UnityEngine.Debug.LogFormat("entity:{0} simpleCamTrace:{1} cameraTrace:{2} alpha:{3}", new object[]
					{
						hitEntity.cachedGameObject.name,
						simpleTraceDistance,
						relativeDistance,
						alpha
					});
				}
				else if (traceDistance - terrainHit.distance < halfTraceWidth)
				{
					alpha = (traceDistance - terrainHit.distance) / halfTraceWidth;
				}
				// An alpha of 1 or more is not recorded, so an object tracked earlier takes the
				// removal path below.
				if (alpha < 1f)
				{
					if (hitEcsEntity)
					{
						this.m_ecsEntities.Add(hitEntity, alpha);
					}
					else
					{
						this.m_factoryEntities.Add(hitEntity, alpha);
					}
				}
			}
			// Pitch dithering runs after this pass's hits are collected and before they are
			// compared with the last pass.
			this._ProcessDitherByPitch();
			// The pooled snapshot lets m_lastEntities be changed inside the loop, which a direct
			// foreach over the dictionary would not allow.
			KeyValuePair<Entity, float>[] lastEntitySnapshot = ListPool<KeyValuePair<Entity, float>>.Rent(this.m_lastEntities.Count);
			this.m_lastEntities.CopyTo(lastEntitySnapshot);
			foreach (KeyValuePair<Entity, float> lastPair in lastEntitySnapshot)
			{
				float lastAlpha = lastPair.Value;
				Entity entity = lastPair.Key;
				float newAlpha;
				// An entity present in both dictionaries is removed from the current one, so the
				// "new" loop below only sees first-time entries. Its alpha is resent only when the
				// value changed, and also to every CameraTraceIgnoreMono below it, inactive ones
				// included.
				if (this.m_entities.TryGetValue(entity, out newAlpha))
				{
					this.m_entities.Remove(entity);
					if (lastAlpha != newAlpha)
					{
						entity.SendCmdEvent(34078720, null, (int)(newAlpha * 255f));
						this.m_lastEntities[entity] = newAlpha;
						foreach (CameraTraceIgnoreMono ignoreMono in entity.entityInstance.GetComponentsInChildren<CameraTraceIgnoreMono>(true))
						{
							ignoreMono.SendCmdEvent(34078720, null, (int)(newAlpha * 255f));
						}
					}
				}
				else
				{
					// No longer hit this pass: the stored last alpha is sent to the entity and its
					// ignore components, and tracking stops.
					entity.SendCmdEvent(34078720, null, (int)(lastAlpha * 255f));
					this.m_lastEntities.Remove(entity);
					foreach (CameraTraceIgnoreMono ignoreMono in entity.entityInstance.GetComponentsInChildren<CameraTraceIgnoreMono>(true))
					{
						ignoreMono.SendCmdEvent(34078720, null, (int)(lastAlpha * 255f));
					}
				}
			}
			ListPool<KeyValuePair<Entity, float>>.Return(lastEntitySnapshot);
			KeyValuePair<Entity, float>[] newEntitySnapshot = ListPool<KeyValuePair<Entity, float>>.Rent(this.m_entities.Count);
			this.m_entities.CopyTo(newEntitySnapshot);
			// Whatever remains in m_entities was not tracked before, so Add cannot collide with an
			// existing key in m_lastEntities.
			foreach (KeyValuePair<Entity, float> newPair in newEntitySnapshot)
			{
				Entity entity = newPair.Key;
				float alpha = newPair.Value;
				entity.SendCmdEvent(34078720, null, (int)(alpha * 255f));
				this.m_lastEntities.Add(entity, alpha);
				foreach (CameraTraceIgnoreMono ignoreMono in entity.entityInstance.GetComponentsInChildren<CameraTraceIgnoreMono>(true))
				{
					ignoreMono.SendCmdEvent(34078720, null, (int)(alpha * 255f));
				}
			}
			ListPool<KeyValuePair<Entity, float>>.Return(newEntitySnapshot);
			KeyValuePair<ECSEntity, float>[] lastEcsSnapshot = ListPool<KeyValuePair<ECSEntity, float>>.Rent(this.m_lastEcsEntities.Count);
			this.m_lastEcsEntities.CopyTo(lastEcsSnapshot);
			foreach (KeyValuePair<ECSEntity, float> lastPair in lastEcsSnapshot)
			{
				float lastAlpha = lastPair.Value;
				ECSEntity ecsEntity = lastPair.Key;
				// For an entity with ECSSentryComponent nothing is sent. It is removed from the
				// current set so it is not re-added as new, while its last entry stays in place.
				if (ecsEntity.Get<ECSSentryComponent>(false) == null)
				{
					float newAlpha;
					if (this.m_ecsEntities.TryGetValue(ecsEntity, out newAlpha))
					{
						this.m_ecsEntities.Remove(ecsEntity);
						if (lastAlpha != newAlpha)
						{
							this._SetECSDither(ecsEntity, newAlpha);
							this.m_lastEcsEntities[ecsEntity] = newAlpha;
						}
					}
					else
					{
						this._SetECSDither(ecsEntity, lastAlpha);
						this.m_lastEcsEntities.Remove(ecsEntity);
					}
				}
				else
				{
					this.m_ecsEntities.Remove(ecsEntity);
				}
			}
			ListPool<KeyValuePair<ECSEntity, float>>.Return(lastEcsSnapshot);
			KeyValuePair<ECSEntity, float>[] newEcsSnapshot = ListPool<KeyValuePair<ECSEntity, float>>.Rent(this.m_ecsEntities.Count);
			this.m_ecsEntities.CopyTo(newEcsSnapshot);
			foreach (KeyValuePair<ECSEntity, float> newPair in newEcsSnapshot)
			{
				ECSEntity ecsEntity = newPair.Key;
				float alpha = newPair.Value;
				this._SetECSDither(ecsEntity, alpha);
				this.m_lastEcsEntities.Add(ecsEntity, alpha);
			}
			ListPool<KeyValuePair<ECSEntity, float>>.Return(newEcsSnapshot);
			// Factory entities follow the same compare steps, without the sentry check.
			KeyValuePair<ECSEntity, float>[] lastFactorySnapshot = ListPool<KeyValuePair<ECSEntity, float>>.Rent(this.m_lastFactoryEntities.Count);
			this.m_lastFactoryEntities.CopyTo(lastFactorySnapshot);
			foreach (KeyValuePair<ECSEntity, float> lastPair in lastFactorySnapshot)
			{
				float lastAlpha = lastPair.Value;
				ECSEntity factoryEntity = lastPair.Key;
				float newAlpha;
				if (this.m_factoryEntities.TryGetValue(factoryEntity, out newAlpha))
				{
					this.m_factoryEntities.Remove(factoryEntity);
					if (lastAlpha != newAlpha)
					{
						this._SetFactoryDither(factoryEntity, newAlpha);
						this.m_lastFactoryEntities[factoryEntity] = newAlpha;
					}
				}
				else
				{
					this._SetFactoryDither(factoryEntity, lastAlpha);
					this.m_lastFactoryEntities.Remove(factoryEntity);
				}
			}
			ListPool<KeyValuePair<ECSEntity, float>>.Return(lastFactorySnapshot);
			KeyValuePair<ECSEntity, float>[] newFactorySnapshot = ListPool<KeyValuePair<ECSEntity, float>>.Rent(this.m_factoryEntities.Count);
			this.m_factoryEntities.CopyTo(newFactorySnapshot);
			foreach (KeyValuePair<ECSEntity, float> newPair in newFactorySnapshot)
			{
				ECSEntity factoryEntity = newPair.Key;
				float alpha = newPair.Value;
				this._SetFactoryDither(factoryEntity, alpha);
				this.m_lastFactoryEntities.Add(factoryEntity, alpha);
			}
			ListPool<KeyValuePair<ECSEntity, float>>.Return(newFactorySnapshot);
			// Only the current-pass collections are emptied; the last dictionaries stay as the
			// baseline for the next pass.
			this.m_entities.Clear();
			this.m_ecsEntities.Clear();
			this.m_factoryEntities.Clear();
			this.m_entityTraceDitherWhitelist.Clear();
		}

		/// <summary>
		/// Evaluates the pitch curve at the camera's Euler x angle, which Unity reports in the
		/// 0–360 range. When the evaluation succeeds with a new value, it broadcasts the value
		/// rounded up to 0–255 (0.5 gives 128, where the other paths truncate to 127). When the
		/// evaluation fails, the stored value resets to 1, so a later successful value other than 1
		/// is broadcast again.
		/// </summary>
		private void _ProcessDitherByPitch()
		{
			float pitch = this.camTransform.rotation.eulerAngles.x;
			UnityEngine.Debug.Log("TrailTest _ProcessDitherByPitch " + pitch);
			float pitchAlpha;
			if (this._pitchDitherCurve.Evaluate(pitch, 0.1f, out pitchAlpha))
			{
				if (this.m_lastPitchDither != pitchAlpha)
				{
					int ditherValue = Mathf.CeilToInt(pitchAlpha * 255f);
					this.m_lastPitchDither = pitchAlpha;
					// The static instance lists are copied into pooled lists before iteration.
					List<EntityCreaturePropMono> creatureProps = PoolManager.Rent<List<EntityCreaturePropMono>>();
					EntityCreaturePropMono.instances.CopyTo(creatureProps);
					// The buffer is reused for every prop; only the first count entries returned
					// for the current prop are valid.
					CameraTraceIgnoreMono[] ignoreMonos = new CameraTraceIgnoreMono[50];
					List<EntityWeaponPropMono> weaponProps = PoolManager.Rent<List<EntityWeaponPropMono>>();
					EntityWeaponPropMono.instances.CopyTo(weaponProps);
					foreach (EntityCreaturePropMono creatureProp in creatureProps)
					{
						if (creatureProp != null)
						{
							int count = creatureProp.entityInstance.GetComponentsInChildren<CameraTraceIgnoreMono>(false, ignoreMonos);
							for (int i = 0; i < count; i++)
							{
								ignoreMonos[i].SendCmdEvent(34078720, null, ditherValue);
							}
						}
					}
					foreach (EntityWeaponPropMono weaponProp in weaponProps)
					{
						if (weaponProp != null)
						{
							weaponProp.ForceSetDitherAlpha(ditherValue);
						}
					}
					Entity lastMainChar;
					// The main character is reached through a weak reference and is skipped once
					// it has been collected or has no instance.
					if (this.m_lastMainChar.assetCache.TryGetTarget(out lastMainChar) && lastMainChar.entityInstance != null)
					{
						PlayerBeyondMono playerMono = lastMainChar.entityInstance.GetComponentInChildren<PlayerBeyondMono>();
						if (playerMono != null)
						{
							playerMono._ditherController.SendCmdEvent(34078720, null, ditherValue);
						}
					}
					ListPool<EntityCreaturePropMono>.Return(creatureProps);
					ListPool<EntityWeaponPropMono>.Return(weaponProps);
				}
			}
			else
			{
				this.m_lastPitchDither = 1f;
			}
		}

		/// <summary>
		/// Copies only the trace, static, factory and pitch curves; _ditherCurveTable and all
		/// runtime tracking state are left unchanged.
		/// </summary>
		public void CopyData(CameraMono other)
		{
			this._traceDitherCurveTable = other._traceDitherCurveTable;
			this._staticDitherCurve = other._staticDitherCurve;
			this._factoryDitherCurve = other._factoryDitherCurve;
			this._pitchDitherCurve = other._pitchDitherCurve;
		}

		/// <summary>
		/// Picks the layer to switch on: when the collider layer component's rawLayer is 0 or 1,
		/// the parent GameObject's layer is used instead of the entity's own. Layer 18 routes the
		/// alpha to a WeaponMono, the middle group of layers sends nothing, and every other layer
		/// sends the command to the entity. The return value is true only when the command went to
		/// the entity itself.
		/// </summary>
		private bool _SetECSDither(ECSEntity entity, float alpha)
		{
			int ditherValue = (int)(alpha * 255f);
			bool handled = false;
			bool useParentLayer = false;
			ECSColliderLayerComponent colliderLayer = entity.Get<ECSColliderLayerComponent>(false);
			if (colliderLayer != null && (colliderLayer.rawLayer == 0 || colliderLayer.rawLayer == 1))
			{
				useParentLayer = true;
			}
			switch (useParentLayer ? entity.cachedGameObject.transform.parent.gameObject.layer : entity.cachedGameObject.layer)
			{
			case 18:
			{
				WeaponMono weaponMono = entity.cachedGameObject.GetComponent<WeaponMono>();
				if (weaponMono != null)
				{
					weaponMono.ForceSetDitherAlpha(ditherValue);
				}
				break;
			}
			case 19:
			case 20:
			case 21:
			case 22:
			case 23:
			case 29:
			case 36:
			case 37:
			case 42:
			case 44:
			case 46:
				entity.SendCmdEvent(34078720, null, ditherValue);
				handled = true;
				break;
			// Layer 24 first receives a default renderer tuple, then the dither value.
			case 24:
				entity.SendCmdEvent(34078720, null, default(ValueTuple<int, FactoryRendererType, Texture>));
				entity.SendCmdEvent(34078720, null, ditherValue);
				handled = true;
				break;
			case 25:
			case 26:
			case 28:
			case 30:
			case 31:
			case 32:
			case 33:
			case 34:
			case 35:
			case 38:
			case 39:
			case 40:
			case 41:
			case 43:
			case 45:
				break;
			case 27:
				entity.SendCmdEvent(34078720, null, (int)(alpha * 255f));
				handled = true;
				break;
			default:
				entity.SendCmdEvent(34078720, null, ditherValue);
				handled = true;
				break;
			}
			return handled;
		}

		/// <summary>
		/// Looks up the prop for the building id and records it with the alpha. It then follows the
		/// chain root, root prop, timeline stage, stage root, stage root prop and next stage,
		/// recording each prop it finds with the same alpha. It returns the building entity, or
		/// default when the first lookup fails. Each recorded prop must not already be in
		/// m_factoryEntities, because Dictionary.Add throws on a duplicate key.
		/// </summary>
		private ECSEntity _SetFactoryDitherAndSaveEntityInfo(int factoryBuildingId, float alpha)
		{
			ECSEntity buildingEntity;
			if (ScenePropManagerMono.instance.TryGetDynamicProp(factoryBuildingId, out buildingEntity))
			{
				this.m_factoryEntities.Add(buildingEntity, alpha);
				ECSEntity rootEntity = buildingEntity.root;
				if (rootEntity != default)
				{
					ObjectInfoComponent rootInfo = rootEntity.Get<ObjectInfoComponent>(false);
					if (rootInfo != null)
					{
						int rootGameId = rootInfo.gameId;
						// Only positive game ids are followed.
						if (rootGameId > 0)
						{
							ECSEntity rootProp;
							if (ScenePropManagerMono.instance.TryGetDynamicProp(rootGameId, out rootProp))
							{
								this.m_factoryEntities.Add(rootProp, alpha);
							}
							ObjectInfoComponent rootPropInfo = (rootProp != default) ? rootProp.Get<ObjectInfoComponent>(false) : null;
							int stageId;
							if (rootPropInfo != null && rootPropInfo.TryGetTimelineStage(out stageId))
							{
								ECSEntity stageEntity;
								if (ScenePropManagerMono.instance.TryGetDynamicProp(stageId, out stageEntity))
								{
									this.m_factoryEntities.Add(stageEntity, alpha);
								}
								ECSEntity stageRoot = (stageEntity != default) ? stageEntity.root : default;
								if (stageRoot != default)
								{
									ObjectInfoComponent stageRootInfo = stageRoot.Get<ObjectInfoComponent>(false);
									if (stageRootInfo != null)
									{
										int stageRootGameId = stageRootInfo.gameId;
										if (stageRootGameId > 0)
										{
											ECSEntity stageRootProp;
											if (ScenePropManagerMono.instance.TryGetDynamicProp(stageRootGameId, out stageRootProp))
											{
												this.m_factoryEntities.Add(stageRootProp, alpha);
											}
											ObjectInfoComponent stageRootPropInfo = (stageRootProp != default) ? stageRootProp.Get<ObjectInfoComponent>(false) : null;
											int nextStageId;
											if (stageRootPropInfo != null && stageRootPropInfo.TryGetTimelineStage(out nextStageId))
											{
												ECSEntity nextStageEntity;
												if (ScenePropManagerMono.instance.TryGetDynamicProp(nextStageId, out nextStageEntity))
												{
													this.m_factoryEntities.Add(nextStageEntity, alpha);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return buildingEntity;
		}

		/// <summary>
		/// Only the listed layers receive the dither command; entities on any other layer are left
		/// as they are.
		/// </summary>
		private void _SetFactoryDither(ECSEntity entity, float alpha)
		{
			int ditherValue = (int)(alpha * 255f);
			switch (entity.cachedGameObject.layer)
			{
			case 12:
			case 20:
			case 21:
			case 28:
			case 29:
			case 30:
				entity.SendCmdEvent(34078720, null, ditherValue);
				break;
			}
		}

		/// <summary>
		/// TraceLocalPoint's result is clamped to [0, traceLength] and turned into a fraction t.
		/// The method returns the collider distance lerped between the segment start and end. For
		/// example, length 10 and a trace result of 4 give t = 0.4; distances of 3 and 8 then give
		/// 5.
		/// </summary>
		private static float _GetDistanceByTraceLine(ECSColliderResultProxy colliderProxy, Vector3 cameraPos, Vector3 direction, float traceLength)
		{
			float t = Mathf.Clamp(colliderProxy.TraceLocalPoint(cameraPos, direction, traceLength), 0f, traceLength) / traceLength;
			return Mathf.Lerp(CameraMono._GetDistance(colliderProxy, cameraPos), CameraMono._GetDistance(colliderProxy, cameraPos + direction * traceLength), t);
		}

		/// <summary>
		/// Measures by collider type; any collider that is not a box, sphere or capsule falls back
		/// to its bounds.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static float _GetDistance(ECSColliderResultProxy colliderProxy, Vector3 testPos)
		{
			float distance;
			Collider collider = colliderProxy.collider;
			if (collider is BoxCollider box)
			{
				distance = CameraMono._GetDistanceBox(box, testPos);
			}
			else if (collider is SphereCollider sphere)
			{
				distance = CameraMono._GetDistanceSphere(sphere, testPos);
			}
			else if (collider is CapsuleCollider capsule)
			{
				distance = CameraMono._GetDistanceCapsule(capsule, testPos);
			}
			else
			{
				distance = CameraMono._GetDistanceDefault(collider.bounds, testPos);
			}
			return distance;
		}

		/// <summary>
		/// Ignores testPos and returns the bounds diagonal length; bounds of 2×2×1 give 3.
		/// </summary>
		private static float _GetDistanceDefault(Bounds bounds, Vector3 testPos)
		{
			Debug.LogFormat("_GetDistance default testPos:{0}, ({1},{2},{3}:{4},{5},{6})", new object[]
			{
				testPos,
				bounds.min.x,
				bounds.min.y,
				bounds.min.z,
				bounds.max.x,
				bounds.max.y,
				bounds.max.z
			});
			return (bounds.max - bounds.min).magnitude;
		}

		/// <summary>
		/// The distance is measured in the collider's local space, so transform scale changes the
		/// result. A point inside the sphere yields 0 because of the Max.
		/// </summary>
		private static float _GetDistanceSphere(SphereCollider sphere, Vector3 testPos)
		{
			Transform transform = sphere.transform;
			if (transform != null)
			{
				testPos = transform.InverseTransformPoint(testPos);
			}
			Vector3 center = sphere.center;
			float radius = sphere.radius;
			Debug.LogFormat("_GetDistanceSphere center:{0}, testPos:{1}, radius:{2}", new object[]
			{
				center,
				testPos,
				radius
			});
			return Mathf.Max(0f, (testPos - center).magnitude - radius);
		}

		private static float _GetDistanceBox(BoxCollider box, Vector3 testPos)
		{
			Transform transform = box.transform;
			if (transform != null)
			{
				testPos = transform.InverseTransformPoint(testPos);
			}
			Vector3 center = box.center;
			Vector3 extents = box.size * 0.5f;
			Debug.LogFormat("_GetDistanceBox center:{0}, testPos:{1}, extents:{2}", new object[]
			{
				center,
				testPos,
				extents
			});
			return CameraMono._GetDistanceAxisAlignedCenteredBox(extents, testPos - center);
		}

		/// <summary>
		/// Takes the per-axis excess beyond the half extents and returns the length of its positive
		/// parts, or 0 inside the box. For example, extents (1,1,1) and point (3,1.5,0) give excess
		/// (2,0.5,0), about 2.06.
		/// </summary>
		private static float _GetDistanceAxisAlignedCenteredBox(Vector3 extents, Vector3 testPos)
		{
			float absX = Mathf.Abs(testPos.x);
			float absY = Mathf.Abs(testPos.y);
			float absZ = Mathf.Abs(testPos.z);
			float x = extents.x;
			float y = extents.y;
			float z = extents.z;
			float outsideX = absX - x;
			float outsideY = absY - y;
			float outsideZ = absZ - z;
			return (outsideX <= 0f && outsideY <= 0f && outsideZ <= 0f) ? 0f : new Vector3(Mathf.Max(0f, outsideX), Mathf.Max(0f, outsideY), Mathf.Max(0f, outsideZ)).magnitude;
		}

		/// <summary>
		/// Builds the core segment along the axis given by direction (0, 1 or 2 for X, Y or Z),
		/// with half length height/2 - radius floored at 0. It projects the local point onto the
		/// segment and subtracts the radius. The result is not clamped, so points inside the
		/// capsule give negative values. For example, height 4, radius 1, Y axis and point (3,5,0)
		/// give closest point (0,1,0) and distance 5 - 1 = 4.
		/// </summary>
		private static float _GetDistanceCapsule(CapsuleCollider capsule, Vector3 testPos)
		{
			Transform transform = capsule.transform;
			if (transform != null)
			{
				testPos = transform.InverseTransformPoint(testPos);
			}
			float radius = capsule.radius;
			float halfSegment = Mathf.Max(0f, capsule.height * 0.5f - radius);
			Vector3 center = capsule.center;
			Vector3 p1 = center;
			Vector3 p2 = center;
			switch (capsule.direction)
			{
			case 0:
				p1.x -= halfSegment;
				p2.x += halfSegment;
				break;
			case 1:
				p1.y -= halfSegment;
				p2.y += halfSegment;
				break;
			case 2:
				p1.z -= halfSegment;
				p2.z += halfSegment;
				break;
			}
			float segmentLengthSq = Vector3.Dot(p2 - p1, p2 - p1);
			// A zero-length core segment, where height is at most twice the radius, uses p1
			// directly.
			float t = (segmentLengthSq > 1E-06f) ? Mathf.Clamp01(Vector3.Dot(testPos - p1, p2 - p1) / segmentLengthSq) : 0f;
			Vector3 closestPoint = p1 + t * (p2 - p1);
			Debug.LogFormat("_GetDistanceCapsule testPos:{0}, center:{1}, p1:{2}, p2:{3}, delta:{4}", new object[]
			{
				testPos,
				center,
				p1,
				p2,
				closestPoint
			});
			float distance = (testPos - closestPoint).magnitude - radius;
			Debug.LogFormat("_GetDistance distanceValue:{0}", new object[]
			{
				distance
			});
			return distance;
		}

		[SerializeField]
		private SerializeFieldDictionary<Beyond.Gameplay.Core.ObjectType, AnimationCurve> _ditherCurveTable;

		/// <summary>
		/// Passed to the entity-transform trace on every evaluation.
		/// </summary>
		[SerializeField]
		private SerializeFieldDictionary<Beyond.Gameplay.Core.ObjectType, AnimationCurve> _traceDitherCurveTable;

		[SerializeField]
		private AnimationCurve _staticDitherCurve;

		[SerializeField]
		private AnimationCurve _factoryDitherCurve;

		[SerializeField]
		private AnimationCurve _pitchDitherCurve;

		/// <summary>
		/// Full trace width; half of it is the band over which an alpha falls from 1.
		/// </summary>
		private float m_maxTraceWidth;

		/// <summary>
		/// Alphas found this pass; they are consumed by the comparison and emptied at the end of
		/// each pass.
		/// </summary>
		private Dictionary<Entity, float> m_entities;

		/// <summary>
		/// Alphas last sent, used as the baseline for the comparison and sent back when an entry is
		/// dropped or cleared.
		/// </summary>
		private Dictionary<Entity, float> m_lastEntities;

		private HashSet<Entity> m_entityTraceDitherWhitelist;

		private Dictionary<ECSEntity, float> m_ecsEntities;

		private Dictionary<ECSEntity, float> m_lastEcsEntities;

		private Dictionary<ECSEntity, float> m_factoryEntities;

		private Dictionary<ECSEntity, float> m_lastFactoryEntities;

		private Transform m_camTransform;

		/// <summary>
		/// Last broadcast pitch alpha; it is reset to 1 when the curve evaluation fails.
		/// </summary>
		private float m_lastPitchDither;

		private ObjectPtr<Entity> m_lastMainChar;
	}
}
