/*
 * Keeps a row of buff icon cells in step with one ability system's buffs. Init subscribes to the
 * owner's icon, enhance and ignite events and seeds cells from its current buffs. Each change adds
 * or removes cells in a BuffCellGroup chosen by icon style. _DealWithBuffCellVisible then rebuilds
 * the ordered list that decides which cells are shown and their sibling order, capped at
 * _maxBuffCellCount. Each group keeps two maps keyed by the buff pointer's data value, one for the
 * animated cell and one for a cell without animation, plus a pool of spare cells. Tick pushes
 * disabled cells toward the last capped slot, and Clear or OnRelease unsubscribe and send the
 * mapped cells back to their pools.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using DG.Tweening;
using IFix.Core;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
	public partial class UIBuffNode : TickableUIMono
	{
		protected override TickType tickOption
		{
			get { return TickType.Tick; }
		}

		/// <summary>
		/// Runs once per instance, from OnPreWarm or Init. It builds one BuffCellGroup per
		/// serialized style template and makes one inactive cell under this node for each group.
		/// </summary>
		private void _OnFirstInit()
		{
			m_isFirstInited = true;
			PoolManager.GetInstance().SetupPoolData(gameObject.name, 3);
			foreach (SerializeFieldDictionary<BuffIconConfig.BuffIconStyle, UIBuffCell>.Entry entry in _buffStyleCellTemplateDict)
			{
				BuffCellGroup value = new BuffCellGroup
				{
					buffIconStyle = entry.Key,
					buffCellTemplate = entry.Value,
					buffCellPool = new List<UIBuffCell>(),
					buffCellDict = new DynamicFastLookupCollection<ulong, UIBuffCell>(),
					buffCellWithOutAnim = new DynamicFastLookupCollection<ulong, UIBuffCell>()
				};
				UIBuffCell uibuffCell = value.CreateBuffCell(transform);
				uibuffCell.gameObject.SetActive(false);
				// Clear and the visibility pass index the Default and SquadDebuff entries by style
				// directly, so those styles are expected among the serialized templates.
				m_buffCellGroupDict[entry.Key] = value;
			}

			_DealWithBuffCellVisible();
		}

		public void OnPreWarm()
		{
			if (!m_isFirstInited)
			{
				_OnFirstInit();
			}
		}

		public void Init(ObjectPtr<AbilitySystem> abilitySystemPtr)
		{
			if (!m_isFirstInited)
			{
				_OnFirstInit();
			}

			// Clearing first lets a node reused for another owner drop the old subscriptions and
			// cells before the new owner is bound.
			Clear();
			m_owner = abilitySystemPtr;
			AbilitySystem refObj = m_owner.RefObj;
			// Registering may already add cells when the owner's buff list is dirty. The loop
			// below then adds the icon list again, and _AddBuffIcon reuses any cell already mapped
			// to the same pointer.
			_RegisterAbilityBuffEvent(refObj);
			List<Buff> allBuffIconList = refObj.GetAllBuffIconList();
			for (int i = 0; i < allBuffIconList.Count; i++)
			{
				Buff buff = allBuffIconList[i];
				_AddBuffIcon(buff.ptrObj, buff.buffData, false);
			}

			_DealWithBuffCellVisible();
		}

		public void Refresh()
		{
			// Before the first init the group map is empty, so the visibility pass is skipped.
			if (m_isFirstInited)
			{
				_DealWithBuffCellVisible();
			}
		}

		/// <summary>
		/// Unsubscribes before touching any cell. It then disables the ordered cells and both maps
		/// of the Default and SquadDebuff groups, before ClearAllBuffCells pools every group.
		/// m_owner is left set; Init overwrites it.
		/// </summary>
		public void Clear()
		{
			if (!m_owner.IsNull())
			{
				_UnregisterAbilityBuffEvent(m_owner.RefObj);
			}

			foreach (UIBuffCell uibuffCell in m_orderedBuffCellList)
			{
				if (uibuffCell != null)
				{
					uibuffCell.Disable();
				}
			}

			foreach (KeyValuePair<ulong, UIBuffCell> keyValuePair in
					m_buffCellGroupDict[BuffIconConfig.BuffIconStyle.Default].buffCellDict)
			{
				keyValuePair.Value.Disable();
			}

			foreach (KeyValuePair<ulong, UIBuffCell> keyValuePair2 in
					m_buffCellGroupDict[BuffIconConfig.BuffIconStyle.Default].buffCellWithOutAnim)
			{
				keyValuePair2.Value.Disable();
			}

			foreach (KeyValuePair<ulong, UIBuffCell> keyValuePair3 in
					m_buffCellGroupDict[BuffIconConfig.BuffIconStyle.SquadDebuff].buffCellDict)
			{
				keyValuePair3.Value.Disable();
			}

			foreach (KeyValuePair<ulong, UIBuffCell> keyValuePair4 in
					m_buffCellGroupDict[BuffIconConfig.BuffIconStyle.SquadDebuff].buffCellWithOutAnim)
			{
				keyValuePair4.Value.Disable();
			}

			// Lists are emptied in place, so their keys stay in m_stackBuffsDict and GetOrAdd
			// reuses them.
			foreach (KeyValuePair<string, List<ObjectPtr<Buff>>> keyValuePair5 in m_stackBuffsDict)
			{
				keyValuePair5.Value.Clear();
			}

			foreach (KeyValuePair<BuffIconConfig.BuffIconStyle, BuffCellGroup> keyValuePair6 in
					m_buffCellGroupDict)
			{
				keyValuePair6.Value.ClearAllBuffCells();
			}

			m_orderedBuffCellList.Clear();
		}

		/// <summary>
		/// Walks only the first _maxBuffCellCount entries. A disabled cell is removed and
		/// reinserted at index _maxBuffCellCount - 1, or at the end when the list is shorter, so
		/// the cells behind it move forward. With a cap of 5 and 8 cells, a disabled cell at index
		/// 1 is removed (7 left) and put back at index 4, and the cells that sat at 2 to 4 now sit
		/// at 1 to 3.
		/// </summary>
		public override void Tick(float deltaTime)
		{
			if (m_orderedBuffCellList.IsNullOrEmpty())
			{
				return;
			}

			int num = 0;
			int count = m_orderedBuffCellList.Count;
			while (num < count && num < _maxBuffCellCount)
			{
				UIBuffCell uibuffCell = m_orderedBuffCellList[num];
				if (!uibuffCell.isEnable)
				{
					int index = num;
					m_orderedBuffCellList.RemoveAt(index);
					if (uibuffCell != null)
					{
						uibuffCell.Disable();
					}

					m_orderedBuffCellList.Insert(Mathf.Min(_maxBuffCellCount - 1, m_orderedBuffCellList.Count), uibuffCell);
					count = m_orderedBuffCellList.Count;
				}

				num++;
			}
		}

		/// <summary>
		/// Unlike Clear, this also drops the owner pointer; the per-cell disabling and pooling
		/// happen inside ClearAllBuffCells.
		/// </summary>
		protected override void OnRelease()
		{
			if (CheckEditorPlaying())
			{
				DOTween.Kill(this, false);
			}

			if (!m_owner.IsNull())
			{
				_UnregisterAbilityBuffEvent(m_owner.RefObj);
				m_owner.Clear();
			}

			foreach (KeyValuePair<BuffIconConfig.BuffIconStyle, BuffCellGroup> keyValuePair in
					m_buffCellGroupDict)
			{
				keyValuePair.Value.ClearAllBuffCells();
			}

			m_orderedBuffCellList.Clear();
		}

		/// <summary>
		/// Forwards with playAnim set to true.
		/// </summary>
		[IDTag(1)]
		public void OnBuffIconChange(ObjectPtr<Buff> buffPtr, bool applied, Buff.FinishReason finishReason)
		{
			OnBuffIconChange(buffPtr, applied, true, finishReason);
		}

		/// <summary>
		/// Empty pointers and invalid buffs are ignored; after each add or remove the visible set
		/// is rebuilt.
		/// </summary>
		[IDTag(0)]
		public void OnBuffIconChange(ObjectPtr<Buff> buffPtr, bool applied, bool playAnim,
			Buff.FinishReason finishReason)
		{
			if (buffPtr.IsNull())
			{
				return;
			}

			if (buffPtr.RefObj.IsValid)
			{
				if (applied)
				{
					_AddBuffIcon(buffPtr, buffPtr.RefObj.buffData, playAnim);
				}
				else
				{
					_RemoveBuffIcon(buffPtr, buffPtr.RefObj.buffData, playAnim, finishReason);
				}

				_DealWithBuffCellVisible();
				return;
			}
		}

		private void _AddBuffIcon(ObjectPtr<Buff> buffPtr, BuffData buffData, bool playAnim)
		{
			bool canIgnite = buffData.canIgnite;
			BuffCellGroup buffCellGroup =
				m_buffCellGroupDict[_GetIconStyle(buffData)];
			// Marks a buff that cannot ignite but whose buff object reports a head-bar ignition
			// effect. Such buffs, igniting buffs and stacked buffs all get the animation-less cell
			// as well.
			bool flag = !canIgnite && buffPtr.RefObj.HasHeadBarBuffIgnitionEffect();
			// A buff with an icon that cannot ignite joins its stack key's list once and shares the
			// cells of the first buff there; removal hands them on to the next buff of the key.
			string stackKey = canIgnite || !buffData.isBuffIconValid ? null : buffData.stackingKey;
			List<ObjectPtr<Buff>> list = string.IsNullOrEmpty(stackKey) ? null :
				m_stackBuffsDict.GetOrAdd(stackKey, () => new List<ObjectPtr<Buff>>());
			if (list != null && !list.Contains(buffPtr))
			{
				if (list.Count > 0)
				{
					// Both maps now point the new pointer's key at the first buff's cells, so the
					// TryGetValue calls below find them and create nothing. Buffs A then B with
					// key k give the list [A, B], and B's keys map to A's cells.
					buffCellGroup.buffCellDict[buffPtr.GetData()] = buffCellGroup.buffCellDict[list[0].GetData()];
					buffCellGroup.buffCellWithOutAnim[buffPtr.GetData()] =
						buffCellGroup.buffCellWithOutAnim[list[0].GetData()];
				}

				list.Add(buffPtr);
			}

			if (canIgnite || flag || list != null)
			{
				if (!buffCellGroup.buffCellWithOutAnim.TryGetValue(buffPtr.GetData(),
					    out var buffCell))
				{
					buffCell = buffCellGroup.CreateBuffCell(transform);
					buffCellGroup.buffCellWithOutAnim.Add(buffPtr.GetData(), buffCell);
					// The target is set only on a new cell, so a shared stacked cell keeps
					// pointing at the first buff here.
					buffCell.SetTargetBuff(buffPtr);
					buffCell.VisualInit(null, false);
				}

				buffCell.Enable();
				buffCell.gameObject.SetActive(true);
				// The sprite callback compares buffId with this buff's id, so a cell retargeted to
				// a different buff before the load finishes is left alone.
				m_loader.AssignSpriteFromAssetBundle(buffData.iconConfig.spritePath, delegate(Sprite sprite)
				{
					if (buffCell.buffId == buffData.id)
					{
						buffCell.VisualInit(sprite, false);
					}
				});
			}

			// Every buff has the animated cell, which removal looks up first; it is shown for the
			// buffs whose removal hides it again.
			if (!buffCellGroup.buffCellDict.TryGetValue(buffPtr.GetData(),
				    out var buffCell2))
			{
				// Cells made here start inactive through CreateBuffCell, so a buff that fails the
				// check below gets a mapped cell that stays hidden.
				buffCell2 = buffCellGroup.CreateBuffCell(transform);
				buffCellGroup.buffCellDict.Add(buffPtr.GetData(), buffCell2);
			}

			// A plain buff passes only when it is shown in the head bar and its icon is valid. For
			// stacked buffs, the shared animated cell is retargeted here to the newest buff,
			// unlike the animation-less cell above.
			if (canIgnite || flag || list != null || buffData.isShowBuffIconInHeadbar && buffData.isBuffIconValid)
			{
				// The cell takes its buff as the animation-less one does: the sprite callback below
				// keeps a result only for a cell that holds this buff.
				buffCell2.SetTargetBuff(buffPtr);
				buffCell2.Enable();
				buffCell2.gameObject.SetActive(true);

				m_loader.AssignSpriteFromAssetBundle(buffData.iconConfig.spritePath, delegate(Sprite sprite)
				{
					if (buffCell2.buffId == buffData.id)
					{
						buffCell2.VisualInit(sprite, buffData.showStackCount);
					}
				});
			}
		}

		/// <summary>
		/// Takes one of three paths by buff kind: igniting, no stack key, or stacked. Lookups use
		/// the maps' indexers, so the pointer must have been added first; _AddBuffIcon maps every
		/// buff it handles in the animated map.
		/// </summary>
		private void _RemoveBuffIcon(ObjectPtr<Buff> buffPtr, BuffData buffData, bool playAnim,
			Buff.FinishReason finishReason)
		{
			string id = buffData.id;
			string stackKey = buffData.stackingKey;
			bool canIgnite = buffData.canIgnite;
			UIBuffCell buffCell =
				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellDict[buffPtr.GetData()];
			// With animation and a finish reason other than BattleOver or Removed, the animated
			// cell stays on screen to play an out animation. Otherwise it is detached, its
			// animation is killed and it is disabled at once. The animation-less cell is detached
			// and disabled in both cases.
			if (canIgnite)
			{
				if (playAnim && finishReason != Buff.FinishReason.BattleOver &&
				    finishReason != Buff.FinishReason.Removed)
				{
					// An Igniting finish on a head-bar cell uses its ignite sequence; any other
					// reason plays the limit-out animation.
					if (finishReason == Buff.FinishReason.Igniting && buffCell is UIHeadBarBuffCell)
					{
						((UIHeadBarBuffCell)buffCell).OnBuffIgnite();
					}
					else
					{
						buffCell.gameObject.SetActive(true);
						if (buffCell is UIHeadBarBuffCell headBarBuffCell)
						{
							headBarBuffCell.CanUpdateWithNoAnim = false;
						}
						buffCell.BeforePlayOutAnim();
						UIHelper.PlayAnimation(buffCell.anim, "headbar_buff_cell_strong_in",
							false);
						// Rewinding the limit-out state to 0 makes the out animation start from
						// its beginning.
						buffCell
							.anim[
								ParticleSystemConst.
									PARTICLESYSTEM_ANIM_STATE_LIMITTIMEBUFFOUT]
							.time = 0f;
						UIHelper.PlayAnimation(buffCell.anim,
							"headbar_buff_cell_limit_out", true);
					}
				}
				else
				{
					buffCell.SetTargetBuff(default(ObjectPtr<Buff>));
					buffCell.anim.Kill();
					buffCell.Disable();
				}

				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellWithOutAnim[buffPtr.GetData()]
					.SetTargetBuff(default(ObjectPtr<Buff>));
				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellWithOutAnim[buffPtr.GetData()]
					.anim.Kill();
				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellWithOutAnim[buffPtr.GetData()]
					.Disable();
				return;
			}

			if (string.IsNullOrEmpty(stackKey))
			{
				// For a buff with the ignition effect, only the animation-less cell is detached
				// and disabled here. A head-bar icon is disabled only while its cell still reports
				// a buff id.
				if (buffPtr.RefObj.HasHeadBarBuffIgnitionEffect())
				{
					m_buffCellGroupDict[_GetIconStyle(buffData)]
						.buffCellWithOutAnim[buffPtr.GetData()]
						.SetTargetBuff(default(ObjectPtr<Buff>));
					m_buffCellGroupDict[_GetIconStyle(buffData)]
						.buffCellWithOutAnim[buffPtr.GetData()]
						.anim.Kill();
					m_buffCellGroupDict[_GetIconStyle(buffData)]
						.buffCellWithOutAnim[buffPtr.GetData()]
						.Disable();
				}
				else if (buffData.isShowBuffIconInHeadbar && buffData.isBuffIconValid &&
				         buffCell.buffId.IsNotNullAndNotEmpty())
				{
					buffCell.Disable();
				}

				return;
			}

			List<ObjectPtr<Buff>> list = m_stackBuffsDict[stackKey];
			// The pointer leaves its key's list, but its map entries still lead to the shared
			// cells read below.
			list.Remove(buffPtr);
			UIBuffCell buffCell2 =
				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellDict[buffPtr.GetData()];
			// Acts only when the shared cell still shows this buff's data id; a cell already
			// holding another id is left untouched.
			if (!(buffCell2.buffId != buffData.id))
			{
				// The next buff of the key takes over: both shared cells point at the new first
				// entry, its enhanceCnt becomes the stack count, and the cell moves to the end of
				// the ordered list. With [A, B], removing A leaves [B], and the cells then follow
				// B.
				if (!list.IsNullOrEmpty())
				{
					ObjectPtr<Buff> ptr = list[0];
					buffCell2.SetTargetBuff(ptr);
					buffCell2.VisualInit(null, buffData.showStackCount);
					buffCell2.SetStackCount(ptr.RefObj.enhanceCnt, false);
					UIBuffCell buffCell3 =
						m_buffCellGroupDict[_GetIconStyle(buffData)]
							.buffCellWithOutAnim[buffPtr.GetData()];
					buffCell3.SetTargetBuff(ptr);
					// When the load call returns false, the cell is initialised with no sprite
					// right away instead of waiting for the callback.
					if (!m_loader.AssignSpriteFromAssetBundle(buffData.iconConfig.spritePath,
						    delegate(Sprite sprite)
						    {
							    if (buffCell3.buffId == buffData.id)
							    {
								    buffCell3.VisualInit(sprite, false);
							    }
						    }))
					{
						buffCell3.VisualInit(null, false);
					}

					if (!m_loader.AssignSpriteFromAssetBundle(buffData.iconConfig.spritePath, delegate(Sprite sprite)
					    {
						    if (buffCell2.buffId == buffData.id)
						    {
							    buffCell2.VisualInit(sprite, buffData.showStackCount);
							    buffCell2.SetStackCount(ptr.RefObj.enhanceCnt, false);
						    }
					    }))
					{
						buffCell2.VisualInit(null, buffData.showStackCount);
						buffCell2.SetStackCount(ptr.RefObj.enhanceCnt, false);
					}

					// Remove then Add moves the cell to the end of the ordered list before its
					// sibling index is reordered.
					m_orderedBuffCellList.Remove(buffCell2);
					m_orderedBuffCellList.Add(buffCell2);
					_SetBuffCellSiblingInOrder(buffCell2);
					return;
				}

				// This was the last buff of its key, so the shared cells are released the same way
				// as on the igniting path.
				if (playAnim && finishReason != Buff.FinishReason.BattleOver &&
				    finishReason != Buff.FinishReason.Removed)
				{
					buffCell2.BeforePlayOutAnim();
					UIHelper.PlayAnimation(buffCell2.anim, "headbar_buff_cell_strong_in", false);
					UIHelper.PlayAnimation(buffCell2.anim, "headbar_buff_cell_ignite_out", true);
				}
				else
				{
					buffCell2.SetTargetBuff(default(ObjectPtr<Buff>));
					buffCell2.anim.Kill();
					buffCell2.Disable();
				}

				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellWithOutAnim[buffPtr.GetData()]
					.SetTargetBuff(default(ObjectPtr<Buff>));
				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellWithOutAnim[buffPtr.GetData()]
					.anim.Kill();
				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellWithOutAnim[buffPtr.GetData()]
					.Disable();
			}
		}

		/// <summary>
		/// Only igniting buffs update their stack number; the cell is forced active before the
		/// count is applied.
		/// </summary>
		private void _OnBuffEnhanceChanged(ObjectPtr<Buff> buffPtr)
		{
			BuffData buffData = buffPtr.RefObj.buffData;
			if (buffData.canIgnite)
			{
				UIBuffCell buffCell =
					m_buffCellGroupDict[_GetIconStyle(buffData)]
						.buffCellDict[buffPtr.GetData()];
				buffCell.gameObject.SetActive(true);
				buffCell.SetStackCount(buffPtr.RefObj.enhanceCnt, false);
			}
		}

		private void _OnBuffIgnite(ObjectPtr<Buff> buffPtr)
		{
			BuffData buffData = buffPtr.RefObj.buffData;
			if (!buffData.canIgnite)
			{
				return;
			}

			UIBuffCell buffCell =
				m_buffCellGroupDict[_GetIconStyle(buffData)].buffCellDict[buffPtr.GetData()];
			string ignitedBuffId = buffData.ignitedBuffId;
			// A named ignited buff other than the empty data's id hands the animation-less cell to
			// this buff and detaches the animated one, with no animation played; otherwise the
			// cell plays its ignite sequence.
			if (!string.IsNullOrEmpty(ignitedBuffId) && !BuffData.Empty.id.Equals(ignitedBuffId))
			{
				buffCell.SetTargetBuff(default(ObjectPtr<Buff>));
				m_buffCellGroupDict[_GetIconStyle(buffData)]
					.buffCellWithOutAnim[buffPtr.GetData()]
					.SetTargetBuff(buffPtr);
				return;
			}

			buffCell.OnBuffIgnite();
		}

		private void _RegisterAbilityBuffEvent(AbilitySystem abilitySystem)
		{
			// A dirty buff list is replayed as adds without animation before the listeners are
			// attached; the dirty flag is cleared either way.
			if (abilitySystem.isBuffListDirty)
			{
				List<Buff> allBuffList = abilitySystem.GetAllBuffList();
				for (int i = 0; i < allBuffList.Count; i++)
				{
					Buff buff = allBuffList[i];
					OnBuffIconChange(buff.ptrObj, true, false,
						Buff.FinishReason.Unknown);
				}

				_DealWithBuffCellVisible();
			}

			abilitySystem.isBuffListDirty = false;
			abilitySystem.onBuffIconChange.AddListener(OnBuffIconChange);
			abilitySystem.onBuffEnhanceChanged.AddListener(_OnBuffEnhanceChanged);
			abilitySystem.onBuffIgnite.AddListener(_OnBuffIgnite);
		}

		private void _UnregisterAbilityBuffEvent(AbilitySystem abilitySystem)
		{
			if (abilitySystem == null)
			{
				return;
			}

			abilitySystem.onBuffIconChange.RemoveListener(OnBuffIconChange);
			abilitySystem.onBuffEnhanceChanged.RemoveListener(_OnBuffEnhanceChanged);
			abilitySystem.onBuffIgnite.RemoveListener(_OnBuffIgnite);
		}

		private BuffIconConfig.BuffIconStyle _GetIconStyle(BuffData buffData)
		{
			// Head-bar and main-character HP bar nodes put every buff in the Default group; only
			// other node types ask the buff data for a squad style, so those nodes need a template
			// for each style it can return.
			if (_buffNodeType == BuffNodeType.HeadBarCommon ||
			    _buffNodeType == BuffNodeType.HeadBarAttached ||
			    _buffNodeType == BuffNodeType.MainCharHpBarCommon)
			{
				return BuffIconConfig.BuffIconStyle.Default;
			}

			return buffData.GetSquadBuffIconStyle();
		}

		/// <summary>
		/// For a cell within the cap, sets its sibling index to one past each later listed cell's
		/// current index in turn, up to index _maxBuffCellCount - 1. Cells outside the list or past
		/// the cap are left where they are.
		/// </summary>
		private void _SetBuffCellSiblingInOrder(UIBuffCell buffCell)
		{
			if (m_orderedBuffCellList.Contains(buffCell))
			{
				int num = m_orderedBuffCellList.IndexOf(buffCell);
				if (num < _maxBuffCellCount)
				{
					Transform transform = buffCell.transform;
					for (int i = num + 1; i < _maxBuffCellCount; i++)
					{
						if (i < m_orderedBuffCellList.Count)
						{
							int index = m_orderedBuffCellList[i].transform.GetSiblingIndex();
							transform.SetSiblingIndex(index + 1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds visibility in passes. It drops disabled cells from the ordered list and counts
		/// the listed cells with a live sprite. It then appends unlisted Default-group cells while
		/// the count is below the cap, hiding the rest with alpha 0, and finally reorders siblings.
		/// With a cap of 3 and 2 listed sprites, one more Default cell is added and any further one
		/// is hidden.
		/// </summary>
		private void _DealWithBuffCellVisible()
		{
			int num = 0;
			int num2 = m_orderedBuffCellList.Count;
			for (int i = 0; i < num2; i++)
			{
				if (!m_orderedBuffCellList[i].isEnable)
				{
					m_orderedBuffCellList.RemoveAt(i);
					num2 = m_orderedBuffCellList.Count;
					// Stepping back re-examines the index that the next entry shifted into.
					i--;
				}
			}

			foreach (UIBuffCell uibuffCell in m_orderedBuffCellList)
			{
				if (uibuffCell.curSprite != null)
				{
					num++;
				}
			}

			foreach (KeyValuePair<ulong, UIBuffCell> keyValuePair in
					m_buffCellGroupDict[BuffIconConfig.BuffIconStyle.Default].buffCellDict)
			{
				UIBuffCell value = keyValuePair.Value;
				if (!m_orderedBuffCellList.Contains(value))
				{
					// curSprite is null for a cell with no buff or a finished buff, so such a cell
					// is hidden rather than listed.
					if (value.curSprite != null && num < _maxBuffCellCount)
					{
						m_orderedBuffCellList.Add(value);
						num++;
						_SetBuffCellSiblingInOrder(value);
					}
					else
					{
						value.SetVisible(false);
					}
				}
			}

			// Cells of other styles enter the ordered list only through the stack handover in
			// _RemoveBuffIcon.
			foreach (UIBuffCell buffCell in m_orderedBuffCellList)
			{
				_SetBuffCellSiblingInOrder(buffCell);
			}
		}

		public void UpdateWarningState(float distance)
		{
			foreach (UIBuffCell uibuffCell in
				m_buffCellGroupDict[BuffIconConfig.BuffIconStyle.Default].buffCellDict.Values)
			{
				if (uibuffCell is UIHeadBarBuffCell)
				{
					// Up to 2500 clears warning mode and anything above sets it, so 2500 is normal
					// and 2500.1 warns; only head-bar cells in the Default group's animated map
					// are touched.
					if (distance <= 2500f)
					{
						((UIHeadBarBuffCell)uibuffCell).SetWarningState(false);
					}
					else
					{
						((UIHeadBarBuffCell)uibuffCell).SetWarningState(true);
					}
				}
			}
		}

		/// <summary>
		/// Takes every head-bar cell of the Default group out of warning mode, with no distance
		/// check.
		/// </summary>
		public void ClearWarningState()
		{
			foreach (UIBuffCell uibuffCell in
				m_buffCellGroupDict[BuffIconConfig.BuffIconStyle.Default].buffCellDict.Values)
			{
				if (uibuffCell is UIHeadBarBuffCell)
				{
					((UIHeadBarBuffCell)uibuffCell).SetWarningState(false);
				}
			}
		}

		/// <summary>
		/// One cell template per icon style; _OnFirstInit builds a group for each entry.
		/// </summary>
		[SerializeField] private SerializeFieldDictionary<BuffIconConfig.BuffIconStyle, UIBuffCell>
			_buffStyleCellTemplateDict;

		[SerializeField] private BuffNodeType _buffNodeType;

		/// <summary>
		/// Cap on listed visible cells, used by Tick, the visibility pass and sibling ordering.
		/// </summary>
		[SerializeField] private int _maxBuffCellCount;

		[NonSerialized] private bool m_isFirstInited;

		private readonly LuaResourceLoader m_loader = new LuaResourceLoader();

		private ObjectPtr<AbilitySystem> m_owner;

		/// <summary>
		/// Filled once in _OnFirstInit and then read by style.
		/// </summary>
		private readonly DynamicFastLookupCollection<BuffIconConfig.BuffIconStyle, BuffCellGroup>
			m_buffCellGroupDict = new DynamicFastLookupCollection<BuffIconConfig.BuffIconStyle, BuffCellGroup>();

		/// <summary>
		/// Maps a stack key to the buffs sharing that key's cells, in add order; index 0 is the
		/// buff the shared cells follow.
		/// </summary>
		private readonly
			DynamicFastLookupCollection<string, List<ObjectPtr<Buff>>> m_stackBuffsDict =
				new DynamicFastLookupCollection<string, List<ObjectPtr<Buff>>>();

		/// <summary>
		/// Cells chosen for display; only the first _maxBuffCellCount entries are walked by Tick
		/// and by sibling ordering.
		/// </summary>
		private readonly List<UIBuffCell> m_orderedBuffCellList = new List<UIBuffCell>();

		private const string BUFF_ANIM_STRONG_IN = "headbar_buff_cell_strong_in";

		private const string BUFF_ANIM_IGNITE_OUT = "headbar_buff_cell_ignite_out";

		public enum BuffNodeType
		{
			HeadBarCommon,
			HeadBarAttached,
			SquadIconCommon,
			MainCharHpBarCommon
		}

		public class BuffCellGroup
		{
			/// <summary>
			/// Reuses the last pooled cell, or instantiates the template under the given parent.
			/// Either way the cell becomes the first sibling and inactive, and it is not yet
			/// entered in either map.
			/// </summary>
			public UIBuffCell CreateBuffCell(Transform transform)
			{
				UIBuffCell uibuffCell;
				if (buffCellPool.IsNullOrEmpty())
				{
					uibuffCell = Instantiate(buffCellTemplate, transform);
					uibuffCell.transform.SetAsFirstSibling();
				}
				else
				{
					int index = buffCellPool.Count - 1;
					uibuffCell = buffCellPool[index];
					buffCellPool.RemoveAt(index);
				}

				uibuffCell.transform.SetAsFirstSibling();
				uibuffCell.gameObject.SetActive(false);
				return uibuffCell;
			}

			public void RemoveBuffCell(UIBuffCell buffCell)
			{
				// A cell shared by the buffs of one stack key is pooled once.
				if (!buffCellPool.Contains(buffCell))
				{
					buffCellPool.Add(buffCell);
				}
			}

			/// <summary>
			/// Every mapped cell is detached, its animation is killed, and it is disabled and
			/// pooled. Both maps are then emptied, while the pool keeps its cells for
			/// CreateBuffCell.
			/// </summary>
			public void ClearAllBuffCells()
			{
				foreach (KeyValuePair<ulong, UIBuffCell> keyValuePair in buffCellDict)
				{
					keyValuePair.Value.SetTargetBuff(default(ObjectPtr<Buff>));
					keyValuePair.Value.anim.Kill();
					keyValuePair.Value.Disable();
					keyValuePair.Value.gameObject.SetActive(false);
					RemoveBuffCell(keyValuePair.Value);
				}

				foreach (KeyValuePair<ulong, UIBuffCell> keyValuePair2 in buffCellWithOutAnim)
				{
					keyValuePair2.Value.SetTargetBuff(default(ObjectPtr<Buff>));
					keyValuePair2.Value.anim.Kill();
					keyValuePair2.Value.Disable();
					keyValuePair2.Value.gameObject.SetActive(false);
					RemoveBuffCell(keyValuePair2.Value);
				}

				buffCellDict.Clear();
				buffCellWithOutAnim.Clear();
			}

			public BuffIconConfig.BuffIconStyle buffIconStyle;

			public UIBuffCell buffCellTemplate;

			/// <summary>
			/// Spare cells, taken from the end by CreateBuffCell.
			/// </summary>
			public List<UIBuffCell> buffCellPool;

			/// <summary>
			/// Keyed by the buff pointer's GetData value; stacked buffs can leave several keys
			/// sharing one cell.
			/// </summary>
			public DynamicFastLookupCollection<ulong, UIBuffCell> buffCellDict;

			public DynamicFastLookupCollection<ulong, UIBuffCell> buffCellWithOutAnim;
		}
	}
}
