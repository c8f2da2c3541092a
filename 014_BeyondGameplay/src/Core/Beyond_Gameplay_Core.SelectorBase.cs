/*
 * Finds candidate targets for a selector and writes them into a TargetHandle. Each finder's Data
 * overrides FindTarget: some read world state such as team members, the global blackboard,
 * in-fight enemies, spawned entities or character queries, and others build positions from
 * offsets, blackboard vectors or a random spread around the center. TargetFinder works as a
 * template: DoFindEntity supplies entities, DoFindPos supplies positions, Validate filters the
 * entities, and each passing entity is paired with each position as a TargetPoint. ShapeFinder
 * fills those hooks with physics overlap queries. HitBoxFinder adds static geometry helpers that
 * turn overlap results into hit points and hit-effect rotations, plus a static per-AbilitySystem
 * distance table.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Base.Beyond;
using Beebyte.Obfuscator;
using Beyond.AbilityUnsafe.Gameplay;
using static Beyond.Blackboard;
using Beyond.CharacterUnsafe.Gameplay;
using Beyond.FactoryUnsafe.Gameplay;
using Beyond.PoolCore;
using IFix.Core;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[SkipRename]
public partial class Selector
{
	public abstract class TargetFinder : Finder
	{
		[Serializable]
		public abstract new class Data : Finder.Data
		{
			/// <summary>
			/// When true, Validate requires owner.CanAttackTarget; when false, it admits only Enemy
			/// objects or characters in group None.
			/// </summary>
			public bool checkAlive;

			public bool autoSetTargetFaction;

			public bool containsUnMarkable;

			/// <summary>
			/// Chooses where GetTargetFaction reads the faction: the host entity,
			/// owner.targetFaction, or targetFactionType.
			/// </summary>
			public FactionTarget factionTarget;

			public FactionType targetFactionType;

			/// <summary>
			/// Each entity that passes is paired with each position, so 3 valid entities and 1
			/// position add 3 TargetPoints. The entity set is enumerated without a null check, and
			/// the position list is read whenever an entity passes.
			/// </summary>
			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				HashSet<BattleTargetWrapper> hashSet = DoFindEntity(owner, center, direction, blackboard, inputTarget, abilityAction);
				List<Vector3> list = DoFindPos(owner, center, direction, blackboard);
				foreach (BattleTargetWrapper item in hashSet)
				{
					// Owner parts are skipped before Validate runs, so the owner's own parts never
					// become targets here.
					if (!(!item.isOwnerParts() && Validate(in item, owner)))
					{
						continue;
					}
					for (int i = 0; i < list.Count; i++)
					{
						TargetPoint targetPoint = TargetPoint.CreateTarget(item, list[i]);
						targetHandle.AddTarget(in targetPoint);
					}
				}
			}

			protected abstract HashSet<BattleTargetWrapper> DoFindEntity(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandleView inputTarget = default, AbilityAction abilityAction = null);

			protected abstract List<Vector3> DoFindPos(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard);

			/// <summary>
			/// The base accepts every object type; ShapeFinder and InteractiveShapeFinder narrow
			/// it.
			/// </summary>
			protected virtual bool ValidateObjectType(ObjectType targetObjectType)
			{
				return true;
			}

			protected virtual bool Validate(in BattleTargetWrapper targetWrapper, AbilitySystem owner)
			{
				if (checkAlive)
				{
					if (!owner.CanAttackTarget(in targetWrapper))
					{
						return false;
					}
				}
				else if (targetWrapper.BasicProperty.objectType != ObjectType.Enemy && !targetWrapper.IsCharInGroup(CharacterGroupType.None))
				{
					return false;
				}
				return true;
			}

			/// <summary>
			/// For Source, a host with a Character maps its character group to a faction, a
			/// PureEntity host counts as Enemy, and any other host counts as Player.
			/// </summary>
			protected FactionType GetTargetFaction(AbilitySystem owner)
			{
				switch (factionTarget)
				{
				case FactionTarget.Source:
				{
					AbilitySelectableEntity hostEntity = owner.hostEntity;
					if (hostEntity.Character != null)
					{
						return CharacterUtils.GetFactionType(hostEntity.eCharacterGroup);
					}
					if (hostEntity is PureEntity)
					{
						return FactionType.Enemy;
					}
					return FactionType.Player;
				}
				case FactionTarget.Target:
					return owner.targetFaction;
				// Any factionTarget other than Source or Target builds the faction from
				// targetFactionType.
				default:
					return FactionUtils.CreateFromFactionData(targetFactionType);
				}
			}
		}
	}

	public partial class CharacterTeamFinder : Finder
	{
		[Serializable]
		public partial class Data : Finder.Data
		{
			/// <summary>
			/// Without an AI component nothing is added. Every teammate except the owner becomes a
			/// TargetPoint at that teammate's position, tied to its selectable entity.
			/// </summary>
			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				var aiComponent = owner.GetAIComponent();
				if (aiComponent == null)
				{
					return;
				}
				var teamMembers = aiComponent.MyTeam.TeamMembers;
				foreach (var item in teamMembers)
				{
					if (item.AbilitySystemComponent != owner)
					{
						TargetPoint targetPoint = TargetPoint.CreateTarget(item.AbilitySystemComponent.selectableEntity, item.Position);
						targetHandle.AddTarget(in targetPoint);
					}
				}
			}

			/// <summary>
			/// The variant without a center uses CollectTeamTargets rather than the loop above.
			/// </summary>
			public override void FindTargetWithoutCenter(AbilitySystem owner, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default)
			{
				CollectTeamTargets(owner, blackboard, targetHandle, inputTarget);
			}
		}
	}

	public class FixedPointFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			/// <summary>
			/// x is the sideways offset, y the forward offset and z the height, all taken relative
			/// to the owner's yaw.
			/// </summary>
			public Vector3 positionOffset;

			public Quaternion rotationOffset = Quaternion.identity;

			public bool snapToNavmesh;

			public BlackboardDouble sampleRadius = (BlackboardDouble)1.0;

			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				// With EnableSkillSelectorFindTartgetMngTool on, every offset is ignored; the
				// finder calls SafacheCharacterOnAllCached and then adds each character the group
				// manager returns for the owner.
				if (FunctionOption.EnableSkillSelectorFindTartgetMngTool)
				{
					List<BattleTargetWrapper> cacheList = PoolHelper<List<BattleTargetWrapper>>.Alloc();
					CharacterGroupManager.instance.SafacheCharacterOnAllCached();
					CharacterGroupManager.instance.QueryAll(owner, owner, cacheList);
					for (int i = 0; i < cacheList.Count; i++)
					{
						targetHandle.AddTarget(cacheList[i]);
					}
					// Clearing before release leaves the pooled list empty for its next user.
					cacheList.Clear();
					PoolHelper<List<BattleTargetWrapper>>.Release(cacheList);
					return;
				}
				// Only the owner's yaw is used; the pitch and roll of its transform play no part.
				float yaw = Mathf.Deg2Rad * owner.transform.eulerAngles.y;
				Vector3 pos = center;
				// Turns the planar offset by yaw: at yaw 0 an offset (ox, oy) adds ox to x and oy
				// to z, and at yaw 90 an offset (0, 2) adds 2 to x, which is 2 units ahead of an
				// owner facing +X.
				pos.x += positionOffset.x * Mathf.Cos(yaw) + positionOffset.y * Mathf.Sin(yaw);
				pos.z += (0f - positionOffset.x) * Mathf.Sin(yaw) + positionOffset.y * Mathf.Cos(yaw);
				pos.y += positionOffset.z;
				// The configured rotation is combined with the inverse of the owner's yaw and then
				// flattened to yaw only. Example: an identity offset and an owner yaw of 30 give a
				// yaw of 330.
				Quaternion rotation = rotationOffset;
				rotation *= Quaternion.AngleAxis(0f - owner.transform.eulerAngles.y, Vector3.up);
				rotation = Quaternion.Euler(0f, rotation.eulerAngles.y, 0f);
				// When snapping, the nav-mesh position returned by the collision service replaces
				// pos, with sampleRadius among its arguments.
				if (snapToNavmesh)
				{
					pos = MonoSingleton<ServiceCocLocator>.instance.Get<ICollisionService>().CalcNextNavMeshPos(pos, pos, 1.0, sampleRadius, 0.1);
				}
				BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(pos, rotation);
				targetHandle.AddTarget(item);
			}
		}
	}

	public class GlobalContextFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			public string targetGroupKey;

			/// <summary>
			/// Looks up targetGroupKey in the owner's global blackboard twice, once as a List and
			/// once as a HashSet of wrappers. Each lookup that succeeds adds its targets, and a
			/// missing key adds nothing.
			/// </summary>
			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				IBlackboard globalBlackboard = BlackboardHelper.GetGlobalBlackboard(owner.selfEntity);
				List<BattleTargetWrapper> targetList = null;
				if (globalBlackboard.TryGetValue<List<BattleTargetWrapper>>(targetGroupKey, out targetList))
				{
					foreach (BattleTargetWrapper item in targetList)
					{
						targetHandle.AddTarget(in item);
					}
				}
				// A failed HashSet lookup returns here, after any List targets were already added.
				HashSet<BattleTargetWrapper> targetSet;
				if (!globalBlackboard.TryGetValue<HashSet<BattleTargetWrapper>>(targetGroupKey, out targetSet))
				{
					return;
				}
				foreach (BattleTargetWrapper item2 in targetSet)
				{
					targetHandle.AddTarget(in item2);
				}
			}
		}
	}

	public class GuardAITargetFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			/// <summary>
			/// Scans friendly NPC characters in the local game. A character is added only when it
			/// has guard data that is not down and is in battle, and its character info exists and
			/// passes CheckTargetCanSpawn by KeyID. The target is built from its LogicEntity.
			/// </summary>
			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				var localGame = OuterInstances.localGame;
				foreach (var item in FactoryRepository.character.Query(CharacterGroupType.NpcFriend, localGame))
				{
					IGuardCharacterData guardData = GuardCharacterDataHelper.GetGuardCharacterDataByInfoGuid(item.CharacterInfoGuid);
					if (guardData != null && !GuardCharacterDataHelper.CheckGuardCharacterDataDown(guardData) && GuardCharacterDataHelper.CheckGuardCharacterDataInBattle(guardData))
					{
						CharacterInfo characterInfo = ConfigRepository.characterInfo.GetCharacterInfoByGuidcache(in item.CharacterInfoGuid);
						if (characterInfo != null && GuardCharacterDataHelper.CheckTargetCanSpawn(characterInfo.KeyID))
						{
							BattleTargetWrapper target = BattleTargetWrapper.CreateBattleTarget(item.LogicEntity);
							targetHandle.AddTarget(in target);
						}
					}
				}
			}
		}
	}

	public partial class HitBoxFinder : TargetFinder
	{
		public new partial class Data : TargetFinder.Data
		{
			/// <summary>
			/// Matches the upper bound of the length rule on shapeList.
			/// </summary>
			public const int MAX_HIT_BOX_NUM = 20;

			public TargetObjectType targetObjectType = TargetObjectType.NoInteractive;

			public bool checkIntUnSelectableTag = true;

			[RequiredListLength(0, 20)]
			public List<ShapeData> shapeList;

			/// <summary>
			/// The template hooks give no entity set, no positions, and a Validate that rejects
			/// every target.
			/// </summary>
			protected override HashSet<BattleTargetWrapper> DoFindEntity(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				return null;
			}

			protected override List<Vector3> DoFindPos(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard)
			{
				return null;
			}

			protected override bool Validate(in BattleTargetWrapper targetWrapper, AbilitySystem owner)
			{
				return false;
			}

			/// <summary>
			/// _GetHitPoint and _GetClosetPoint both pass the collider's center, extents and
			/// rotation with a reference point to Mathfs; they differ only in the helper they call.
			/// </summary>
			private static Vector3 _GetHitPoint(ECSColliderResultProxy colliderProxy, Vector3 rayCenter)
			{
				return Beyond.Gameplay.Mathfs.GetNearestPointOnLayer(colliderProxy.center, colliderProxy.extents, colliderProxy.rotation, rayCenter);
			}

			private static Vector3 _GetClosetPoint(ECSColliderResultProxy colliderProxy, Vector3 rayBoxCenter)
			{
				return Beyond.Gameplay.Mathfs.GetClosetPosition(colliderProxy.center, colliderProxy.extents, colliderProxy.rotation, rayBoxCenter);
			}

			/// <summary>
			/// Reads the first colliderNum entries of the shared PhysicsUtils.s_overlapColliders
			/// buffer, so it must run right after an overlap query fills that buffer and before
			/// another query reuses it. For TowardsAttacker shapes the hit effect point is the
			/// collider point closest to rayCenter; otherwise the point depends on the shape.
			/// Colliders that pass IsValid get a wrapper carrying that point, its rotation and the
			/// HitBox role.
			/// </summary>
			[IDTag(0)]
			private static void _CollectOverlapTargets(int colliderNum, Vector3 rayCenter, ShapeData shape, AbilitySystem attacker, Vector3 rayBoxDirection, Vector3 shapeCenter, Vector3 shapeHalfSize, Quaternion shapeRot)
			{
				for (int i = 0; i < colliderNum; i++)
				{
					ECSColliderResultProxy colliderProxy = PhysicsUtils.s_overlapColliders[i];
					Vector3 hitEffectPoint = ((shape.hitEffectTowardsType != HitEffectTowardsType.TowardsAttacker) ? _GetHitEffectPoint(colliderProxy, shapeCenter, shapeHalfSize, shapeRot, shape.shapeType) : _GetClosetPoint(colliderProxy, rayCenter));
					if (IsValid(_GetHitPoint(colliderProxy, hitEffectPoint), attacker, rayBoxDirection))
					{
						BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(colliderProxy, hitEffectPoint);
						item.sharedData.hitEffectPos = hitEffectPoint;
						item.sharedData.hitEffectRotation = _GetHitEffectRotation(hitEffectPoint, shapeCenter, attacker, shape, rayBoxDirection);
						item.sharedData.hitRole = ColliderType.HitBox;
					}
				}
			}

			/// <summary>
			/// Does the same per-collider work over a set, so the input does not depend on the
			/// shared overlap buffer.
			/// </summary>
			[IDTag(1)]
			private static void _CollectOverlapTargets(HashSet<ECSColliderResultProxy> colliders, Vector3 rayCenter, ShapeData shape, AbilitySystem attacker, Vector3 rayBoxDirection, Vector3 shapeCenter, Vector3 shapeHalfSize, Quaternion shapeRot)
			{
				foreach (ECSColliderResultProxy collider in colliders)
				{
					Vector3 hitEffectPoint = ((shape.hitEffectTowardsType != HitEffectTowardsType.TowardsAttacker) ? _GetHitEffectPoint(collider, shapeCenter, shapeHalfSize, shapeRot, shape.shapeType) : _GetClosetPoint(collider, rayCenter));
					if (IsValid(_GetHitPoint(collider, hitEffectPoint), attacker, rayBoxDirection))
					{
						BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(collider, hitEffectPoint);
						item.sharedData.hitEffectPos = hitEffectPoint;
						item.sharedData.hitEffectRotation = _GetHitEffectRotation(hitEffectPoint, shapeCenter, attacker, shape, rayBoxDirection);
						item.sharedData.hitRole = ColliderType.HitBox;
					}
				}
			}

			/// <summary>
			/// Copies the buffer's first colliderNum entries into the set; repeated proxies
			/// collapse to one entry.
			/// </summary>
			private static void _TakeColliderHashSet(HashSet<ECSColliderResultProxy> colliderSet, int colliderNum)
			{
				for (int i = 0; i < colliderNum; i++)
				{
					colliderSet.Add(PhysicsUtils.s_overlapColliders[i]);
				}
			}

			/// <summary>
			/// Starts from the collider point nearest the shape center, then refines it by shape.
			/// Box takes the shape-box point nearest the collider center, Capsule takes the nearest
			/// capsule point, and Sphere takes the collider point nearest the shape center; each
			/// result is then clamped back onto the collider with GetClosetPosition. Other shapes
			/// keep the first value.
			/// </summary>
			private static Vector3 _GetHitEffectPoint(ECSColliderResultProxy colliderProxy, Vector3 shapeCenter, Vector3 shapeHalfSize, Quaternion shapeRot, ShapeType shapeType)
			{
				Vector3 nearestPointOnLayer = Beyond.Gameplay.Mathfs.GetNearestPointOnLayer(colliderProxy.center, colliderProxy.extents, colliderProxy.rotation, shapeCenter);
				switch (shapeType)
				{
				case ShapeType.Box:
				{
					Vector3 point = Beyond.Gameplay.Mathfs.GetNearestPointOnLayer(shapeCenter, shapeHalfSize, shapeRot, colliderProxy.center);
					nearestPointOnLayer = Beyond.Gameplay.Mathfs.GetClosetPosition(colliderProxy.center, colliderProxy.extents, colliderProxy.rotation, point);
					break;
				}
				case ShapeType.Capsule:
				{
					// The half size holds the radius in x and half the full length in z, so the
					// segment length is the full length minus the diameter: a half size of (0.5,
					// y, 2) gives 4 - 1 = 3.
					float height = shapeHalfSize.z * 2f - shapeHalfSize.x * 2f;
					Vector3 point = _GetClosestCapsulePoint(nearestPointOnLayer, shapeCenter, height, shapeHalfSize.x, shapeRot);
					nearestPointOnLayer = Beyond.Gameplay.Mathfs.GetClosetPosition(colliderProxy.center, colliderProxy.extents, colliderProxy.rotation, point);
					break;
				}
				case ShapeType.Sphere:
				{
					Vector3 point = _GetClosetPoint(colliderProxy, shapeCenter);
					nearestPointOnLayer = Beyond.Gameplay.Mathfs.GetClosetPosition(colliderProxy.center, colliderProxy.extents, colliderProxy.rotation, point);
					break;
				}
				default:
					nearestPointOnLayer = Beyond.Gameplay.Mathfs.GetNearestPointOnLayer(colliderProxy.center, colliderProxy.extents, colliderProxy.rotation, shapeCenter);
					break;
				}
				return nearestPointOnLayer;
			}

			/// <summary>
			/// Approximates the capsule by six segments built from half-length offsets along its
			/// rotated X, Y and Z axes, projects point onto each, and returns the nearest
			/// projection. On a tie the earlier segment wins, because the checks run in order.
			/// </summary>
			private static Vector3 _GetClosestCapsulePoint(Vector3 point, Vector3 center, float height, float radius, Quaternion rotation)
			{
				Vector3 axisX = new Vector3(1f, 0f, 0f);
				Vector3 axisY = new Vector3(0f, 1f, 0f);
				Vector3 axisZ = new Vector3(0f, 0f, 1f);
				Vector3 topY = center + rotation * axisY * (height / 2f);
				Vector3 start = center - rotation * axisY * (height / 2f);
				Vector3 topZ = center + rotation * axisZ * (height / 2f);
				Vector3 start2 = center - rotation * axisZ * (height / 2f);
				Vector3 closest1 = _GetClosestPointOnLineSegment(point, topY, topZ);
				Vector3 closest2 = _GetClosestPointOnLineSegment(point, topY, start2);
				Vector3 closest3 = _GetClosestPointOnLineSegment(point, start, topZ);
				Vector3 closest4 = _GetClosestPointOnLineSegment(point, start, start2);
				Vector3 closest5 = _GetClosestPointOnLineSegment(point, topY + rotation * axisX * (height / 2f), start + rotation * axisX * (height / 2f));
				Vector3 closest6 = _GetClosestPointOnLineSegment(point, topY - rotation * axisX * (height / 2f), start - rotation * axisX * (height / 2f));
				float distance1 = Vector3.Distance(point, closest1);
				float distance2 = Vector3.Distance(point, closest2);
				float distance3 = Vector3.Distance(point, closest3);
				float distance4 = Vector3.Distance(point, closest4);
				float distance5 = Vector3.Distance(point, closest5);
				float distance6 = Vector3.Distance(point, closest6);
				float minDistance = Mathf.Min(distance1, Mathf.Min(distance2, Mathf.Min(distance3, Mathf.Min(distance4, Mathf.Min(distance5, distance6)))));
				if (minDistance == distance1)
				{
					return closest1;
				}
				if (minDistance == distance2)
				{
					return closest2;
				}
				if (minDistance == distance3)
				{
					return closest3;
				}
				if (minDistance == distance4)
				{
					return closest4;
				}
				if (minDistance == distance5)
				{
					return closest5;
				}
				return closest6;
			}

			/// <summary>
			/// Projects point onto the segment and clamps the parameter to [0, 1]. Example: start
			/// (0,0,0), end (2,0,0) and point (3,1,0) give t = 6/4 = 1.5, so end is returned. A
			/// zero-length segment gives t = NaN, which fails t &gt;= 0, so start is returned.
			/// </summary>
			private static Vector3 _GetClosestPointOnLineSegment(Vector3 point, Vector3 start, Vector3 end)
			{
				Vector3 segment = end - start;
				float t = Vector3.Dot(point - start, segment) / segment.sqrMagnitude;
				if (t >= 0f)
				{
					if (!(t > 1f))
					{
						return start + t * segment;
					}
					return end;
				}
				return start;
			}

			/// <summary>
			/// Sphere faces along the flattened direction from the shape center to the hit point,
			/// reversed for TowardsAttacker; a hit straight above or below the center flattens to a
			/// zero vector, for which LookRotation gives identity. Capsule faces along
			/// rayBoxDirection for TowardsAttacker and against it otherwise. Box takes the
			/// attacker's yaw, and other shapes get identity.
			/// </summary>
			private static Quaternion _GetHitEffectRotation(Vector3 hitEffectPoint, Vector3 shapeCenter, AbilitySystem attacker, ShapeData shapeData, Vector3 rayBoxDirection)
			{
				Quaternion result;
				switch (shapeData.shapeType)
				{
				case ShapeType.Sphere:
				{
					Vector3 toPoint = hitEffectPoint - shapeCenter;
					if (shapeData.hitEffectTowardsType == HitEffectTowardsType.TowardsAttacker)
					{
						toPoint *= -1f;
					}
					Vector3 forward = new Vector3(toPoint.x, 0f, toPoint.z).normalized;
					result = Quaternion.LookRotation(forward);
					break;
				}
				case ShapeType.Capsule:
					result = Quaternion.LookRotation((shapeData.hitEffectTowardsType == HitEffectTowardsType.TowardsAttacker) ? rayBoxDirection : (-rayBoxDirection));
					break;
				case ShapeType.Box:
					result = Quaternion.Euler(0f, attacker.transform.eulerAngles.y, 0f);
					break;
				default:
					result = Quaternion.identity;
					break;
				}
				return result;
			}

			/// <summary>
			/// Tracks the smallest distance seen for each AbilitySystem, and a system with no entry
			/// starts at float.MaxValue. It returns true and stores the new distance only when the
			/// distance is strictly smaller: a stored 2.0 followed by 1.5 gives true and stores
			/// 1.5, and a later 1.8 gives false.
			/// </summary>
			private static bool _IsMinDistanceCollider(AbilitySystem abilityCom, Vector3 rayCenter, Vector3 rayDirection, Vector3 colliderPos)
			{
				float minDistance = (s_hitEffectMinDistanceDict.TryGetValue(abilityCom, out var value) ? value : float.MaxValue);
				float distance = Vector3.Distance(rayCenter, colliderPos);
				if (distance < minDistance)
				{
					s_hitEffectMinDistanceDict[abilityCom] = distance;
					return true;
				}
				return false;
			}

			/// <summary>
			/// Returns false when the target should not be hit. That covers dodging (unless
			/// EnableSpecialAttackPassDodging is on) and carrying the RefuseCheckAbandon tag. For a
			/// player attacker it also covers a rules entry for the target's mount point text
			/// naming that tag, riding, or Normal invincibility. A non-player attacker is stopped
			/// by Player invincibility.
			/// </summary>
			private static bool _DoExtraCheck(AbilitySystem attacker, AbilitySystem target)
			{
				target.selfEntity.FilterMountPointText(out var text);
				if (!FunctionOption.EnableSpecialAttackPassDodging && target.isDodgingState)
				{
					return false;
				}
				if (target.BuffManager.HasBuffTag(GameplayTagDef.CommonState_Buff_Invincible_RefuseCheckAbandon))
				{
					return false;
				}
				if (attacker.isPlayer && NpcTop.Invincible_rules_persionals.TryGetValue(text, out var value) && value == GameplayTagDef.CommonState_Buff_Invincible_RefuseCheckAbandon.name)
				{
					return false;
				}
				if (attacker.isPlayer ? (((bool)target.Character && target.Character.isRiding) || target.BuffManager.HasBuffTag(GameplayTagDef.CommonState_Buff_Invincible_Normal)) : target.BuffManager.HasBuffTag(GameplayTagDef.CommonState_Buff_Invincible_Player))
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Equals the 0.1 thickness that GetRayBox gives its thin box.
		/// </summary>
		private const float DEFAULT_RAY_BOX_SIZE = 0.1f;

		private static readonly List<BattleTargetWrapper> s_needRemoveWrappers = new List<BattleTargetWrapper>();

		private static readonly Dictionary<AbilitySystem, PooledList<BattleTargetWrapper>> s_mainBodyWrapperCache = new Dictionary<AbilitySystem, PooledList<BattleTargetWrapper>>();

		/// <summary>
		/// Persists across calls and is keyed by AbilitySystem; only _IsMinDistanceCollider reads
		/// and writes it here.
		/// </summary>
		private static readonly Dictionary<AbilitySystem, float> s_hitEffectMinDistanceDict = new Dictionary<AbilitySystem, float>();

		/// <summary>
		/// Builds a thin box (0.1 thick) on one face of the given box, with a signed travel
		/// distance across it. For X and Z, the center moves back by half the size plus 0.05. For
		/// Y, the center moves back by half the height plus 0.05.
		/// </summary>
		public static void GetRayBox(CastDirection castDirection, Vector3 boxCenter, Quaternion boxRotation, Vector3 boxSize, out Vector3 rayBoxCenter, out Vector3 rayBoxSize, out Vector3 rayBoxDirection, out float rayDistance)
		{
			rayBoxCenter = default(Vector3);
			rayBoxSize = default(Vector3);
			rayBoxDirection = default(Vector3);
			rayDistance = 0f;
			// boxSize is treated as half extents and doubled: boxSize (1, 0.5, 2) gives width 2,
			// height 1 and depth 4.
			float width = boxSize.x * 2f;
			float depth = boxSize.z * 2f;
			float height = boxSize.y * 2f;
			float thickness = 0.1f;
			Vector3 localDirection = Vector3.zero;
			// Forward directions give a negative travel distance and Backward directions a
			// positive one, while both shift the center to the same side. Example with depth 4:
			// XForward gives rayDistance -4 and moves the center 2.05 back along the rotated right
			// axis. A castDirection outside these six cases leaves every output zero.
			switch (castDirection)
			{
			case CastDirection.XForward:
				localDirection = Vector3.right;
				rayDistance = 0f - depth;
				rayBoxSize = new Vector3(width, height, thickness);
				rayBoxCenter = boxCenter - boxRotation * Vector3.right * (depth / 2f + 0.05f);
				break;
			case CastDirection.XBackward:
				localDirection = -Vector3.right;
				rayDistance = depth;
				rayBoxSize = new Vector3(width, height, thickness);
				rayBoxCenter = boxCenter - boxRotation * Vector3.right * (depth / 2f + 0.05f);
				break;
			case CastDirection.ZForward:
				localDirection = Vector3.forward;
				rayDistance = 0f - width;
				rayBoxSize = new Vector3(depth, height, thickness);
				rayBoxCenter = boxCenter - boxRotation * Vector3.forward * (width / 2f + 0.05f);
				break;
			case CastDirection.ZBackward:
				localDirection = -Vector3.forward;
				rayDistance = width;
				rayBoxSize = new Vector3(depth, height, thickness);
				rayBoxCenter = boxCenter - boxRotation * Vector3.forward * (width / 2f + 0.05f);
				break;
			case CastDirection.YForward:
				localDirection = Vector3.up;
				rayDistance = 0f - depth;
				rayBoxSize = new Vector3(width, height, thickness);
				rayBoxCenter = boxCenter - boxRotation * Vector3.up * (height / 2f + 0.05f);
				break;
			case CastDirection.YBackward:
				localDirection = -Vector3.up;
				rayDistance = depth;
				rayBoxSize = new Vector3(width, height, thickness);
				rayBoxCenter = boxCenter - boxRotation * Vector3.up * (height / 2f + 0.05f);
				break;
			}
			// The travel direction is the local axis turned by boxRotation, so it follows the
			// box's orientation.
			rayBoxDirection = boxRotation * localDirection;
		}

		/// <summary>
		/// Point1 sits at the center plus the rotated offset (1, height/2, 0), point2 sits at the
		/// center itself, and the direction is the rotated up axis. Example: identity rotation and
		/// height 2 give point1 = center + (1, 1, 0).
		/// </summary>
		public static void GetRayCapsule(Vector3 capsuleCenter, Quaternion capsuleRotation, float radius, float height, out Vector3 rayCapsulePoint1, out Vector3 rayCapsulePoint2, out Vector3 rayDirection)
		{
			rayCapsulePoint1 = default(Vector3);
			rayCapsulePoint2 = default(Vector3);
			rayDirection = default(Vector3);
			Vector3 right = new Vector3(1f, 0f, 0f);
			Vector3 up = new Vector3(0f, 1f, 0f);
			Vector3 downOffset = Vector3.zero;
			Vector3 upOffset = new Vector3(right.x, height / 2f, right.z);
			rayCapsulePoint1 = capsuleCenter + capsuleRotation * upOffset;
			rayCapsulePoint2 = capsuleCenter + capsuleRotation * downOffset;
			rayDirection = (capsuleRotation * up).normalized;
		}
	}

	public class InFightEnemyFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			/// <summary>
			/// Adds every cached wrapper of the in-fight targets whose faction equals the owner's
			/// targetFaction. One pooled list is reused: it is cleared before each target's
			/// wrappers are fetched and returned once after the loop.
			/// </summary>
			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				FactionType targetFaction = owner.targetFaction;
				List<BattleTargetWrapper> allCache = PoolHelper<List<BattleTargetWrapper>>.Alloc();
				foreach (AbilitySystem inFightTarget in FactoryRepository.abilityUnsafe.Game.inFightTargets)
				{
					if (targetFaction != inFightTarget.factionType)
					{
						continue;
					}
					allCache.Clear();
					inFightTarget.GetAllCachedBatterTargetWrappers(allCache);
					foreach (BattleTargetWrapper item in allCache)
					{
						targetHandle.AddTarget(in item);
					}
				}
				PoolHelper<List<BattleTargetWrapper>>.Release(allCache);
			}
		}
	}

	public class InteractiveShapeFinder : ShapeFinder
	{
		[Serializable]
		public new class Data : ShapeFinder.Data
		{
			public bool checkIntUnSelectableTag;

			/// <summary>
			/// Narrows the shape finder to Interactive objects only.
			/// </summary>
			protected override bool ValidateObjectType(ObjectType targetObjectType)
			{
				if (targetObjectType == ObjectType.Interactive)
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// Also replaces ShapeFinder's checks, so the height, angle, actor filtering and alive
			/// checks are all skipped for these targets.
			/// </summary>
			protected override bool Validate(in BattleTargetWrapper target, AbilitySystem owner)
			{
				return true;
			}
		}
	}

	public class MainTargetFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				// Adds the owner's current target wrapper as it is, with no shape or faction test.
				targetHandle.AddTarget(owner.targetWrapper);
			}
		}
	}

	public class OwnerPartsFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			public GameplayTagQuery partQuery;

			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				// Writes matching owner parts straight into targetHandle.targetList instead of
				// going through AddTarget.
				owner.sharedData.GetAllOwnerPart(owner, partQuery, targetHandle.targetList);
			}
		}
	}

	public class OwnerSpawnedEntityFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			public ObjectType spawnedObjectType;

			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				// The borrowed list is cleared before GetEntities fills it, so it holds only this
				// host's spawned entities.
				List<BattleTargetWrapper> list = PoolHelper<List<BattleTargetWrapper>>.Alloc();
				list.Clear();
				owner.hostEntity.SpawnerSetCache.GetEntities(list);
				foreach (BattleTargetWrapper item in list)
				{
					// Only an exact objectType match is kept.
					if (item.BasicProperty.objectType == spawnedObjectType)
					{
						targetHandle.AddTarget(item);
					}
				}
				PoolHelper<List<BattleTargetWrapper>>.Release(list);
			}
		}
	}

	public class PointFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			public BlackboardVector3 positionOffset;

			public BlackboardVector3 rotationOffset;

			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				// The position adds the blackboard offset in world space and the attribute offset
				// turned by the owner's rotation. Example: an attribute of (0,0,2) with the owner
				// facing +X adds (2,0,0).
				Vector3 pos = center + positionOffset.GetVector3(owner, null, null, blackboard) + owner.selfEntity.rotationValue * positionOffset.GetAttribute(blackboard, "BlackboardVectorAttr");
				Vector3 eulers = rotationOffset.GetVector3(owner, null, null, blackboard);
				// The rotation's attribute part is likewise turned by the owner's rotation before
				// it is added to the Euler angles.
				eulers += owner.selfEntity.rotationValue * rotationOffset.GetAttribute(blackboard, "BlackboardVectorAttr");
				Quaternion rot = Quaternion.Euler(eulers.x, eulers.y, eulers.z);
				BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(pos, rot);
				targetHandle.AddTarget(item);
			}
		}
	}

	public class RandomPointFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			public BlackboardDouble pointNum;

			public Shape shape;

			public BlackboardVector3 localPlaneRotationEulers;

			public BlackboardDouble radius;

			public BlackboardDouble minRadius;

			public BlackboardDouble angle;

			public bool snapToNavMesh;

			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				// pointCount picks the layout: 1 gives a single point, and other counts give
				// pointCount/2 mirrored pairs plus a middle point when the count is odd. A count
				// of 0 adds nothing.
				int pointCount = pointNum.GetIntValue(owner, null, inputTarget, blackboard);
				Vector3 forward = direction.normalized;
				// Radius values are used as distances, as in the single-point case.
				float maxRadius = radius.GetValue("RandomPointFinder");
				float minRadiusValue = minRadius.GetValue("RandomPointFinder");
				// angle is used only in the single-point case, where a value of zero or below
				// keeps the identity rotation.
				float angle = Mathf.Deg2Rad * this.angle.GetValue("RandomPointFinder");
				// For Plane, forward is turned by the configured plane Euler angles plus the
				// owner's Euler angles, through the inverse of forward's own yaw.
				if (shape == Shape.Plane)
				{
					Vector3 planeEulers = localPlaneRotationEulers.GetVector3(owner, null, inputTarget, blackboard);
					planeEulers += owner.selfEntity.transform.rotation.eulerAngles;
					Quaternion worldToLocalRotation = _GetWorldToLocalRotation(Vector3.Normalize(forward));
					forward = _CalculateRotatedDirection(forward, planeEulers, worldToLocalRotation);
				}
				RaycastHit hit = default(RaycastHit);
				float spreadAngle;
				// Outside the collider shapes the spread angle is a random value between minRadius
				// and radius, read as degrees and converted to radians; 30 and 60 give a spread
				// between 30° and 60°.
				if (shape != Shape.AroundCollider && shape != Shape.AroundColliderSide)
				{
					spreadAngle = Mathf.Deg2Rad * UnityEngine.Random.Range(minRadiusValue, maxRadius);
				}
				else
				{
					// Collider shapes need a hit from a raycast starting at center along forward,
					// up to radius.Value, on the character layer mask, and no hit adds no points.
					// The spread comes from the hit normal: a normal of (0,1,0) with forward
					// (0,0,1) gives Dot = 1 and a spread of 0.
					if (PhysicsUtils.RaycastNonAlloc(center, forward, out hit, radius.Value, blackboard, BlackboardHelper.CHARACTER_LAYER_MASK) == 0)
					{
						return;
					}
					spreadAngle = Mathf.Acos(Vector3.Dot(hit.normal, Vector3.up - forward));
				}
				// The single point lies at center plus a world direction times radius.Value, and
				// _GetPlaneWorldVector(0, 1) is world +Z, not forward. Plane turns it toward
				// forward by the unsigned angle between them: forward (1,0,0) gives Acos(0) = π/2
				// and a point radius.Value along +X. Other shapes that are not Around shapes look
				// along forward. Around shapes keep the rotation chosen from angle.
				if (pointCount == 1)
				{
					Vector3 worldVector = _GetPlaneWorldVector(0f, 1f);
					Quaternion rot = ((angle <= 0f) ? Quaternion.identity : Quaternion.Euler(_CalculateRotatedPointByAngle(center, 0f, 1f, Vector3.zero, _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center));
					switch (shape)
					{
					case Shape.Plane:
					{
						float planeAngle = Mathf.Acos(Vector3.Dot(worldVector, forward));
						if (planeAngle != 0f)
						{
							worldVector = _GetPlaneWorldVector(planeAngle, 1f);
							rot = Quaternion.Euler(_CalculateRotatedPointByAngle(center, planeAngle, 1f, Vector3.zero, Quaternion.identity) - center);
						}
						break;
					}
					default:
						rot = Quaternion.LookRotation(forward);
						break;
					case Shape.AroundColliderSide:
					case Shape.Around:
					case Shape.AroundCollider:
						break;
					}
					BattleTargetWrapper item = ((!snapToNavMesh) ? BattleTargetWrapper.CreateBattleTarget(center + worldVector * radius.Value, rot) : BattleTargetWrapper.CreateBattleTarget(NavUtilites.SamplePosition(center + worldVector * radius.Value, 3, ErrorHandleMethod.UseTargetPosition), rot));
					targetHandle.AddTarget(in item);
					return;
				}
				// Pairs divide the spread evenly and leave a gap at each end. Example: pointCount
				// 5 and a spread of 60° give pointCount/2 = 2 pairs and a step of 60/3 = 20°, so
				// the pairs sit at ±20° and ±40°, with a middle point for the odd count. Integer
				// division drops the remainder before 1 is added.
				float angleStep = spreadAngle / (pointCount / 2 + 1);
				for (int i = 0; i < pointCount / 2; i++)
				{
					float stepAngle = angleStep * (i + 1);
					// With radius 0 the distance is -minRadius; otherwise it is radius minus a
					// random whole number from 0 to 56 times minRadius/180. Example: radius 5,
					// minRadius 1.8 and a draw of 10 give 5 - 0.1 = 4.9.
					float pointRadius = maxRadius - ((maxRadius == 0f) ? minRadiusValue : (UnityEngine.Random.Range(0, (int)Mathf.Rad2Deg) * minRadiusValue / 180f));
					Vector3 offset = default(Vector3);
					Quaternion offsetRot = default(Quaternion);
					// Each branch builds the offset from world +Z turned by stepAngle. Around
					// shapes then replace the offset with one placed in forward's yaw frame and
					// tilted by zero, the side angle or the hit normal, while the rotation still
					// comes from the world-frame offset before it was replaced.
					switch (shape)
					{
					case Shape.Plane:
					{
						offset = _GetPlaneWorldVector(stepAngle, pointRadius);
						offsetRot = Quaternion.Euler(_CalculateRotatedPointByAngle(center, stepAngle, pointRadius, Vector3.zero, Quaternion.identity) - center);
						break;
					}
					default:
						offset = _GetPlaneWorldVector(stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						break;
					case Shape.Around:
						offset = _GetPlaneWorldVector(stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						offset = _CalculateRotatedPointByAngle(center, stepAngle, pointRadius, Vector3.zero, _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					case Shape.AroundColliderSide:
					{
						// The tilt is the angle between up and the hit normal, negated when
						// normal.z is not positive, and it is applied about X.
						float sideAngle = Vector3.Angle(Vector3.up, hit.normal) * ((hit.normal.z > 0f) ? 1 : (-1));
						offset = _GetPlaneWorldVector(stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						offset = _CalculateRotatedPointByAngle(center, stepAngle, pointRadius, new Vector3(sideAngle, 0f, 0f), _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					}
					case Shape.AroundCollider:
						offset = _GetPlaneWorldVector(stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						offset = _CalculateRotatedPointByAngle(center, stepAngle, pointRadius, hit.normal, _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					}
					BattleTargetWrapper item2 = (snapToNavMesh ? BattleTargetWrapper.CreateBattleTarget(NavUtilites.SamplePosition(center + offset, 3, ErrorHandleMethod.UseTargetPosition), offsetRot) : BattleTargetWrapper.CreateBattleTarget(center + offset, offsetRot));
					targetHandle.AddTarget(in item2);
					// Mirrors the step above with -stepAngle, which gives the second point of the
					// pair on the other side.
					switch (shape)
					{
					case Shape.Plane:
					{
						offset = _GetPlaneWorldVector(0f - stepAngle, pointRadius);
						offsetRot = Quaternion.Euler(_CalculateRotatedPointByAngle(center, 0f - stepAngle, pointRadius, Vector3.zero, Quaternion.identity) - center);
						break;
					}
					default:
						offset = _GetPlaneWorldVector(0f - stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						break;
					case Shape.AroundColliderSide:
					{
						float sideAngle = Vector3.Angle(Vector3.up, hit.normal) * ((hit.normal.z > 0f) ? 1 : (-1));
						offset = _GetPlaneWorldVector(0f - stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						offset = _CalculateRotatedPointByAngle(center, 0f - stepAngle, pointRadius, new Vector3(sideAngle, 0f, 0f), _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					}
					case Shape.Around:
						offset = _GetPlaneWorldVector(0f - stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						offset = _CalculateRotatedPointByAngle(center, 0f - stepAngle, pointRadius, Vector3.zero, _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					case Shape.AroundCollider:
						offset = _GetPlaneWorldVector(0f - stepAngle, pointRadius);
						offsetRot = Quaternion.LookRotation(offset);
						offset = _CalculateRotatedPointByAngle(center, 0f - stepAngle, pointRadius, hit.normal, _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					}
					BattleTargetWrapper item3 = (snapToNavMesh ? BattleTargetWrapper.CreateBattleTarget(NavUtilites.SamplePosition(center + offset, 3, ErrorHandleMethod.UseTargetPosition), offsetRot) : BattleTargetWrapper.CreateBattleTarget(center + offset, offsetRot));
					targetHandle.AddTarget(in item3);
				}
				// An odd count adds the middle point at angle 0 and full radius, using the same
				// shape rules as the pairs.
				if ((pointCount & 1) == 1)
				{
					Vector3 centerOffset = _GetPlaneWorldVector(0f, maxRadius);
					Quaternion centerRot = default(Quaternion);
					switch (shape)
					{
					case Shape.Plane:
					{
						float planeAngle = Mathf.Acos(Vector3.Dot(centerOffset, forward));
						if (planeAngle != 0f)
						{
							centerOffset = _GetPlaneWorldVector(planeAngle, maxRadius);
							centerRot = Quaternion.Euler(_CalculateRotatedPointByAngle(center, planeAngle, maxRadius, Vector3.zero, Quaternion.identity) - center);
						}
						else
						{
							centerRot = Quaternion.identity;
						}
						break;
					}
					default:
						centerRot = Quaternion.LookRotation(centerOffset);
						break;
					case Shape.Around:
						centerOffset = _GetPlaneWorldVector(0f, maxRadius);
						centerRot = Quaternion.LookRotation(centerOffset);
						centerOffset = _CalculateRotatedPointByAngle(center, 0f, maxRadius, Vector3.zero, _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					case Shape.AroundColliderSide:
					{
						float sideAngle = Vector3.Angle(Vector3.up, hit.normal) * ((hit.normal.z > 0f) ? 1 : (-1));
						centerOffset = _GetPlaneWorldVector(0f, maxRadius);
						centerRot = Quaternion.LookRotation(centerOffset);
						centerOffset = _CalculateRotatedPointByAngle(center, 0f, maxRadius, new Vector3(sideAngle, 0f, 0f), _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					}
					case Shape.AroundCollider:
						centerOffset = _GetPlaneWorldVector(0f, maxRadius);
						centerRot = Quaternion.LookRotation(centerOffset);
						centerOffset = _CalculateRotatedPointByAngle(center, 0f, maxRadius, hit.normal, _GetWorldToLocalRotation(Vector3.Normalize(forward))) - center;
						break;
					}
					BattleTargetWrapper item4 = ((!snapToNavMesh) ? BattleTargetWrapper.CreateBattleTarget(center + centerOffset, centerRot) : BattleTargetWrapper.CreateBattleTarget(NavUtilites.SamplePosition(center + centerOffset, 3, ErrorHandleMethod.UseTargetPosition), centerRot));
					targetHandle.AddTarget(in item4);
				}
			}

			/// <summary>
			/// Places a point at radius in the XZ plane, with the angle measured from +Z toward +X,
			/// turns it by localEulerAngles and then by worldToLocalRotation, and adds center.
			/// Callers subtract center again to get an offset. Example: angle π/2, radius 2 and
			/// identity rotations give center + (2, 0, 0).
			/// </summary>
			private Vector3 _CalculateRotatedPointByAngle(Vector3 center, float worldAngle, float radius, Vector3 localEulerAngles, Quaternion worldToLocalRotation)
			{
				Vector3 planeDirection = Mathf.Sin(worldAngle) * Vector3.right + Mathf.Cos(worldAngle) * Vector3.forward;
				Vector3 point = planeDirection * radius;
				Quaternion quaternion = Quaternion.Euler(localEulerAngles);
				return center + worldToLocalRotation * quaternion * point;
			}

			/// <summary>
			/// Applies localEulerAngles first and worldToLocalRotation second, the same order as
			/// the point builder above.
			/// </summary>
			private Vector3 _CalculateRotatedDirection(Vector3 oldWorldVector, Vector3 localEulerAngles, Quaternion worldToLocalRotation)
			{
				Quaternion quaternion = Quaternion.Euler(localEulerAngles);
				return worldToLocalRotation * quaternion * oldWorldVector;
			}

			/// <summary>
			/// Uses the same XZ direction and radius as the point builder, without any rotation or
			/// center: angle 0 and radius 3 give (0, 0, 3).
			/// </summary>
			private Vector3 _GetPlaneWorldVector(float worldAngle, float radius)
			{
				Vector3 point = Mathf.Sin(worldAngle) * Vector3.right + Mathf.Cos(worldAngle) * Vector3.forward;
				return point * radius;
			}

			/// <summary>
			/// Zeroing the x and z components of the look rotation keeps only its turn about the
			/// world up axis, and the inverse then undoes forward's yaw.
			/// </summary>
			private Quaternion _GetWorldToLocalRotation(Vector3 localForwardX0Z)
			{
				Quaternion result = Quaternion.LookRotation(localForwardX0Z.normalized);
				result.x = 0f;
				result.z = 0f;
				result = Quaternion.Inverse(result);
				return result;
			}
		}
	}

	public class ShapeFinder : TargetFinder
	{
		/// <summary>
		/// A concrete subclass, so the abstract ShapeFinder.Data can be instantiated with its
		/// default behavior.
		/// </summary>
		[Serializable]
		public class ShapeFinderData : Data
		{
		}

		[Serializable]
		public abstract new class Data : TargetFinder.Data
		{
			public ColliderShapeData shapeData;

			/// <summary>
			/// When limitHeight is set, Validate rejects targets whose shape center differs in
			/// height from the owner's by more than maxHeight.
			/// </summary>
			public bool limitHeight;

			public float maxHeight;

			/// <summary>
			/// angle is the full width of the allowed cone around owner.forwardBackUp and is used
			/// only when limitAngle is set.
			/// </summary>
			public bool limitAngle;

			public string angleKey;

			public float angle;

			/// <summary>
			/// The shape center comes from the owner's shape data and the given center. Each
			/// collider the physics service returns for a sphere, box or capsule becomes a wrapper
			/// in a pooled set. Radius and height are read through DoubleCustomFunc, so they can
			/// depend on the owner, input target and blackboard. Any other shape returns null.
			/// </summary>
			protected override HashSet<BattleTargetWrapper> DoFindEntity(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				Vector3 shapeCenter = owner.OnGetColliderShapeCenterAndExtent(in shapeData, center, blackboard);
				switch (shapeData.shape)
				{
				case ColliderShape.Sphere:
				{
					HashSet<ECSColliderResultProxy> hashSet = MonoSingleton<ServiceCocLocator>.instance.Get<IPhysicsCommonService>().QueryOverlapSphere(shapeCenter, (float)DoubleCustomFunc.GetValueExt(shapeData.radius, owner, null, inputTarget, blackboard), inputTarget, _CreateSphereInput(shapeCenter, blackboard), "ShapeFinder::OnGetBattleTargetWrapper::BC_0_Sph");
					HashSet<BattleTargetWrapper> targets = PoolHelper<HashSet<BattleTargetWrapper>>.Alloc();
					foreach (ECSColliderResultProxy collider in hashSet)
					{
						BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(collider);
						targets.Add(item);
					}
					return targets;
				}
				case ColliderShape.Box:
				{
					HashSet<ECSColliderResultProxy> hashSet = MonoSingleton<ServiceCocLocator>.instance.Get<IPhysicsCommonService>().QueryOverlapBox(shapeCenter, owner.OnGetColliderShapeExtent(in shapeData, center, blackboard), inputTarget, _CreateBoxInput(center, direction, blackboard), "ShapeFinder::OnGetBattleTargetWrapper::BC_0_Box");
					HashSet<BattleTargetWrapper> targets = PoolHelper<HashSet<BattleTargetWrapper>>.Alloc();
					foreach (ECSColliderResultProxy collider in hashSet)
					{
						BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(collider);
						targets.Add(item);
					}
					return targets;
				}
				case ColliderShape.Capsule:
				{
					HashSet<ECSColliderResultProxy> hashSet = MonoSingleton<ServiceCocLocator>.instance.Get<IPhysicsCommonService>().QueryOverlapCapsule(shapeCenter, (float)DoubleCustomFunc.GetValueExt(shapeData.radius, owner, null, inputTarget, blackboard), (float)DoubleCustomFunc.GetValueExt(shapeData.height, owner, null, inputTarget, blackboard), inputTarget, _CreateCapsuleInput(shapeCenter, blackboard), "ShapeFinder::OnGetBattleTargetWrapper::BC_0_Cap");
					HashSet<BattleTargetWrapper> targets = PoolHelper<HashSet<BattleTargetWrapper>>.Alloc();
					foreach (ECSColliderResultProxy collider in hashSet)
					{
						BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(collider);
						targets.Add(item);
					}
					return targets;
				}
				default:
					return null;
				}
			}

			/// <summary>
			/// Returns a pooled list with one position: zero for Sphere, Capsule and Mesh, (0, 0,
			/// |direction|) for Box, and center for any other shape. Example: direction (3, 0, 4)
			/// on a Box gives (0, 0, 5).
			/// </summary>
			protected override List<Vector3> DoFindPos(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard)
			{
				Vector3 item = center;
				switch (shapeData.shape)
				{
				case ColliderShape.Sphere:
					item = Vector3.zero;
					break;
				case ColliderShape.Box:
					item = new Vector3(0f, 0f, direction.magnitude);
					break;
				case ColliderShape.Capsule:
					item = Vector3.zero;
					break;
				case ColliderShape.Mesh:
					item = Vector3.zero;
					break;
				}
				List<Vector3> list = PoolHelper<List<Vector3>>.Alloc();
				list.Add(item);
				return list;
			}

			/// <summary>
			/// Checks run in order and stop at the first failure. A non-player owner with
			/// filterActor set rejects everything. Next come the skill direction limit (when
			/// enabled and the target belongs to an AbilitySystem), the angle cone and the height
			/// band, and last TargetFinder's alive or object-type check.
			/// </summary>
			protected override bool Validate(in BattleTargetWrapper targetWrapper, AbilitySystem owner)
			{
				if (!owner.isPlayer && shapeData.filterActor)
				{
					return false;
				}
				if (FunctionOption.EnableSkillSelectorInterActiveCheckTarget && targetWrapper.belongTo is AbilitySystem abilitySystem && PlantTop.Instance.World.GetComponent<ComponentCheckInIndex>().CheckSkillDirectionLimit(owner, abilitySystem))
				{
					return false;
				}
				if (limitAngle)
				{
					// The configured angle spans both sides, so half of it, less a small
					// margin, is the limit.
					float maxAngle = (angle - 0.01f) / 2f;
					// Example: angle 90 gives a limit of 44.995°. Both points go through the
					// shape-center transform, so the angle is measured between shape centers.
					if (Vector3.Angle(owner.forwardBackUp, owner.OnGetColliderShapeCenterAndExtent(in shapeData, targetWrapper.position, owner.blackboard) - owner.OnGetColliderShapeCenterAndExtent(in shapeData, owner.Position, owner.blackboard)) > maxAngle)
					{
						return false;
					}
				}
				// Example: maxHeight 2, a target center at y 5 and an owner center at y 2.5 give a
				// gap of 2.5, so the target is rejected; a NaN gap also fails the <= test.
				if (limitHeight && !(MathF.Abs(owner.OnGetColliderShapeCenterAndExtent(in shapeData, targetWrapper.position, owner.blackboard).y - owner.OnGetColliderShapeCenterAndExtent(in shapeData, owner.Position, owner.blackboard).y) <= maxHeight))
				{
					return false;
				}
				return base.Validate(in targetWrapper, owner);
			}

			/// <summary>
			/// Each case compares the switched value with itself, so every listed type returns
			/// true, except that the Enemy case tests its bit against Enemy or Partner. Any
			/// unlisted value throws.
			/// </summary>
			protected override bool ValidateObjectType(ObjectType targetObjectType)
			{
				bool result = targetObjectType switch
				{
					ObjectType.Enemy => (targetObjectType & (ObjectType.Enemy | ObjectType.Partner)) != 0, 
					ObjectType.Partner => targetObjectType == ObjectType.Partner, 
					ObjectType.Stone => targetObjectType == ObjectType.Stone, 
					ObjectType.Building => targetObjectType == ObjectType.Building, 
					ObjectType.Npc => targetObjectType == ObjectType.Npc, 
					ObjectType.Hurtable => targetObjectType == ObjectType.Hurtable, 
					ObjectType.Block => targetObjectType == ObjectType.Block, 
					ObjectType.Interactive => targetObjectType == ObjectType.Interactive, 
					ObjectType.Player => targetObjectType == ObjectType.Player, 
					ObjectType.NpcFriend => targetObjectType == ObjectType.NpcFriend, 
					_ => throw new Exception("未知的输入？"), 
				};
				return result;
			}

			/// <summary>
			/// The three input builders copy center, checkSelf and backObjectType from shapeData;
			/// only the box input also carries box, useDirection, castDirection and positionRef.
			/// </summary>
			private CustomPhysics3dUtils.SphereInput _CreateSphereInput(Vector3 center, ActionBlackboard blackboard)
			{
				return new CustomPhysics3dUtils.SphereInput
				{
					center = center,
					checkSelf = shapeData.checkSelf,
					backObjectType = shapeData.backObjectType
				};
			}

			private CustomPhysics3dUtils.BoxInput _CreateBoxInput(Vector3 center, Vector3 direction, ActionBlackboard blackboard)
			{
				return new CustomPhysics3dUtils.BoxInput
				{
					center = center,
					checkSelf = shapeData.checkSelf,
					box = shapeData.box,
					useDirection = shapeData.useDirection,
					castDirection = shapeData.castDirection,
					positionRef = shapeData.positionRef,
					backObjectType = shapeData.backObjectType
				};
			}

			private CustomPhysics3dUtils.CapsuleInput _CreateCapsuleInput(Vector3 center, ActionBlackboard blackboard)
			{
				return new CustomPhysics3dUtils.CapsuleInput
				{
					center = center,
					checkSelf = shapeData.checkSelf,
					backObjectType = shapeData.backObjectType
				};
			}
		}
	}

	public class SourceFinder : Finder
	{
		[Serializable]
		public new class Data : Finder.Data
		{
			/// <summary>
			/// Adds the owner's own entity as the single target.
			/// </summary>
			public override void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null)
			{
				BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(owner.selfEntity);
				targetHandle.AddTarget(in item);
			}
		}
	}
}
