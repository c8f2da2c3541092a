/*
 * Keeps one VoxelVolume per entity id in a dictionary that OnInit creates and OnRelease clears and
 * drops. Most public methods look up the volume for a given id and forward the call, only logging
 * when the id is unknown. FixedTick updates every volume each fixed step, and RaycastVoxel and
 * BoxCastAll query all volumes and keep the nearest hit. Calls other than FixedTick, RaycastVoxel
 * and BoxCastAll use the dictionary directly, so they need OnInit to have run and OnRelease not
 * yet.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.ObjectPool;
using Sirenix.Utilities;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	using Common = Beyond.Logger;

	public partial class VoxelVolumeManager : BaseWorldManager
	{
		protected override void OnInit()
		{
			// Starting from an empty dictionary; volumes appear only through AddVoxelVolume.
			this.m_voxelVolumeDic = new Dictionary<ulong, VoxelVolume>();
		}

		protected override void OnRelease()
		{
			bool flag = this.m_voxelVolumeDic == null;
			if (!flag)
			{
				this.m_voxelVolumeDic.Clear();
			}
			// After release the field is null, so per-entity calls made later would fail on the
			// lookup.
			this.m_voxelVolumeDic = null;
		}

		public void AddVoxelVolume(ulong entityId)
		{
			VoxelVolume voxelVolume;
			// Adding an id twice keeps the existing volume untouched and only logs.
			bool flag = this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			if (flag)
			{
				Common.LogInfo("entity id: {0} is exisit", entityId);
			}
			else
			{
				VoxelVolume voxelVolume2 = new VoxelVolume(entityId);
				this.m_voxelVolumeDic.Add(entityId, voxelVolume2);
			}
		}

		public void RemoveVoxelVolume(ulong entityId)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			if (flag)
			{
				Common.LogInfo("entity id: {0} is not exisit", entityId);
			}
			else
			{
				// The volume's Clear runs before it leaves the dictionary, while it can still be
				// reached here.
				voxelVolume.Clear();
				this.m_voxelVolumeDic.Remove(entityId);
			}
		}

		/// <summary>
		/// With an unknown id nothing is registered; the callbacks are handed straight to the
		/// volume otherwise.
		/// </summary>
		public void RegisterRecoverListen(ulong entityId, Action<int, Vector3> startRecoverCallBack, Action<int, Vector3> endRecoverCallBack, Action<int> stopRecoverCallBack)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			if (flag)
			{
				Common.LogInfo("entity id: {0} is not exisit", entityId);
			}
			else
			{
				voxelVolume.RegisterRecoverListen(startRecoverCallBack, endRecoverCallBack, stopRecoverCallBack);
			}
		}

		public void UnregisterRecoverListen(ulong entityId)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			if (flag)
			{
				Common.LogInfo("entity id: {0} is not exisit", entityId);
			}
			else
			{
				voxelVolume.RemoveRecoverListen();
			}
		}

		public void GenerateVoxelData(ulong entityId, Texture2D texture2D, Vector3 startPos, ErosionSludgeDataV2 data, float heightOffset, float rebornTime, float rebornAnimTime, bool needCheckClear)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			if (flag)
			{
				Common.LogInfo("entity id: {0} is not exisit", entityId);
			}
			else
			{
				voxelVolume.Generate(texture2D, startPos, data, heightOffset, rebornTime, rebornAnimTime, needCheckClear);
			}
		}

		public override void FixedTick(float deltaTime)
		{
			base.FixedTick(deltaTime);
			// Fixed time is read once and passed to every volume, so all volumes in one step
			// update against the same time value.
			float fixedTime = base.worldBase.sceneService.fixedTime;
			bool flag = this.m_voxelVolumeDic.IsNullOrEmpty<ulong, VoxelVolume>();
			if (!flag)
			{
				this.m_voxelVolumeDic.ForEach(delegate(KeyValuePair<ulong, VoxelVolume> a)
				{
					a.Value.Update(fixedTime);
				});
			}
		}

		public bool ApplyWaterDrone(ulong entityId, Vector3 hitPoint, float range, float deltaHeight, bool isHitFloor, float clearPercentage, out bool isHitToSludge)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			bool result;
			if (flag)
			{
				// Unknown id: the out flag is still assigned and the call reports false.
				isHitToSludge = false;
				Common.LogInfo("entity id: {0} is not exisit");
				result = false;
			}
			else
			{
				result = voxelVolume.OnWaterDroneSpray(hitPoint, range, deltaHeight, isHitFloor, clearPercentage, out isHitToSludge);
			}
			return result;
		}

		public bool TryGetVoxelVolume(ulong entityId, out VoxelVolume voxelVolume)
		{
			return this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
		}

		public bool IsVoxelHeightMapOccupied(ulong entityId, Vector3 charaPos, out bool inBounds)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			bool result;
			if (flag)
			{
				// Unknown id reports not occupied and not in bounds.
				inBounds = false;
				Common.LogInfo("entity id: {0} is not exisit");
				result = false;
			}
			else
			{
				result = voxelVolume.isOccupied(charaPos, out inBounds);
			}
			return result;
		}

		public bool HideVoxels(ulong entityId, Vector3 hitPos)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			bool result;
			if (flag)
			{
				Common.LogInfo("entity id: {0} is not exisit");
				result = false;
			}
			else
			{
				// A zero hitPos is treated as no point: only the bottom pass runs, and the return
				// value always comes from HideVoxelsAlongBottom.
				bool flag2 = hitPos.sqrMagnitude > 1E-45f;
				if (flag2)
				{
					voxelVolume.HideVoxelsAtPoint(hitPos);
				}
				result = voxelVolume.HideVoxelsAlongBottom();
			}
			return result;
		}

		public bool RaycastVoxel(Vector3 origin, Vector3 direction, out VoxelVolumeManager.VoxelHitResult voxelHitResult, float maxDistance)
		{
			// Starts as a miss so the out value is defined on every return path, including an
			// empty dictionary.
			voxelHitResult = new VoxelVolumeManager.VoxelHitResult
			{
				hitPoint = Vector3.zero,
				normal = Vector3.zero,
				hit = false,
				distance = 0f,
				isHitFloor = false,
				displayhitPoint = Vector3.zero,
				hitVoxelVolumeId = 0UL
			};
			bool flag = this.m_voxelVolumeDic.IsNullOrEmpty<ulong, VoxelVolume>();
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				// The origin is raised by 4 units, and the segment length below gets the same 4
				// added.
				origin.y += 4f;
				float num = float.MaxValue;
				// A maxDistance of zero or less means no limit, using float.MaxValue.
				bool flag2 = maxDistance > 0f;
				if (flag2)
				{
					num = maxDistance;
				}
				foreach (ulong key in this.m_voxelVolumeDic.Keys)
				{
					VoxelVolume voxelVolume;
					bool flag3 = this.m_voxelVolumeDic.TryGetValue(key, out voxelVolume);
					if (flag3)
					{
						VoxelVolumeManager.VoxelHitResult voxelHitResult2 = this._RaycastVoxelSegment(origin, direction, 0f, num + 4f, voxelVolume);
						bool flag4 = voxelHitResult2.hit;
						if (flag4)
						{
							// Distance is measured from the raised origin, and num shrinks to each
							// accepted hit, so later volumes must be closer; e.g. hits at 10 then
							// 6 keep the one at 6.
							float num2 = Vector3.Distance(origin, voxelHitResult2.hitPoint);
							bool flag5 = num2 < num;
							if (flag5)
							{
								voxelHitResult = voxelHitResult2;
								voxelHitResult.distance = num2;
								voxelHitResult.hitVoxelVolumeId = key;
								num = num2;
							}
						}
					}
				}
				// True when the nearest hit recorded a volume key above zero.
				result = voxelHitResult.hitVoxelVolumeId > 0UL;
			}
			return result;
		}

		public bool BoxCastAll(Bounds bounds, Vector3 centerW, Vector3 halfExtentsW, Vector3 directionW, Quaternion orientationW, float maxDistance, out Vector3 hitPoint, out bool isHitFloor)
		{
			bool result = false;
			hitPoint = Vector3.zero;
			isHitFloor = false;
			bool flag = this.m_voxelVolumeDic.IsNullOrEmpty<ulong, VoxelVolume>();
			bool result2;
			if (flag)
			{
				result2 = result;
			}
			else
			{
				// Each half extent below 1e-15 is replaced by 1E-45f, the smallest positive float,
				// so no axis is zero or negative; e.g. (0, 0.5, -1) becomes (1E-45, 0.5, 1E-45).
				bool flag2 = halfExtentsW.x < 1.0000000036274937E-15;
				if (flag2)
				{
					halfExtentsW.x = 1E-45f;
				}
				bool flag3 = halfExtentsW.y < 1.0000000036274937E-15;
				if (flag3)
				{
					halfExtentsW.y = 1E-45f;
				}
				bool flag4 = halfExtentsW.z < 1.0000000036274937E-15;
				if (flag4)
				{
					halfExtentsW.z = 1E-45f;
				}
				// The center is raised by 20, while maxDistance is passed on unchanged;
				// nearest-hit distances are measured from the raised center.
				centerW.y += 20f;
				float num = float.MaxValue;
				Vector3 a = default;
				bool flag5 = false;
				foreach (ulong key in this.m_voxelVolumeDic.Keys)
				{
					VoxelVolume voxelVolume2;
					// a and flag5 are rewritten by each volume's cast, but are copied to the
					// outputs only when that hit is nearer than any earlier one.
					bool flag6 = this.m_voxelVolumeDic.TryGetValue(key, out voxelVolume2) && voxelVolume2.BoxcastAll(bounds, centerW, halfExtentsW, directionW, orientationW, maxDistance, out a, out flag5);
					if (flag6)
					{
						float num2 = Vector3.Distance(centerW, a);
						bool flag7 = num2 < num;
						if (flag7)
						{
							hitPoint = a;
							result = true;
							isHitFloor = flag5;
							num = num2;
						}
					}
				}
				result2 = result;
			}
			return result2;
		}

		/// <summary>
		/// Debug display and recover stop are broadcast to every registered volume.
		/// </summary>
		public void ShowDebugVoxelVolume(bool enable)
		{
			foreach (KeyValuePair<ulong, VoxelVolume> keyValuePair in this.m_voxelVolumeDic)
			{
				keyValuePair.Value.ShowDebug(enable);
			}
		}

		public void ChangeVoxelVolumeParam(ulong entityId, int radius, float strength, int neighborErodeMode, int iterations)
		{
			VoxelVolume voxelVolume;
			bool flag = !this.m_voxelVolumeDic.TryGetValue(entityId, out voxelVolume);
			if (flag)
			{
				Common.LogInfo("entity id: {0} is not exisit", entityId);
			}
			else
			{
				voxelVolume.ChangeErodeParam(radius, strength, neighborErodeMode, iterations);
			}
		}

		public void StopVolumeRecover(bool isStop)
		{
			foreach (KeyValuePair<ulong, VoxelVolume> keyValuePair in this.m_voxelVolumeDic)
			{
				keyValuePair.Value.StopRecover(isStop);
			}
		}

		/// <summary>
		/// The same offset, 0.2 by default, is pushed to every volume.
		/// </summary>
		public void ChangeVolumeHeightOffset(float offset = 0.2f)
		{
			this.m_voxelVolumeDic.ForEach(delegate(KeyValuePair<ulong, VoxelVolume> a)
			{
				a.Value.ChangeHeightOffset(offset);
			});
		}

		private Dictionary<ulong, VoxelVolume> m_voxelVolumeDic;

		/// <summary>
		/// Sequential layout with packing 1 keeps the fields in declared order, with the total size
		/// fixed at 56 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 56, Pack = 1)]
		public struct VoxelHitResult
		{
			public Vector3 hitPoint;

			public Vector3 displayhitPoint;

			public Vector3 normal;

			public bool isHitFloor;

			public float distance;

			public bool hit;

			/// <summary>
			/// Dictionary key of the volume that gave the nearest hit in RaycastVoxel; zero when
			/// nothing was hit.
			/// </summary>
			public ulong hitVoxelVolumeId;
		}
	}
}
