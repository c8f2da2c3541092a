/*
 * Shows a queued number of toasts, with at most _maxShowingCount on screen, cloning a hidden
 * template and reusing finished cells from a cache. Each cell runs a coroutine that waits out a
 * staggered delay, fades in, holds, then fades out while sliding down 50 units. _OnCellFinished
 * then frees a slot, starts waiting toasts and raises onAllToastFinished once nothing is showing
 * or waiting. ClearAllToast, also run on disable, stops everything and resets the counters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Input;
using UnityEngine;
using UnityEngine.UI;
using XLua;

namespace Beyond.UI
{
	[RequireComponent(typeof(VerticalLayoutGroup))]
	public class ToastList : MonoBehaviour, IUIClearable, ILuaCallCSharp
	{
		public bool inAnimation { get; private set; }

		private void Awake()
		{
			// Clones are parented beside the template, so they share its layout group.
			this._cellTemplate.SetActive(false);
		}

		private void OnDisable()
		{
			this.ClearAllToast();
		}

		private ToastList.CellInfo _GetCell()
		{
			int num = this.m_cachedCells.Count;
			ToastList.CellInfo cellInfo;
			if (num > 0)
			{
				cellInfo = this.m_cachedCells[num - 1];
				this.m_cachedCells.RemoveAt(num - 1);
			}
			else
			{
				cellInfo = new ToastList.CellInfo();
				cellInfo.obj = UnityEngine.Object.Instantiate<GameObject>(this._cellTemplate, this._cellTemplate.transform.parent);
				cellInfo.animationWrapper = cellInfo.obj.GetComponent<UIAnimationWrapper>();
				if (cellInfo.animationWrapper == null)
				{
					cellInfo.animationWrapper = cellInfo.obj.AddComponent<UIAnimationWrapper>();
				}
			}
			// m_maxShowingIndex here equals the index _StartBatch is about to give this cell.
			this.onUpdateCell.Invoke(cellInfo.obj, this.m_maxShowingIndex);
			return cellInfo;
		}

		private void _CacheCell(ToastList.CellInfo cell)
		{
			// The cache holds at most _maxShowingCount cells; extra ones are destroyed.
			if (this.m_cachedCells.Count >= this._maxShowingCount)
			{
				UnityEngine.Object.Destroy(cell.obj);
				return;
			}
			cell.obj.SetActive(false);
			this.m_cachedCells.Add(cell);
		}

		public void AddToast(int count, int startIndex = 0)
		{
			// The first call after a clear may skip ahead. E.g. AddToast(3, 2) gives total 5, next
			// index 2 and waiting 3. A later AddToast(2) raises the total to 7 and waiting to 5.
			if (this.m_totalCount == 0)
			{
				this.m_totalCount = count + startIndex;
				this.m_maxShowingIndex = startIndex;
			}
			else
			{
				this.m_totalCount += count;
			}
			this.m_waitingCount = this.m_totalCount - this.m_maxShowingIndex;
			// Limited by free slots, e.g. max 3 with 1 showing and 5 waiting starts 2.
			this._StartBatch(global::System.Math.Min(this.m_waitingCount, this._maxShowingCount - this.m_showingCells.Count));
		}

		private void _StartBatch(int batchCount)
		{
			int num = this.m_maxShowingIndex;
			for (int i = 0; i < batchCount; i++)
			{
				ToastList.CellInfo cell = this._GetCell();
				cell.index = num;
				// i restarts at 0 for each batch, so cells stagger by _delay within a batch and
				// the first waits only a frame.
				cell.cor = base.StartCoroutine(this._ShowCell(i, cell));
				this.m_showingCells.Add(num, cell);
				num++;
				this.m_maxShowingIndex = num;
				this.m_waitingCount--;
			}
		}

		private IEnumerator _ShowCell(int delayIndex, ToastList.CellInfo cell)
		{
			GameObject obj = cell.obj;
			obj.SetActive(false);
			if (this._delay > 0f)
			{
				float num = this._delay * delayIndex;
				if (num > 0f)
				{
					yield return new WaitForSeconds(num);
				}
				else
				{
					yield return null;
				}
				this.inAnimation = true;
				obj.SetActive(true);
			}
			else
			{
				this.inAnimation = true;
				yield return null;
				obj.SetActive(true);
			}
			cell.animationWrapper.ChangeTweenData(0, 1, new Color(0f, 0f, 0f, 0f), new Color(1f, 1f, 1f, 1f));
			// Captured once the cell is visible and reused as the start of the 50-unit slide-down.
			Vector3 localPosition = obj.transform.localPosition;
			cell.animationWrapper.PlayTween(0, null, false);
			yield return new WaitForSeconds(this._showDuration);
			// Adds 15% of _showDuration, e.g. 2 s holds 2.3 s in all before the fade-out.
			float time = this._showDuration * 0.15f;
			if (time > 0f)
			{
				yield return new WaitForSeconds(time);
			}
			else
			{
				yield return null;
			}
			cell.animationWrapper.ChangeTweenData(1, 1, new Color(1f, 1f, 1f, 1f), new Color(1f, 1f, 1f, 0f));
			cell.animationWrapper.ChangeTweenData(1, 0, localPosition, localPosition - new Vector3(0f, 50f, 0f));
			cell.animationWrapper.PlayTween(1, delegate
			{
				this._OnCellFinished(cell);
			}, false);
			yield break;
		}

		private void _TryShowNewCell()
		{
			if (this.m_waitingCount > 0)
			{
				this._StartBatch(global::System.Math.Min(this.m_waitingCount, this._maxShowingCount - this.m_showingCells.Count));
			}
		}

		private void _OnCellFinished(ToastList.CellInfo cell)
		{
			this.m_maxFinishedIndex++;
			this.m_showingCells.Remove(cell.index);
			this._CacheCell(cell);
			this._TryShowNewCell();
			// The refill runs first, so the event fires only when nothing was left waiting.
			if (this.m_showingCells.Count == 0 && this.m_waitingCount == 0)
			{
				this.inAnimation = false;
				this.onAllToastFinished.Invoke();
			}
		}

		public void ClearAllToast()
		{
			foreach (KeyValuePair<int, ToastList.CellInfo> keyValuePair in this.m_showingCells)
			{
				// _CacheCell does not touch m_showingCells, so the loop can hide or destroy cells
				// safely while iterating.
				base.StopCoroutine(keyValuePair.Value.cor);
				if (keyValuePair.Value.animationWrapper != null)
				{
					keyValuePair.Value.animationWrapper.RefreshState();
				}
				this._CacheCell(keyValuePair.Value);
			}
			this.m_showingCells.Clear();
			this.m_totalCount = 0;
			this.m_maxFinishedIndex = 0;
			this.m_maxShowingIndex = 0;
			this.m_waitingCount = 0;
			if (this.inAnimation)
			{
				this.inAnimation = false;
			}
		}

		public void ClearComponent()
		{
			this.ClearAllToast();
			if (this._cellTemplate != null)
			{
				UnityEngine.Object.Destroy(this._cellTemplate);
			}
			// Cached cells are kept; only the template goes.
			this._cellTemplate = null;
		}

		[SerializeField]
		private GameObject _cellTemplate;

		[SerializeField]
		private float _showDuration;

		[SerializeField]
		private float _delay;

		[SerializeField]
		private int _maxShowingCount;

		[NonSerialized]
		public DisposedUnityEvent<GameObject, int> onUpdateCell = new DisposedUnityEvent<GameObject, int>();

		[NonSerialized]
		public DisposedUnityEvent onAllToastFinished = new DisposedUnityEvent();

		private int m_totalCount;

		/// <summary>
		/// Incremented for each finished cell and reset on clear; nothing shown here reads it.
		/// </summary>
		private int m_maxFinishedIndex;

		/// <summary>
		/// Next toast index to show; cells below it have started.
		/// </summary>
		private int m_maxShowingIndex;

		private int m_waitingCount;

		/// <summary>
		/// Keyed by toast index so a finished cell can be removed directly.
		/// </summary>
		private Dictionary<int, ToastList.CellInfo> m_showingCells = new Dictionary<int, ToastList.CellInfo>();

		private List<ToastList.CellInfo> m_cachedCells = new List<ToastList.CellInfo>();

		private class CellInfo
		{
			public int index;

			public GameObject obj;

			public UIAnimationWrapper animationWrapper;

			public Coroutine cor;
		}
	}
}
