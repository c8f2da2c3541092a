/*
 * Keeps a squad in formation around a movable centre and steers the followers' NavMeshAgents
 * toward their slots. OnInit takes the shared FormationSetting, creates the centre and
 * interact-centre objects, and builds one runtime slot for the leader plus one per setting slot,
 * each parented under the centre. UpdateCharacterList puts squad members into slots and fills the
 * character-to-slot dictionary that GetSlot and GetSlotData read. The centre setters move the
 * centre and copy each slot's world position into its cached originalPos and predictedPos. Each
 * Tick, LateTick and FixedTick then sends every active follower toward its slot. OnInit must
 * succeed before any other call, because the slot lists stay null without it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Core;
using Beyond.Gameplay;
using Beyond.Platform;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
	public partial class FormationManager : BaseWorldManager
	{
		static FormationManager()
		{
		}

		public override FixedTickGroup fixedTickGroup
		{
			get
			{
				return FixedTickGroup.AfterMove;
			}
		}

		public Vector3 center
		{
			get
			{
				return this.m_centerTransform.position;
			}
		}

		public Quaternion rotation
		{
			get
			{
				return this.m_centerTransform.rotation;
			}
		}

		/// <summary>
		/// Null until assigned. In UpdateMemberSlots a null value compares unequal to any Vector3,
		/// so a null value never blocks the velocity branch.
		/// </summary>
		public Vector3? m_lastPosition { get; set; }

		/// <summary>
		/// Reads the entity's own position; after ResetLastInteractPos this is the interact
		/// centre's point.
		/// </summary>
		public Vector3 lastInteractPosition
		{
			get
			{
				return base.entity.transform.position;
			}
		}

		public Vector3 interactCenterPosition
		{
			get
			{
				return this.m_interactCenterTransform.position;
			}
		}

		public Quaternion interactCenterRotation
		{
			get
			{
				return this.m_interactCenterTransform.rotation;
			}
		}

		/// <summary>
		/// With no active slots this is just the collider radius (0.2); otherwise it adds the
		/// horizontalRange of the last active slot setting, index m_activeSlots - 1. For example, 3
		/// active slots with a range of 1.5 at index 2 give 1.7.
		/// </summary>
		public float interactRadius
		{
			get
			{
				if (this.m_activeSlots < 1)
				{
					return FormationManager.INTERACT_COLLIDER_RADIUS;
				}
				return this.m_setting.GetFormationCount(this.m_activeSlots - 1).horizontalRange + FormationManager.INTERACT_COLLIDER_RADIUS;
			}
		}

		/// <summary>
		/// Rebuilds the runtime slots from the settings for the current scheme: the leader's slot
		/// and one per slot setting; with no slot list yet it only empties the lookups.
		/// </summary>
		private void _Clear()
		{
			// The lookups are cleared in place when they already exist, so they keep their
			// identity across rebuilds.
			if (this.m_runtimeCharSelector == null)
			{
				this.m_runtimeCharSelector = new List<FormationManager.RuntimeCharToSlot>();
			}
			else
			{
				this.m_runtimeCharSelector.Clear();
			}
			if (this.m_charToSlotDict == null)
			{
				this.m_charToSlotDict = new Dictionary<ObjectPtr<Entity>, FormationManager.SlotWrapper>();
			}
			else
			{
				this.m_charToSlotDict.Clear();
			}
			// Refilled below with one transform per rebuilt slot, in slot order.
			this.m_followerTransforms.Clear();
			if (this.m_formationSlots != null)
			{
				int count = this.m_setting.maxCount;
				List<Vector3> list = new List<Vector3>();
				List<EntityType> list2 = new List<EntityType>();
				list2.Add(EntityType.MainChar);
				List<EntityType> list3 = new List<EntityType>();
				// The leader entry uses the same position as setting 0. For each setting i, the
				// entries added below land at list index i + 1.
				list.Add(this.m_setting.GetFormationPos(0, this.m_currentScheme));
				List<bool> list4 = new List<bool>();
				list4.Add(true);
				this.m_formationSlots.Clear();
				// Gathers one position, preferred entity type and prefer-only flag per setting, so
				// all lists end with maxCount + 1 entries.
				for (int i = 0; i < count; i++)
				{
					Vector3 formationPos = this.m_setting.GetFormationPos(i, this.m_currentScheme);
					int priority = this.m_setting.GetFormationCount(i).priority;
					list.Add(formationPos);
					EntityType preferEntityType = this.m_setting.GetFormationCount(i).preferEntityType;
					list2.Add(preferEntityType);
					this.m_setting.GetFormationCount(i).CopyBannedList(list3);
					bool onlyUsePreferChar = this.m_setting.GetFormationCount(i).onlyUsePreferChar;
					list4.Add(onlyUsePreferChar);
				}
				// For each slot j, collects every other slot whose position equals j's. With
				// maxCount 2 and positions [p0, p0, p1], slot 0 gets [1], slot 1 gets [0] and slot
				// 2 gets none.
				for (int j = 0; j < list.Count; j++)
				{
					List<int> list5 = new List<int>();
					for (int k = 0; k < list.Count; k++)
					{
						if (k != j)
						{
							for (int l = 0; l < list.Count; l++)
							{
								if (list[k] == list[j])
								{
									list5.Add(k);
									break;
								}
							}
						}
					}
					FormationManager.RuntimeFormationSlot runtimeFormationSlot = new FormationManager.RuntimeFormationSlot(list, list2, list4, j, list5, new Vector3(100f, 100f, 100f));
					// SetParent with worldPositionStays false keeps the slot's local pose relative
					// to the centre, so its world position follows the centre. NotifyCenterChanged
					// reads that world position back.
					runtimeFormationSlot.originalTransform.SetParent(this.m_centerTransform, false);
					this.m_formationSlots.Add(runtimeFormationSlot);
					this.m_followerTransforms.Add(runtimeFormationSlot.originalTransform);
				}
			}
		}

		public void ResetLastInteractPos()
		{
			base.entity.transform.SetPositionAndRotation(this.m_interactCenterTransform.position, this.m_interactCenterTransform.rotation);
		}

		/// <summary>
		/// Followers are first synced onto the slot positions cached before the move. The slot
		/// transforms are then placed at the new pose; originalPos changes only on the next
		/// NotifyCenterChanged.
		/// </summary>
		public void OnTeleport(Vector3 inPosition, Quaternion inRotation)
		{
			this.m_interactCenterTransform.SetPositionAndRotation(inPosition, inRotation);
			if (this.m_followerTransforms == null)
			{
				return;
			}
			this._UpdateFollowerSlotsPos(true, 0f);
			int count = this.m_followerTransforms.Count;
			for (int i = 0; i < count; i++)
			{
				this.m_followerTransforms[i].SetPositionAndRotation(inPosition, inRotation);
			}
		}

		/// <summary>
		/// Returns early when the pose is unchanged, using Unity's approximate Vector3 and
		/// Quaternion equality. Otherwise it refreshes the cached slot positions.
		/// </summary>
		public void SetCenterPosAndRot(Vector3 inPosition, Quaternion inRotation)
		{
			if (inPosition == this.m_centerTransform.position && inRotation == this.m_centerTransform.rotation)
			{
				return;
			}
			this.m_centerTransform.SetPositionAndRotation(inPosition, inRotation);
			this.NotifyCenterChanged(1f);
		}

		/// <summary>
		/// Accepts only a changed count in the range 0 to maxCount, and only when settings are
		/// loaded. Any other value leaves the layout and assignments untouched.
		/// </summary>
		public void SetActiveSlotsCount(int num)
		{
			if (this.m_activeSlots == num || num < 0 || this.m_setting == null || num > this.m_setting.maxCount)
			{
				return;
			}
			this.m_activeSlots = num;
			FormationSetting.CalcRandomFormation(this.m_setting, this.m_formationSlots);
			this._UpdateBestFitCharacter();
		}

		/// <summary>
		/// Recalculates the layout and reassigns members without changing the active count.
		/// </summary>
		public void TriggerRandomSlots(bool value)
		{
			FormationSetting.CalcRandomFormation(this.m_setting, this.m_formationSlots);
			this._UpdateBestFitCharacter();
		}

		/// <summary>
		/// Subscribed to level loads in OnInit. Every slot loses its occupant, then members are
		/// reassigned when the selector list exists; m_charToSlotDict is not touched here.
		/// </summary>
		public void OnCenterCharChange()
		{
			this.m_formationSlots.ForEach(delegate(FormationManager.RuntimeFormationSlot slot)
			{
				slot.bestFitChar = null;
			});
			if (this.m_runtimeCharSelector != null)
			{
				this._UpdateBestFitCharacter();
			}
		}

		/// <summary>
		/// squad[0] is taken as the leader. A squad of 4 with maxCount 6 gives 3 active follower
		/// slots (one per follower); a squad with more followers than maxCount gets maxCount.
		/// </summary>
		public void UpdateCharacterList(in List<Entity> squad)
		{
			// An empty squad is ignored, and the previous assignments and dictionary stay as they
			// were.
			if (squad.Count < 1)
			{
				return;
			}
			this.m_mainCharacter = squad[0];
			// Each member takes the slot of its place in the squad, the leader slot 0; the followers' list
			// (steered to their slots) holds the others.
			this.m_runtimeCharSelector.Clear();
			// With squad [A, B, C] and four slots: slot 0 gets A, slot 1 B, slot 2 C and slot 3
			// none. The selector list gets (B, 1) and (C, 2), so selector index i - 1 holds slot
			// i.
			for (int i = 0; i < this.m_formationSlots.Count; i++)
			{
				this.m_formationSlots[i].SetBestFitChar(i < squad.Count ? squad[i] : null);
				if (0 < i && i < squad.Count)
				{
					this.m_runtimeCharSelector.Add(new FormationManager.RuntimeCharToSlot(squad[i], i));
				}
			}
			if (this.m_setting.maxCount >= squad.Count)
			{
				this.SetActiveSlotsCount(squad.Count - 1);
			}
			else
			{
				this.SetActiveSlotsCount(this.m_setting.maxCount);
			}
			// Runs again because SetActiveSlotsCount returns early when the count is unchanged,
			// which would otherwise skip the reassignment.
			this._UpdateBestFitCharacter();
			// Rebuilt after the reassignment so the dictionary matches the final selector entries;
			// the leader is pinned to slot 0.
			this.m_charToSlotDict.Clear();
			this.m_charToSlotDict[squad[0]] = new FormationManager.SlotWrapper { slot = 0 };
			foreach (FormationManager.RuntimeCharToSlot runtimeCharToSlot in this.m_runtimeCharSelector)
			{
				this.m_charToSlotDict[runtimeCharToSlot.character] = new FormationManager.SlotWrapper { slot = runtimeCharToSlot.slot };
			}
		}

		[IFix.Core.IDTag(0)]
		public void UpdateSlots(bool forceSyncNavPos, float deltaTime = 0f)
		{
			this._UpdateFollowerSlotsPos(forceSyncNavPos, deltaTime);
		}

		/// <summary>
		/// A forward whose squared length is 0.01 or less (length 0.1 or less) gives the identity
		/// rotation, since LookRotation needs a usable direction.
		/// </summary>
		[IFix.Core.IDTag(1)]
		public void UpdateSlots(Vector3 newCenter, Vector3 forward, bool forceSyncNavPos = false)
		{
			this.m_centerTransform.SetPositionAndRotation(newCenter, (forward.sqrMagnitude > 0.01f) ? Quaternion.LookRotation(forward) : Quaternion.identity);
			this.NotifyCenterChanged(1f);
		}

		/// <summary>
		/// Moves the entity's member centre instead of the formation centre, and drives the
		/// NavMeshAgent on that member-centre object directly.
		/// </summary>
		public void UpdateMemberSlots(Vector3 newCenter, Vector3 forward, bool forceSyncNavPos = false)
		{
			Quaternion quaternion = (forward.sqrMagnitude > 0.01f) ? Quaternion.LookRotation(forward) : Quaternion.identity;
			if (this.m_lastPosition != newCenter)
			{
				Transform memberCenterTransform = base.entity.memberCenterTransform;
				if (memberCenterTransform.position != this.m_lastPosition)
				{
					// Velocity is ten times the step, i.e. the speed needed to cover the step in
					// 0.1 s. A 0.5 unit step gives a speed of 5.
					memberCenterTransform.GetComponent<NavMeshAgent>().velocity = (newCenter - memberCenterTransform.position) * 10f;
				}
			}
			base.entity.memberCenterTransform.SetPositionAndRotation(newCenter, quaternion);
			if (base.entity.characterControllerRaw)
			{
				base.entity.characterControllerRaw.useCustomDesiredVelocity = false;
			}
			// With forceSyncNavPos false the agent stops syncing its own transform and
			// nextPosition is left alone.
			base.entity.navMeshAgent.syncPosition = forceSyncNavPos;
			if (base.entity.navMeshAgent.syncPosition)
			{
				base.entity.navMeshAgent.nextPosition = newCenter;
			}
			this.NotifyMemberCenterChanged(1f);
		}

		/// <summary>
		/// Walks the followers in selector order. Active ones get a NavMesh destination, and their
		/// controller is fed the agent's desiredVelocity. Inactive ones may be moved to another
		/// slot.
		/// </summary>
		private void _UpdateFollowerSlotsPos(bool forceSyncNavPos, float deltaTime = 0f)
		{
			// Returns early before setup and after OnRelease, when these lists are null.
			if (this.m_runtimeCharSelector == null || this.m_charToSlotDict == null)
			{
				return;
			}
			int count = this.m_runtimeCharSelector.Count;
			for (int i = 0; i < count; i++)
			{
				Entity entity = this.m_runtimeCharSelector[i].character;
				bool active = entity.gameObject.activeInHierarchy;
				bool flag = active;
				if (flag)
				{
					Vector3 vector;
					// Indoors, the target depends on whether the main character's NavMeshSurface
					// has NavMesh data. With data, the target is placed behind the entity's
					// movement centre instead of at the slot.
					if (entity.contextData.isIndoor && this.m_mainCharacter)
					{
						NavMeshSurface navMeshSurface = this.m_mainCharacter.navMeshSurface;
						Vector3? vector2;
						if (navMeshSurface == null)
						{
							vector2 = null;
						}
						else
						{
							NavMeshData navMeshData = navMeshSurface.navMeshData;
							vector2 = ((navMeshData != null) ? new Vector3?(navMeshData.sourceBounds.center) : null);
						}
						bool flag2 = vector2 != null;
						if (flag2)
						{
							Transform transform = entity.entityMgr.movementCenter.transform;
							// With the movement centre at the origin facing +Z, a slot z of 2 and
							// radius 0.5, the target is (0, 0, -2.5).
							vector = transform.position - transform.forward * (this.m_formationSlots[this.m_runtimeCharSelector[i].slot].originalPos.z + entity.radius);
						}
						else
						{
							vector = this.m_formationSlots[this.m_runtimeCharSelector[i].slot].originalPos;
						}
					}
					else
					{
						vector = this.m_formationSlots[this.m_runtimeCharSelector[i].slot].originalPos;
					}
					Vector3 vector3 = vector;
					entity.navMeshAgent.SetDestination(vector3);
					var navMeshAgent2 = entity.navMeshAgent;
					bool flag3 = forceSyncNavPos;
					// Forcing sync snaps the agent's simulated position onto the target in the
					// same call.
					if (flag3)
					{
						navMeshAgent2.syncPosition = true;
						entity.navMeshAgent.nextPosition = vector3;
					}
					var characterControllerRaw = entity.characterControllerRaw;
					// Unity's bool conversion is false for a missing or destroyed controller, so
					// then only the agent is updated.
					bool flag4 = characterControllerRaw;
					if (flag4)
					{
						characterControllerRaw.useCustomDesiredVelocity = true;
						characterControllerRaw.customDesiredVelocity = navMeshAgent2.desiredVelocity;
					}
					continue;
				}
				// The slot list includes the leader's slot. With 2 followers and 4 slots this is 2
				// < 4, so an inactive follower can be moved.
				bool flag5 = count < this.m_formationSlots.Count;
				if (flag5)
				{
					int bestFitSlot_OfCharacter = this._GetBestFitSlot_OfCharacter(entity);
					// The inactive follower is moved only when the best-fit lookup returns a slot
					// other than -1.
					if (bestFitSlot_OfCharacter != -1)
					{
						this.m_runtimeCharSelector[i] = new FormationManager.RuntimeCharToSlot(entity, bestFitSlot_OfCharacter);
						this.m_formationSlots[bestFitSlot_OfCharacter].SetBestFitChar(entity);
					}
				}
			}
		}

		/// <summary>
		/// Uses the formation centre's current pose as the reference.
		/// </summary>
		[IFix.Core.IDTag(0)]
		private void _UpdateBestFitCharacter()
		{
			Vector3 position = this.m_centerTransform.position;
			Vector3 forward = this.m_centerTransform.forward;
			this._UpdateBestFitCharacter(position, forward);
		}

		[IFix.Core.IDTag(1)]
		private void _UpdateBestFitCharacter(Vector3 centerPos, Vector3 forward)
		{
			// The entries from 0 to m_activeSlots - 1 are indexed, so m_activeSlots must not
			// exceed the selector's count. Only entry 0 gets a fresh angle before the first sort;
			// the others sort by their last stored angle.
			if (this.m_runtimeCharSelector != null && this.m_runtimeCharSelector.Count >= 1)
			{
				int count = this.m_formationSlots.Count;
				this.m_runtimeCharSelector[0].CalcAngleFromCenter(centerPos, forward);
				this.m_runtimeCharSelector.Sort((FormationManager.RuntimeCharToSlot lhs, FormationManager.RuntimeCharToSlot rhs) => lhs.angleClockwise.CompareTo(rhs.angleClockwise));
				for (int i = 0; i < this.m_activeSlots; i++)
				{
					// Entry i ends up at slot i, so the order after sorting decides which follower
					// takes which slot index. The final sort reorders by the angles computed
					// against the main character.
					this.m_runtimeCharSelector[i].CalcAngleWithMainChar(this.m_mainCharacter, Vector3.right);
					this._SetCharToRuntimeSlot(this.m_runtimeCharSelector[i].character, i);
				}
				this.m_runtimeCharSelector.Sort((FormationManager.RuntimeCharToSlot lhs, FormationManager.RuntimeCharToSlot rhs) => lhs.angleClockwise.CompareTo(rhs.angleClockwise));
			}
		}

		/// <summary>
		/// Returns null before setup or for a character with no dictionary entry.
		/// </summary>
		public FormationSetting.FormationSlot? GetSlotData(ObjectPtr<Entity> character)
		{
			if (this.m_charToSlotDict != null)
			{
				FormationManager.SlotWrapper slotWrapper;
				bool flag = this.m_charToSlotDict.TryGetValue(character, out slotWrapper);
				if (flag)
				{
					int slot = slotWrapper.slot;
					return new FormationSetting.FormationSlot?(FormationSetting.FormationSlot.FromSlot(slot));
				}
			}
			return null;
		}

		/// <summary>
		/// originalPos is the slot transform's world position as last cached. predictedPos equals
		/// it unless ForceSetSlotPredictedPos overrode it after the last centre change.
		/// </summary>
		[IFix.Core.IDTag(1)]
		public Vector3? GetSlot(ObjectPtr<Entity> character, bool originalSlot = false)
		{
			if (this.m_charToSlotDict != null)
			{
				FormationManager.SlotWrapper slotWrapper;
				bool flag = this.m_charToSlotDict.TryGetValue(character, out slotWrapper);
				if (flag)
				{
					int slot = slotWrapper.slot;
					return new Vector3?(originalSlot ? this.m_formationSlots[slot].originalPos : this.m_formationSlots[slot].predictedPos);
				}
			}
			return null;
		}

		/// <summary>
		/// No range check: a slotId outside the slot list throws from the list indexer.
		/// </summary>
		[IFix.Core.IDTag(0)]
		public Vector3 GetSlot(int slotId, bool originalSlot = false)
		{
			return originalSlot ? this.m_formationSlots[slotId].originalPos : this.m_formationSlots[slotId].predictedPos;
		}

		/// <summary>
		/// The indoor override uses slot 0's z offset whatever slot the entity holds. The value
		/// lasts until the next NotifyCenterChanged and is dropped for entities without a
		/// dictionary entry.
		/// </summary>
		public void ForceSetSlotPredictedPos(Entity entity, Vector3 pos)
		{
			if (entity.contextData.isIndoor)
			{
				if (this.m_mainCharacter)
				{
					NavMeshSurface navMeshSurface = this.m_mainCharacter.navMeshSurface;
					if (((navMeshSurface != null) ? navMeshSurface.navMeshData : null) != null)
					{
						Transform transform = entity.entityMgr.movementCenter.transform;
						pos = transform.position - transform.forward * (this.m_formationSlots[0].originalPos.z + entity.radius);
					}
				}
			}
			FormationManager.SlotWrapper slotWrapper;
			bool flag = this.m_charToSlotDict.TryGetValue(new ObjectPtr<Entity>(entity), out slotWrapper);
			if (flag)
			{
				this.m_formationSlots[slotWrapper.slot].predictedPos = pos;
			}
		}

		/// <summary>
		/// Out-of-range indices give null instead of throwing.
		/// </summary>
		public Entity GetCharacterBySlotIndex(int slotIndex)
		{
			if (slotIndex < 0 || slotIndex >= this.m_formationSlots.Count)
			{
				return null;
			}
			ObjectPtr<Entity> bestFitChar = this.m_formationSlots[slotIndex].bestFitChar;
			return bestFitChar;
		}

		/// <summary>
		/// Linear scan that returns the first slot whose occupant matches.
		/// </summary>
		public int? GetSlotIndex(Entity entity)
		{
			if (entity == null)
			{
				return null;
			}
			ObjectPtr<Entity> target = entity;
			foreach (FormationManager.RuntimeFormationSlot runtimeFormationSlot in this.m_formationSlots)
			{
				bool flag = runtimeFormationSlot.bestFitChar == target;
				if (flag)
				{
					return new int?(runtimeFormationSlot.slot);
				}
			}
			return null;
		}

		/// <summary>
		/// Does nothing when the entity is not in the selector or already holds the target slot.
		/// </summary>
		public void ForceSetSlot(Entity entity, int slot)
		{
			int num = this.m_runtimeCharSelector.FindIndex((FormationManager.RuntimeCharToSlot c) => c.character == entity);
			bool flag = num != -1;
			if (flag)
			{
				int slot2 = this.m_runtimeCharSelector[num].slot;
				bool flag2 = slot2 == slot;
				if (flag2)
				{
					return;
				}
				this.m_formationSlots[slot].SetBestFitChar(null);
				this.m_formationSlots[slot2].SetBestFitChar(null);
				float priority = float.MaxValue;
				float num2 = float.MaxValue;
				FormationManager.RuntimeFormationSlot runtimeFormationSlot = this.m_formationSlots[slot2];
				FormationManager.RuntimeFormationSlot runtimeFormationSlot2 = this.m_formationSlots[slot];
				// With a null first argument _SwapCharacterSlots finds no slot and returns false,
				// so the priority-based branch runs.
				bool flag3 = !this._SwapCharacterSlots(null, entity);
				if (flag3)
				{
					Entity bestFitChar = runtimeFormationSlot.bestFitChar;
					bool flag4 = bestFitChar != null;
					if (flag4)
					{
						priority = runtimeFormationSlot.priority;
					}
					Entity bestFitChar2 = runtimeFormationSlot2.bestFitChar;
					bool flag5 = bestFitChar2 != null;
					if (flag5)
					{
						num2 = runtimeFormationSlot2.priority;
					}
					// A slot without an occupant counts as float.MaxValue. When the old slot's
					// priority is lower, the two occupants trade slots; otherwise each is written
					// back to its own slot.
					Entity entity2;
					Entity entity3;
					if (priority < num2)
					{
						entity2 = runtimeFormationSlot.bestFitChar;
						entity3 = runtimeFormationSlot2.bestFitChar;
					}
					else
					{
						entity2 = runtimeFormationSlot2.bestFitChar;
						entity3 = runtimeFormationSlot.bestFitChar;
					}
					this._SetCharacterToSlot(entity3, slot2);
					this._SetCharacterToSlot(entity2, slot);
				}
			}
		}

		/// <summary>
		/// Swaps only when both characters have slots and newChar's slot priority is strictly lower
		/// than prevChar's. Priorities 1 and 3 swap; 3 and 1, or equal values, return false.
		/// </summary>
		private bool _SwapCharacterSlots(Entity newChar, Entity prevChar)
		{
			FormationManager.SlotWrapper slotWrapper;
			int bestFitSlot_OfCharacter = (newChar != null && this.m_charToSlotDict.TryGetValue(newChar, out slotWrapper)) ? slotWrapper.slot : -1;
			int bestFitSlot_OfCharacter2 = (prevChar != null && this.m_charToSlotDict.TryGetValue(prevChar, out slotWrapper)) ? slotWrapper.slot : -1;
			bool flag = bestFitSlot_OfCharacter == -1 || bestFitSlot_OfCharacter2 == -1 || this.m_formationSlots[bestFitSlot_OfCharacter].priority >= this.m_formationSlots[bestFitSlot_OfCharacter2].priority;
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				this.m_formationSlots[bestFitSlot_OfCharacter].bestFitChar = prevChar;
				this.m_formationSlots[bestFitSlot_OfCharacter2].bestFitChar = newChar;
				bool flag2 = prevChar != null;
				if (flag2)
				{
					FormationManager.RuntimeCharToSlot runtimeCharToSlot = this.m_runtimeCharSelector[0];
					bool flag3 = runtimeCharToSlot.character == prevChar;
					if (!flag3)
					{
						// Slot numbers are used as selector indices here, and the lower index is
						// written first.
						bool flag5 = bestFitSlot_OfCharacter < bestFitSlot_OfCharacter2;
						if (flag5)
						{
							this.m_runtimeCharSelector[bestFitSlot_OfCharacter] = new FormationManager.RuntimeCharToSlot(prevChar, bestFitSlot_OfCharacter);
							this.m_runtimeCharSelector[bestFitSlot_OfCharacter2] = new FormationManager.RuntimeCharToSlot(newChar, bestFitSlot_OfCharacter2);
						}
						else
						{
							this.m_runtimeCharSelector[bestFitSlot_OfCharacter2] = new FormationManager.RuntimeCharToSlot(prevChar, bestFitSlot_OfCharacter2);
							this.m_runtimeCharSelector[bestFitSlot_OfCharacter] = new FormationManager.RuntimeCharToSlot(newChar, bestFitSlot_OfCharacter);
						}
					}
				}
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Puts the character at selector index slot and as that slot's occupant. The entry it
		/// replaces moves to the best-fit slot of its character when one is found. Nothing changes
		/// when the character is already there. The selector must hold more than slot entries.
		/// </summary>
		private void _SetCharToRuntimeSlot(Entity character, int slot)
		{
			FormationManager.RuntimeCharToSlot runtimeCharToSlot = this.m_runtimeCharSelector[slot];
			bool flag = runtimeCharToSlot.character != character;
			if (flag)
			{
				int bestFitSlot_OfCharacter = this._GetBestFitSlot_OfCharacter(runtimeCharToSlot.character);
				bool flag2 = bestFitSlot_OfCharacter != -1;
				if (flag2)
				{
					this.m_runtimeCharSelector[bestFitSlot_OfCharacter] = runtimeCharToSlot;
					this.m_formationSlots[bestFitSlot_OfCharacter].bestFitChar = runtimeCharToSlot.character;
				}
				this.m_runtimeCharSelector[slot] = new FormationManager.RuntimeCharToSlot(character, slot);
				this.m_formationSlots[slot].bestFitChar = this.m_runtimeCharSelector[slot].character;
			}
		}

		/// <summary>
		/// Same placement as _SetCharToRuntimeSlot, and it also reports whether anything changed.
		/// </summary>
		private bool _SetCharacterToSlot(Entity character, int slot)
		{
			FormationManager.RuntimeCharToSlot runtimeCharToSlot = this.m_runtimeCharSelector[slot];
			bool flag = runtimeCharToSlot.character != character;
			bool result;
			if (flag)
			{
				int bestFitSlot_OfCharacter = this._GetBestFitSlot_OfCharacter(runtimeCharToSlot.character);
				bool flag2 = bestFitSlot_OfCharacter != -1;
				if (flag2)
				{
					this.m_runtimeCharSelector[bestFitSlot_OfCharacter] = runtimeCharToSlot;
					this.m_formationSlots[bestFitSlot_OfCharacter].bestFitChar = runtimeCharToSlot.character;
				}
				this.m_runtimeCharSelector[slot] = new FormationManager.RuntimeCharToSlot(character, slot);
				this.m_formationSlots[slot].bestFitChar = this.m_runtimeCharSelector[slot].character;
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		private void _InitSlots()
		{
			bool displayHitResult = this.m_setting.displayHitResult;
			bool flag = displayHitResult;
			// When displayHitResult is set, both centres are children of the entity with a zero
			// local pose. Otherwise they hang under the current level's root, or the scene root
			// when there is no level.
			if (flag)
			{
				this.m_interactCenterTransform = new GameObject(FormationManager.INTERACT_CENTER_NAME).transform;
				this.m_interactCenterTransform.SetParent(base.entity.transform);
				this.m_interactCenterTransform.localPosition = Vector3.zero;
				this.m_interactCenterTransform.localRotation = Quaternion.identity;
			}
			else
			{
				GameObject currentLevel = GameEntry.Scene.GetCurrentLevel();
				Transform t = (currentLevel != null) ? currentLevel.transform : null;
				GameObject gameObject = new GameObject(FormationManager.INTERACT_CENTER_NAME);
				this.m_interactCenterTransform = gameObject.transform;
				this.m_interactCenterTransform.SetParent(t, false);
				this.m_interactCenterTransform.localPosition = Vector3.zero;
			}
			bool displayHitResult2 = this.m_setting.displayHitResult;
			bool flag2 = displayHitResult2;
			if (flag2)
			{
				this.m_centerTransform = new GameObject(FormationManager.CENTER_GO_NAME).transform;
				this.m_centerTransform.SetParent(base.entity.transform);
				this.m_centerTransform.localPosition = Vector3.zero;
				this.m_centerTransform.localRotation = Quaternion.identity;
			}
			else
			{
				GameObject currentLevel2 = GameEntry.Scene.GetCurrentLevel();
				Transform t2 = (currentLevel2 != null) ? currentLevel2.transform : null;
				GameObject gameObject2 = new GameObject(FormationManager.CENTER_GO_NAME);
				this.m_centerTransform = gameObject2.transform;
				this.m_centerTransform.SetParent(t2, false);
				this.m_centerTransform.localPosition = Vector3.zero;
			}
			this.m_interactCenterTransform.gameObject.AddComponent<OctreeData>().octreeMask = 4;
			this.m_centerTransform.gameObject.AddComponent<OctreeData>().octreeMask = 4;
			// The slot list is created empty and rebuilt in _Clear from the settings.
			this.m_formationSlots = new List<FormationManager.RuntimeFormationSlot>(this.m_setting.formationSlots.Length);
			// Set before _Clear, because _Clear reads the scheme when it asks for slot positions.
			this.m_currentScheme = FormationSetting.FormationSlotScheme.FormationSlotSchemeIndoor;
			this._Clear();
		}

		/// <summary>
		/// Tick steers without forcing sync. LateTick and FixedTick force the agents onto their
		/// targets on every call.
		/// </summary>
		public override void Tick(float deltaTime)
		{
			this.UpdateSlots(false, deltaTime);
		}

		public override void LateTick(float deltaTime)
		{
			this.UpdateSlots(true, deltaTime);
		}

		public override void FixedTick(float deltaTime)
		{
			this.UpdateSlots(true, deltaTime);
		}

		/// <summary>
		/// The probe point is offset along world -X by interactRadius + 0.1, and the rotation
		/// argument does not affect it. With no active slots that is 0.3 units.
		/// </summary>
		public void UpdateInteractCenter(Vector3 position, Quaternion rotation)
		{
			Vector3 axis = Vector3.up;
			Quaternion a = Quaternion.AngleAxis(-90f, axis);
			Vector3 vector = a * (Vector3.forward * (this.interactRadius + FormationManager.INTERACT_COLLIDER_OFFSET)) + position;
			Vector3 origin = vector + axis * FormationManager.PHYSICS_RAYCAST_HALF_DISTANCE;
			RaycastHit raycastHit;
			// The ray starts 10 units above the probe point and is 10 units long, so it ends at
			// the point's own height.
			bool flag = Physics.Raycast(origin, Vector3.down, out raycastHit, 10f, LayerMask.GetMask(FormationManager.INTERACT_COLLIDER_TAG), QueryTriggerInteraction.Ignore);
			NavMeshHit navMeshHit;
			bool flag2 = NavMesh.SamplePosition(flag ? raycastHit.point : vector, out navMeshHit, FormationManager.NAVMESH_SAMPLE_RADIUS, NavMesh.AllAreas);
			// When NavMesh sampling within 8 units fails, the interact centre keeps its previous
			// pose.
			if (flag2)
			{
				this.m_interactCenterTransform.SetPositionAndRotation(navMeshHit.position, rotation);
			}
		}

		/// <summary>
		/// Without a settings instance it logs an error and skips both the level-load subscription
		/// and slot creation.
		/// </summary>
		protected override void OnInit()
		{
			base.OnInit();
			bool flag = FormationSetting.Instance == null;
			if (flag)
			{
				Logger.Error("可游玩角色配置文件未初始化，无法进入游戏");
			}
			else
			{
				this.m_setting = FormationSetting.Instance;
				GameEntry.Scene.OnLevelLoaded += this.OnCenterCharChange;
				this._InitSlots();
			}
		}

		/// <summary>
		/// Reverses OnInit. Nulling the lists makes the steering and lookup methods return early;
		/// the follower list is only cleared because it is readonly.
		/// </summary>
		protected override void OnRelease()
		{
			base.OnRelease();
			this.m_setting = null;
			GameEntry.Scene.OnLevelLoaded -= this.OnCenterCharChange;
			this.m_runtimeCharSelector = null;
			this.m_charToSlotDict = null;
			this.m_followerTransforms.Clear();
			this.m_formationSlots = null;
		}

		/// <summary>The slots hang under the centre, so their world positions follow it.</summary>
		public void NotifyCenterChanged(float weight)
		{
			// Overwrites predictedPos too, discarding any value set by ForceSetSlotPredictedPos.
			foreach (FormationManager.RuntimeFormationSlot runtimeFormationSlot in this.m_formationSlots)
			{
				runtimeFormationSlot.originalPos = runtimeFormationSlot.originalTransform.position;
				runtimeFormationSlot.predictedPos = runtimeFormationSlot.originalPos;
			}
		}

		public void NotifyMemberCenterChanged(float weight)
		{
		}

		public void NotifySlotsChanged(float weight)
		{
		}

		private static readonly string CENTER_GO_NAME = "FormationCenter";

		private static readonly string INTERACT_CENTER_NAME = "InteractCenter";

		private static readonly float NAVMESH_SAMPLE_RADIUS = 8f;

		private static readonly float PHYSICS_RAYCAST_HALF_DISTANCE = 10f;

		private static readonly float INTERACT_COLLIDER_RADIUS = 0.2f;

		public static readonly float INTERACT_COLLIDER_OFFSET = 0.1f;

		private static readonly string INTERACT_COLLIDER_LAYER = "InteractCenterCollider";

		private static readonly string INTERACT_COLLIDER_TAG = "InteractCenterCollider";

		private FormationSetting m_setting;

		/// <summary>
		/// Index 0 is the leader's slot, followed by one slot per setting.
		/// </summary>
		private List<FormationManager.RuntimeFormationSlot> m_formationSlots;

		/// <summary>
		/// Followers paired with their slot. The reassignment methods treat a list index as a slot
		/// number.
		/// </summary>
		private List<FormationManager.RuntimeCharToSlot> m_runtimeCharSelector;

		private Dictionary<ObjectPtr<Entity>, FormationManager.SlotWrapper> m_charToSlotDict;

		private Entity m_mainCharacter;

		/// <summary>
		/// Kept in the range 0 to maxCount by SetActiveSlotsCount.
		/// </summary>
		private int m_activeSlots;

		private float m_updateSlotTimer;

		private Transform m_centerTransform;

		private Transform m_interactCenterTransform;

		private readonly List<Transform> m_followerTransforms = new List<Transform>();

		private readonly NavMeshPath m_tempPath;

		private FormationSetting.FormationSlotScheme m_currentScheme;

		private partial class RuntimeCharToSlot
		{
			/// <summary>
			/// The target direction is offset rotated by slot × -360 / maxCount degrees, using
			/// integer division: slot 1 with maxCount 7 gives -51, not -51.4. The result is
			/// unsigned, in the range 0 to 180.
			/// </summary>
			public void CalcAngleWithMainChar(Entity center, Vector3 offset)
			{
				Entity entity = this.character;
				Vector3 forward = center.transform.forward;
				this.angleClockwise = Vector3.Angle(entity.transform.position - center.transform.position, Quaternion.AngleAxis(this.slot * -360 / FormationSetting.Instance.maxCount, Vector3.Cross(offset, forward).normalized) * offset);
			}

			/// <summary>
			/// The angle is signed by the side. With forward +Z, a character at (1, 0, 1) gives -45
			/// and one at (-1, 0, 1) gives 45. A character straight ahead or behind has a zero
			/// cross product, which takes the sign +1.
			/// </summary>
			public void CalcAngleFromCenter(Vector3 centerPos, Vector3 forward)
			{
				Entity entity = this.character;
				Vector3 a = entity.transform.position - centerPos;
				Vector3 normalized = Vector3.Cross(a, forward).normalized;
				this.angleClockwise = Vector3.Angle(forward, a) * ((normalized == Vector3.zero) ? 1f : Mathf.Sign(normalized.y));
			}

			public ObjectPtr<Entity> character;

			/// <summary>
			/// The sort key. It holds the signed value from CalcAngleFromCenter or the unsigned
			/// value from CalcAngleWithMainChar, whichever ran last.
			/// </summary>
			public float angleClockwise;

			public int slot;
		}

		public partial class RuntimeFormationSlot
		{
			public void Clear()
			{
			}

			public ObjectPtr<Entity> bestFitChar;

			public Vector3 originalPos;

			public Vector3 predictedPos;
		}

		private class SlotWrapper
		{
			public int slot;
		}
	}
}
