/*
 * Expands one configured polyline wall into indexed AirWall segments and manages them as a group.
 * Agents and their walls come from static pools: InitFromCfg builds the walls, and
 * ReleaseWallAgent returns them. The agent answers overlap queries across its enabled segments and
 * switches every segment's persistent enable flag, either directly or from the main character's
 * cut map and camera checks in TryCheckMainCharDis.
 */
using AStar.SafePool;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class AirWallAgent
	{
		private PolyLineWall m_wall;

		public List<Vector2> posList { get; }

		private List<float> m_wallOffset;

		/// <summary>
		/// Segment walls keyed by their index along the polyline.
		/// </summary>
		private DynamicFastLookupCollection<int, AirWall> m_airWallMap = new DynamicFastLookupCollection<int, AirWall>();

		private static List<AirWallAgent> s_cacheList;
		private const int POOL_SIZE = 100;

		public int usage { get; }

		/// <summary>
		/// 是否是闭合图形，如门
		/// </summary>
		public bool isClosed { get; }

		/// <summary>
		/// Seed for the offsets computed in InitWallOffset.
		/// </summary>
		private ulong m_groupId;

		public static AirWallAgent CreateWallAgent()
		{
			if (s_cacheList == null)
			{
				s_cacheList = new List<AirWallAgent>(100);
			}
			if (s_cacheList.Count > 0)
			{
				AirWallAgent res = s_cacheList[s_cacheList.Count - 1];
				s_cacheList.RemoveAt(s_cacheList.Count - 1);
				return res;
			}
			return new AirWallAgent();
		}

		/// <summary>
		/// Null is ignored; otherwise every wall goes back to the AirWall pool before the agent is
		/// cached, up to 100 agents.
		/// </summary>
		public static void ReleaseWallAgent(AirWallAgent agent)
		{
			if (agent == null)
			{
				return;
			}
			agent.ClearAllAirWall();
			agent.m_wall = null;
			if (s_cacheList == null)
			{
				s_cacheList = new List<AirWallAgent>(100);
			}
			if (s_cacheList.Count < 100)
			{
				s_cacheList.Add(agent);
			}
		}

		/// <summary>
		/// 从线文件中生成空气墙信息
		/// </summary>
		public void InitFromCfg(PolyLineWall wall, bool isEnable, AirWallGroup group)
		{
			// The offset list starts empty here, so each wall built now gets the 0f fallback
			// passed to Get.
			this.m_wall = wall;
			this.m_wallOffset = new List<float>();
			this._CreateAllAirWall(isEnable, group);
		}

		/// <summary>
		/// 计算各随机偏移值
		/// </summary>
		public void InitWallOffset()
		{
			// Seeding from the group id makes the sequence repeat for the same group; a Random
			// value of 0.75 gives (0.75-0.5)*2 = 0.5. Only later MakeNewAirWall calls read these
			// values.
			this.m_wallOffset.Clear();
			MersenneTwister.Seed((int)this.m_groupId);
			for (int i = 0; i < this.m_airWallMap.Count; i++)
			{
				float item = (MersenneTwister.Random() - 0.5f) * 2f;
				this.m_wallOffset.Add(item);
			}
		}

		/// <summary>
		/// 碰撞检测：AABB碰撞，使用的是水平包围矩形计算
		/// </summary>
		public bool CheckOverlap(ref Bounds box)
		{
			// Null and disabled walls are skipped; with no walls the result is false.
			int count = this.m_airWallMap.Count;
			for (int i = 0; i < count; i++)
			{
				AirWall airWall = this.m_airWallMap[i];
				if (airWall != null && airWall.enable && airWall.CheckOverlap(ref box))
				{
					return true;
				}
			}
			return false;
		}

		private void _CreateAllAirWall(bool isEnable, AirWallGroup group)
		{
			// A "Rect" polyline becomes a single wall whose endpoints are reset here to run from
			// currentVertex to lastVertex.
			if (this.m_wall.polyLineType == "Rect")
			{
				AirWall airWall = this.MakeNewAirWall(0, group, isEnable);
				airWall.startPos = RuntimeUtilities.HorizontalVec2(this.m_wall.currentVertex);
				airWall.endPos = this.m_wall.lastVertex;
				return;
			}
			// Wall i joins control points i and i+1, offset by currentVertex, and the last wall
			// runs to lastVertex; three control points give cp0→cp1, cp1→cp2 and cp2→lastVertex.
			for (int i = 0; i < this.m_wall.controlPoint.Count; i++)
			{
				AirWall airWall2 = this.MakeNewAirWall(i, group, isEnable);
				if (i == this.m_wall.controlPoint.Count - 1)
				{
					Vector3 vector = this.m_wall.currentVertex + this.m_wall.controlPoint[i];
					airWall2.startPos = RuntimeUtilities.HorizontalVec2(vector);
					airWall2.endPos = this.m_wall.lastVertex;
				}
				else
				{
					Vector3 vector2 = this.m_wall.currentVertex + this.m_wall.controlPoint[i];
					Vector3 vector3 = this.m_wall.currentVertex + this.m_wall.controlPoint[i + 1];
					airWall2.startPos = RuntimeUtilities.HorizontalVec2(vector2);
					airWall2.endPos = RuntimeUtilities.HorizontalVec2(vector3);
				}
			}
		}

		public AirWall MakeNewAirWall(int index, AirWallGroup group, bool defaultOn)
		{
			// An existing wall at this index is reused; otherwise one comes from the pool, and
			// Init overwrites its data either way.
			AirWall orAdd = this.m_airWallMap.GetOrAdd(index, new Func<AirWall>(AirWall.CreateAirWall));
			float offset = this.m_wallOffset.Get(index, 0f);
			orAdd.Init(index, group, this.m_wall, offset, defaultOn);
			return orAdd;
		}

		public void ClearAllAirWall()
		{
			// Walls go back to the pool before the map is emptied.
			for (int i = 0; i < this.m_airWallMap.Count; i++)
			{
				if (this.m_airWallMap[i] != null)
				{
					AirWall.ReleaseAirWall(this.m_airWallMap[i]);
				}
			}
			this.m_airWallMap.CleanCollection(null);
		}

		public void UpdateAirWallState(bool isEnable)
		{
			for (int i = 0; i < this.m_airWallMap.Count; i++)
			{
				this.m_airWallMap[i].ChangeAirWallState(isEnable);
			}
		}

		public void TryCheckMainCharDis(float deltaTime, AirWallGroupAgent groupAgent)
		{
			// If the wall is tied to a cut map other than the one the camera uses for the main
			// entity, every segment is disabled.
			uint value = MapMgr.inst.CutMapIdForCamera(EntityLogicSystem.gameInstance.MainEntityID).value;
			if (this.m_wall.cutMapId != 0u && this.m_wall.cutMapId != value)
			{
				for (int i = 0; i < this.m_airWallMap.Count; i++)
				{
					this.m_airWallMap[i].ChangeAirWallState(false);
				}
				return;
			}
			for (int j = 0; j < this.m_airWallMap.Count; j++)
			{
				AirWall airWall = this.m_airWallMap[j];
				// A segment is enabled if the group is queried by group or by position, or if the
				// camera check at its centre with 64 passes; segments with id 0 are left
				// unchanged.
				bool persistentEnable = groupAgent.IsQueryByGroup() || groupAgent.IsQueryByPos() || NewFrameBattleCameraManager.Instance.IsCulledAt(airWall.center, 64f);
				if (airWall.id != 0u)
				{
					airWall.ChangeAirWallState(persistentEnable);
				}
			}
		}
	}
}
