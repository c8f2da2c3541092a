using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The voxel sludge of one erosion-sludge entity, as VoxelVolumeManager keeps it by entity id:
	/// a square grid of unit columns laid out from the start position along the sludge's right and
	/// forward axes. A column is either standing (solid up to its height) or hidden (cleared by a
	/// water drone or a hide call); hidden columns grow back after the reborn time, and the recover
	/// listeners hear when a column starts and ends growing back, or when recovery is stopped.
	/// </summary>
	public class VoxelVolume
	{
		public VoxelVolume(ulong entityId)
		{
			this.entityId = entityId;
		}

		public ulong entityId { get; }

		public int size => this.m_size;

		public void Generate(Texture2D texture2D, Vector3 startPos, ErosionSludgeDataV2 data, float heightOffset, float rebornTime, float rebornAnimTime, bool needCheckClear)
		{
			this.m_data = data;
			this.m_startPos = startPos;
			this.m_heightOffset = heightOffset;
			this.m_rebornTime = rebornTime;
			this.m_rebornAnimTime = rebornAnimTime;
			this.m_needCheckClear = needCheckClear;
			this.m_right = data != null && data.right.sqrMagnitude > 0f ? data.right.normalized : Vector3.right;
			this.m_forward = data != null && data.forward.sqrMagnitude > 0f ? data.forward.normalized : Vector3.forward;
			int n = data != null ? (int)data.sludgeSize : 0;
			this.m_size = global::System.Math.Max(n, 0);
			this.m_thickness = data != null ? data.thickness : 0f;
			int count = this.m_size * this.m_size;
			this.m_hideTime = new float[count];
			this.m_state = new ColumnState[count];
		}

		public void Clear()
		{
			this.RemoveRecoverListen();
			this.m_state = null;
			this.m_hideTime = null;
			this.m_size = 0;
			this.m_data = null;
		}

		public void RegisterRecoverListen(Action<int, Vector3> startRecoverCallBack, Action<int, Vector3> endRecoverCallBack, Action<int> stopRecoverCallBack)
		{
			this.m_startRecover = startRecoverCallBack;
			this.m_endRecover = endRecoverCallBack;
			this.m_stopRecover = stopRecoverCallBack;
		}

		public void RemoveRecoverListen()
		{
			this.m_startRecover = null;
			this.m_endRecover = null;
			this.m_stopRecover = null;
		}

		/// <summary>
		/// Hidden columns start growing back once the reborn time has passed since they were hidden
		/// and stand again after the reborn animation time; nothing recovers while stopped.
		/// </summary>
		public void Update(float time)
		{
			this.m_time = time;
			if (this.m_state == null || this.m_stopped)
			{
				return;
			}
			for (int i = 0; i < this.m_state.Length; i++)
			{
				ColumnState state = this.m_state[i];
				if (state == ColumnState.Hidden && time - this.m_hideTime[i] >= this.m_rebornTime)
				{
					this.m_state[i] = ColumnState.Recovering;
					this.m_startRecover?.Invoke(i, this.GetColumnTop(i));
				}
				else if (state == ColumnState.Recovering && time - this.m_hideTime[i] >= this.m_rebornTime + this.m_rebornAnimTime)
				{
					this.m_state[i] = ColumnState.Standing;
					this.m_endRecover?.Invoke(i, this.GetColumnTop(i));
				}
			}
		}

		/// <summary>
		/// Hides every standing column within range of the hit point. isHitToSludge tells whether
		/// the spray met standing sludge; the result tells whether the volume is now cleared to the
		/// given share (checked only when the volume was generated with needCheckClear).
		/// </summary>
		public bool OnWaterDroneSpray(Vector3 hitPoint, float range, float deltaHeight, bool isHitFloor, float clearPercentage, out bool isHitToSludge)
		{
			isHitToSludge = false;
			if (this.m_state == null)
			{
				return false;
			}
			float rangeSqr = range * range;
			for (int i = 0; i < this.m_state.Length; i++)
			{
				if (this.m_state[i] == ColumnState.Hidden)
				{
					continue;
				}
				Vector3 top = this.GetColumnTop(i);
				Vector3 offset = top - hitPoint;
				offset.y = 0f;
				if (offset.sqrMagnitude <= rangeSqr && Mathf.Abs(top.y - hitPoint.y) <= range + deltaHeight)
				{
					this._Hide(i);
					isHitToSludge = true;
				}
			}
			return this.m_needCheckClear && this.GetClearedShare() >= clearPercentage;
		}

		public bool isOccupied(Vector3 charaPos, out bool inBounds)
		{
			int index = this.GetColumnIndex(charaPos);
			inBounds = index >= 0;
			return inBounds && this.m_state[index] != ColumnState.Hidden;
		}

		public void HideVoxelsAtPoint(Vector3 hitPos)
		{
			int index = this.GetColumnIndex(hitPos);
			if (index >= 0 && this.m_state[index] != ColumnState.Hidden)
			{
				this._Hide(index);
			}
		}

		/// <summary>
		/// Hides the standing columns of the first row (the edge at the start position); true when
		/// any was hidden.
		/// </summary>
		public bool HideVoxelsAlongBottom()
		{
			bool any = false;
			for (int x = 0; x < this.m_size; x++)
			{
				if (this.m_state[x] != ColumnState.Hidden)
				{
					this._Hide(x);
					any = true;
				}
			}
			return any;
		}

		/// <summary>
		/// The standing column top inside the bounds that lies nearest the box center; the sludge
		/// has no floor of its own, so isHitFloor stays false.
		/// </summary>
		public bool BoxcastAll(Bounds bounds, Vector3 centerW, Vector3 halfExtentsW, Vector3 directionW, Quaternion orientationW, float maxDistance, out Vector3 hitPoint, out bool isHitFloor)
		{
			hitPoint = Vector3.zero;
			isHitFloor = false;
			if (this.m_state == null)
			{
				return false;
			}
			bool hit = false;
			float best = float.MaxValue;
			for (int i = 0; i < this.m_state.Length; i++)
			{
				if (this.m_state[i] == ColumnState.Hidden)
				{
					continue;
				}
				Vector3 top = this.GetColumnTop(i);
				if (!bounds.Contains(top))
				{
					continue;
				}
				float distance = Vector3.Distance(centerW, top);
				if (distance < best)
				{
					best = distance;
					hitPoint = top;
					hit = true;
				}
			}
			return hit;
		}

		public void ShowDebug(bool enable)
		{
			this.m_showDebug = enable;
		}

		public void ChangeErodeParam(int radius, float strength, int neighborErodeMode, int iterations)
		{
			this.m_erodeRadius = radius;
			this.m_erodeStrength = strength;
			this.m_neighborErodeMode = neighborErodeMode;
			this.m_erodeIterations = iterations;
		}

		/// <summary>
		/// Stopping tells the stop listener about every column that was growing back and puts it
		/// back to hidden.
		/// </summary>
		public void StopRecover(bool isStop)
		{
			this.m_stopped = isStop;
			if (!isStop || this.m_state == null)
			{
				return;
			}
			for (int i = 0; i < this.m_state.Length; i++)
			{
				if (this.m_state[i] == ColumnState.Recovering)
				{
					this.m_state[i] = ColumnState.Hidden;
					this.m_stopRecover?.Invoke(i);
				}
			}
		}

		public void ChangeHeightOffset(float offset)
		{
			this.m_heightOffset = offset;
		}

		/// <summary>
		/// The column under a world position, or -1 outside the grid.
		/// </summary>
		public int GetColumnIndex(Vector3 pos)
		{
			if (this.m_state == null)
			{
				return -1;
			}
			Vector3 local = pos - this.m_startPos;
			int x = Mathf.FloorToInt(Vector3.Dot(local, this.m_right));
			int z = Mathf.FloorToInt(Vector3.Dot(local, this.m_forward));
			if (x < 0 || z < 0 || x >= this.m_size || z >= this.m_size)
			{
				return -1;
			}
			return z * this.m_size + x;
		}

		public bool IsStanding(int index)
		{
			return this.m_state != null && index >= 0 && index < this.m_state.Length && this.m_state[index] != ColumnState.Hidden;
		}

		/// <summary>
		/// The center of a column's top face: its thickness plus the height offset above the start
		/// position.
		/// </summary>
		public Vector3 GetColumnTop(int index)
		{
			int x = index % this.m_size;
			int z = index / this.m_size;
			return this.m_startPos + this.m_right * (x + 0.5f) + this.m_forward * (z + 0.5f) + Vector3.up * (this.m_thickness + this.m_heightOffset);
		}

		private float GetClearedShare()
		{
			if (this.m_state == null || this.m_state.Length == 0)
			{
				return 1f;
			}
			int hidden = 0;
			for (int i = 0; i < this.m_state.Length; i++)
			{
				if (this.m_state[i] == ColumnState.Hidden)
				{
					hidden++;
				}
			}
			return (float)hidden / this.m_state.Length;
		}

		private void _Hide(int index)
		{
			this.m_state[index] = ColumnState.Hidden;
			this.m_hideTime[index] = this.m_time;
		}

		/// <summary>
		/// How erosion spreads to neighbouring columns; ChangeErodeParam keeps it as an int and the Lua glue
		/// passes it as this enum. No caller names a member.
		/// </summary>
		public enum NeighborErodeMode
		{
		}

		private enum ColumnState : byte
		{
			Standing,
			Hidden,
			Recovering
		}

		private ErosionSludgeDataV2 m_data;
		private Vector3 m_startPos;
		private Vector3 m_right = Vector3.right;
		private Vector3 m_forward = Vector3.forward;
		private int m_size;
		private float m_thickness;
		private float m_heightOffset;
		private float m_rebornTime;
		private float m_rebornAnimTime;
		private bool m_needCheckClear;
		private bool m_stopped;
		private bool m_showDebug;
		private float m_time;
		private ColumnState[] m_state;
		private float[] m_hideTime;
		private int m_erodeRadius;
		private float m_erodeStrength;
		private int m_neighborErodeMode;
		private int m_erodeIterations;
		private Action<int, Vector3> m_startRecover;
		private Action<int, Vector3> m_endRecover;
		private Action<int> m_stopRecover;
	}
}
