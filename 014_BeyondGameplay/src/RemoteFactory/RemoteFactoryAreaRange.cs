/*
 * Builds fence markers around a rectangular grid range from axis-aligned edges. Each edge is
 * indexed twice, under its start point in one map and its end point in another, and DrawAllLines
 * visits every edge from both ends. At each end it draws a straight piece if no other edge meets
 * that point, or a corner piece if one does, and it records which ends are done in per-edge
 * results so that a shared point is drawn only once. Prefab copies are instantiated only while
 * m_showList is empty; later draws only allocate DrawItem records. Edge lists, draw items and edge
 * results are pooled, and bounds come from SetEnv, SetRange or AddPoint, which must happen before
 * drawing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Common;
using Beyond.Gameplay.Factory.Core.MapArea;
using Beyond.Gameplay.RemoteFactory;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.RemoteFactory
{
	// Token: 0x02000E39 RID: 3641
	public class RemoteFactoryAreaRange
	{
		// Token: 0x06005DF8 RID: 24056 RVA: 0x04D1F430 File Offset: 0x04D1DE30
		public void CleanUp()
		{
			// Only the point maps and edge results are released here; instantiated pieces and draw
			// items stay in place, while Reset does the full teardown.
			this._ResetEdgePointMap();
		}

		// Token: 0x06005DF9 RID: 24057 RVA: 0x04D1F790 File Offset: 0x04D1E190
		private void _RecycleEdgeList(List<RemoteFactoryAreaRange.Edge> edges)
		{
			// Lists are cleared before pooling so that a reused list starts empty. Unlike draw
			// items and edge results, this pool has no size cap.
			edges.Clear();
			this.m_poolList.Add(edges);
		}

		// Token: 0x06005DFA RID: 24058 RVA: 0x04D1F8B0 File Offset: 0x04D1E2B0
		private List<RemoteFactoryAreaRange.Edge> _AllocateEdgeList()
		{
			// Reuse takes from the end of the pool, so removing the entry costs constant time.
			if (this.m_poolList.Count <= 0)
			{
				return new List<RemoteFactoryAreaRange.Edge>();
			}
			List<RemoteFactoryAreaRange.Edge> result = this.m_poolList[this.m_poolList.Count - 1];
			this.m_poolList.RemoveAt(this.m_poolList.Count - 1);
			return result;
		}

		// Token: 0x06005DFB RID: 24059 RVA: 0x04D1FAE0 File Offset: 0x04D1E4E0
		private void _RecycleDrawItem(RemoteFactoryAreaRange.DrawItem item)
		{
			// The pool is capped at 256 items, and any item beyond that is simply dropped. The
			// item is also taken out of m_drawList by a linear search.
			if (this.m_poolDrawItemList.Count < 256)
			{
				this.m_poolDrawItemList.Add(item);
			}
			if (this.m_drawList.Contains(item))
			{
				this.m_drawList.Remove(item);
			}
		}

		// Token: 0x06005DFC RID: 24060 RVA: 0x04D1FB90 File Offset: 0x04D1E590
		private RemoteFactoryAreaRange.DrawItem _AllocateDrawItem()
		{
			// Every allocated item is registered in m_drawList here, so callers never add it
			// themselves.
			if (this.m_poolDrawItemList.Count <= 0)
			{
				RemoteFactoryAreaRange.DrawItem newItem = new RemoteFactoryAreaRange.DrawItem();
				this.m_drawList.Add(newItem);
				return newItem;
			}
			RemoteFactoryAreaRange.DrawItem result = this.m_poolDrawItemList[this.m_poolDrawItemList.Count - 1];
			this.m_poolDrawItemList.RemoveAt(this.m_poolDrawItemList.Count - 1);
			this.m_drawList.Add(result);
			return result;
		}

		// Token: 0x06005DFD RID: 24061 RVA: 0x04D1FCF0 File Offset: 0x04D1E6F0
		private void _RecycleEdgeResult(RemoteFactoryAreaRange.EdgeResult ret)
		{
			// The pool is capped at 128, and a result over the cap is dropped.
			if (this.m_poolEdgeDrawResult.Count < 128)
			{
				this.m_poolEdgeDrawResult.Add(ret);
			}
		}

		// Token: 0x06005DFE RID: 24062 RVA: 0x04D1FE00 File Offset: 0x04D1E800
		private RemoteFactoryAreaRange.EdgeResult _AllocateEdgeResult()
		{
			// Pooled results come back with whatever hasFirst and hasSecond values they last held.
			if (this.m_poolEdgeDrawResult.Count <= 0)
			{
				return new RemoteFactoryAreaRange.EdgeResult();
			}
			RemoteFactoryAreaRange.EdgeResult result = this.m_poolEdgeDrawResult[this.m_poolEdgeDrawResult.Count - 1];
			this.m_poolEdgeDrawResult.RemoveAt(this.m_poolEdgeDrawResult.Count - 1);
			return result;
		}

		// Token: 0x06005DFF RID: 24063 RVA: 0x04D1FF60 File Offset: 0x04D1E960
		public void Reset()
		{
			// Full teardown: point maps, instantiated pieces, draw items, edge results, bounds and
			// edge counts. Draw items and results go back to their pools here without the caps
			// that the recycle helpers apply.
			this._ResetEdgePointMap();
			for (int i = 0; i < this.m_showList.Count; i++)
			{
				if (this.m_showList[i] != null)
				{
					// Each piece is deactivated first because Destroy only takes effect at the end
					// of the frame, and this hides the piece immediately.
					this.m_showList[i].SetActive(false);
					GameObject.Destroy(this.m_showList[i]);
				}
			}
			for (int j = 0; j < this.m_drawList.Count; j++)
			{
				this.m_poolDrawItemList.Add(this.m_drawList[j]);
			}
			this.m_drawList.Clear();
			foreach (KeyValuePair<RemoteFactoryAreaRange.Edge, RemoteFactoryAreaRange.EdgeResult> keyValuePair in this.m_edgeRets)
			{
				this.m_poolEdgeDrawResult.Add(keyValuePair.Value);
			}
			this.m_edgeRets.Clear();
			this.m_showList.Clear();
			// The bounds restart at 0, so points added later through AddPoint always widen a range
			// that contains 0.
			this.m_boundMinX = 0;
			this.m_boundMaxX = 0;
			this.m_boundMinY = 0;
			this.m_boundMaxY = 0;
			this.m_edgeCnt.Clear();
		}

		// Token: 0x06005E00 RID: 24064 RVA: 0x04D20590 File Offset: 0x04D1EF90
		public void SetRange(ref RangeInfo rangeInfo)
		{
			// The maximum values are treated as inclusive by _CheckEdgeInBound and by the drawing
			// loops.
			this.m_boundMinX = rangeInfo.bound.xMin;
			this.m_boundMinY = rangeInfo.bound.yMin;
			this.m_boundMaxX = rangeInfo.bound.xMax;
			this.m_boundMaxY = rangeInfo.bound.yMax;
		}

		// Token: 0x06005E01 RID: 24065 RVA: 0x04D20610 File Offset: 0x04D1F010
		public void SetEnv(ref RangeInfo rangeInfo, GameObject invalidFenceRoot, Vector3 dirX, Vector3 dirY)
		{
			this.SetRange(ref rangeInfo);
			// Instantiated pieces are parented under this transform. dirX and dirY supply the
			// interpolation factors used when a piece centre is placed along an edge.
			this.m_root = invalidFenceRoot.transform;
			this.m_dirX = dirX;
			this.m_dirY = dirY;
		}

		// Token: 0x06005E02 RID: 24066 RVA: 0x04D207F0 File Offset: 0x04D1F1F0
		public GameObject GetCornerPrefab()
		{
			// A non-empty path from the factory asset configuration replaces the built-in path. If
			// the query service, the factory data or the entry is missing, the default path is
			// used.
			string loadPath = "Assets/Beyond/DynamicAssets/Gameplay/Factory/Common/grid_cell_invalid_top_left_line.prefab";
			IStaticDataQuery staticDataQuery = GlobalManager.GameResEx.Get<IStaticDataQuery>("FactoryStaticData");
			IFactoryStaticDataQuery factoryStaticDataQuery = (staticDataQuery != null) ? staticDataQuery.FactoryStaticData : null;
			Option<string> configPath = (factoryStaticDataQuery != null) ? factoryStaticDataQuery.TryGetFactoryAssetPath(TBFAP.kDynamicPrefabConfig, "RemoteFactory_RangeCornerColliderResPath") : Option<string>.None;
			bool flag = configPath.IsSome && !string.IsNullOrEmpty(configPath.Value);
			if (flag)
			{
				loadPath = configPath.Value;
			}
			// The prefab is loaded synchronously as a temporary resource, and _TryDrawCorner hands
			// it back with Return once its copies are made.
			return GlobalManager.GameResEx.LoadSyncTemporary<GameObject>(loadPath);
		}

		// Token: 0x06005E03 RID: 24067 RVA: 0x04D20940 File Offset: 0x04D1F340
		public GameObject GetLinePrefab()
		{
			// The same lookup as GetCornerPrefab, with its own configuration key and default path.
			string loadPath = "Assets/Beyond/DynamicAssets/Gameplay/Factory/Common/grid_cell_invalid_top_half_line.prefab";
			IStaticDataQuery staticDataQuery = GlobalManager.GameResEx.Get<IStaticDataQuery>("FactoryStaticData");
			IFactoryStaticDataQuery factoryStaticDataQuery = (staticDataQuery != null) ? staticDataQuery.FactoryStaticData : null;
			Option<string> configPath = (factoryStaticDataQuery != null) ? factoryStaticDataQuery.TryGetFactoryAssetPath(TBFAP.kDynamicPrefabConfig, "RemoteFactory_RangeLineColliderResPath") : Option<string>.None;
			bool flag = configPath.IsSome && !string.IsNullOrEmpty(configPath.Value);
			if (flag)
			{
				loadPath = configPath.Value;
			}
			return GlobalManager.GameResEx.LoadSyncTemporary<GameObject>(loadPath);
		}

		// Token: 0x06005E04 RID: 24068 RVA: 0x04D20A90 File Offset: 0x04D1F490
		private Vector3 _GetEdgeWorldPos(Vector2Int p, ref RemoteFactoryAreaRange.Edge e)
		{
			// Gives a point along the edge. Horizontal edges take their factor from m_dirY (z when
			// p lies on p1's row, x otherwise), and vertical edges take it from m_dirX (x when p
			// lies on p1's column, z otherwise). For example, with m_dirY=(0,0,1) and p on p1's
			// row, the factor is 1, giving the p2 end.
			bool isHorizon = e.isHorizon;
			Vector3 result;
			if (isHorizon)
			{
				result = Vector3.Lerp(((Vector2)e.p1).ConvertFrom2D(), ((Vector2)e.p2).ConvertFrom2D(), (p.y == e.p1.y) ? this.m_dirY.z : this.m_dirY.x);
			}
			else
			{
				result = Vector3.Lerp(((Vector2)e.p1).ConvertFrom2D(), ((Vector2)e.p2).ConvertFrom2D(), (p.x == e.p1.x) ? this.m_dirX.x : this.m_dirX.z);
			}
			return result;
		}

		// Token: 0x06005E05 RID: 24069 RVA: 0x04D20BA0 File Offset: 0x04D1F5A0
		private void _TryDrawCorner(Vector2Int connectPoint, RemoteFactoryAreaRange.Edge e1, RemoteFactoryAreaRange.Edge e2)
		{
			// num is set to 0 and not changed before the switch, so case 0 is taken.
			Vector3 vector = ((Vector2)connectPoint).ConvertFrom2D();
			int num = 0;
			// The differences are integers, so each "< 0.01f" test is an equality test. num2 is 1
			// when both tests hold or neither does. For example, a connect point (2,3) with
			// e1.p1=(2,0) and e2.p1=(5,3) passes both tests, giving num2=1, an angle of -90 and an
			// offset of (0,-1).
			int num2 = ((global::System.Math.Abs(connectPoint.x - e1.p1.x) < 0.01f) == (global::System.Math.Abs(connectPoint.y - e2.p1.y) < 0.01f)) ? 1 : -1;
			bool flag;
			// flag sinks the corner to y=-1 when the two edges' stored heights differ by more than
			// 0.5. For perpendicular edges, it also does so when the connect point's converted
			// height is more than 0.5 from 0.
			if (e1.isHorizon == e2.isHorizon)
			{
				flag = (global::System.Math.Abs(e1.worldPos.y - e2.worldPos.y) > 0.5f);
			}
			else
			{
				flag = (global::System.Math.Abs(e1.worldPos.y - e2.worldPos.y) > 0.5f || global::System.Math.Abs(vector.y - 0f) > 0.5f);
			}
			// Copies are created only while nothing has been instantiated yet: four inactive
			// copies per cell across the inclusive bounds, walking from the maximum down. For
			// example, x from 0 to 2 and y from 0 to 1 gives 3*2*4=24 corner objects.
			bool flag2 = this.m_showList.Count == 0;
			if (flag2)
			{
				GameObject cornerPrefab = this.GetCornerPrefab();
				for (int i = this.m_boundMaxY; i >= this.m_boundMinY; i--)
				{
					for (int j = this.m_boundMaxX; j >= this.m_boundMinX; j--)
					{
						for (int k = 0; k < 4; k++)
						{
							float angle = 90f;
							int num3 = 0;
							int num4 = 1;
							switch (num)
							{
							case 0:
								angle = -((num2 == 1) ? 90f : 180f);
								num3 = ((num2 == 1) ? 0 : -1);
								num4 = ((num2 == 1) ? -1 : 0);
								break;
							case 1:
								angle = ((num2 == 1) ? 90f : 180f);
								num3 = ((num2 == 1) ? 0 : 1);
								num4 = ((num2 == 1) ? 1 : 0);
								break;
							case 2:
								angle = ((num2 == 1) ? 270f : 360f);
								num3 = ((num2 == 1) ? 0 : 1);
								num4 = ((num2 == 1) ? 1 : 0);
								break;
							case 3:
								angle = ((num2 == 1) ? -90f : 0f);
								num3 = ((num2 == 1) ? 0 : -1);
								num4 = ((num2 == 1) ? -1 : 0);
								break;
							default:
								num = 0;
								break;
							}
							GameObject gameObject = GameObject.Instantiate<GameObject>(cornerPrefab);
							GameObjectUtil.SetGameObjectParent(gameObject, this.m_root);
							gameObject.SetActive(false);
							Vector3 localPos = new Vector3(j + num3, flag ? -1f : 0f, i + num4);
							gameObject.SetLocalPos(localPos, null, true);
							gameObject.SetLocalRotation(Quaternion.AngleAxis(angle, Vector3.up), null, true);
							this.m_showList.Add(gameObject);
						}
					}
				}
				cornerPrefab.Return();
			}
			// A draw record with the corner's centre and direction is added on every call, whether
			// or not any objects were created.
			RemoteFactoryAreaRange.DrawItem drawItem = this._AllocateDrawItem();
			drawItem.isCorner = true;
			drawItem.center = vector;
			drawItem.dir = num;
		}

		// Token: 0x06005E06 RID: 24070 RVA: 0x04D20E40 File Offset: 0x04D1F840
		private void _TryDrawLine(Vector2Int connectPoint, RemoteFactoryAreaRange.Edge e)
		{
			// The centre is worked out with the same factor rule as _GetEdgeWorldPos.
			Vector3 center;
			if (e.isHorizon)
			{
				center = Vector3.Lerp(((Vector2)e.p1).ConvertFrom2D(), ((Vector2)e.p2).ConvertFrom2D(), (connectPoint.y == e.p1.y) ? this.m_dirY.z : this.m_dirY.x);
			}
			else
			{
				center = Vector3.Lerp(((Vector2)e.p1).ConvertFrom2D(), ((Vector2)e.p2).ConvertFrom2D(), (connectPoint.x == e.p1.x) ? this.m_dirX.x : this.m_dirX.z);
			}
			// Copies are created only while nothing has been instantiated yet. A horizontal edge
			// gets one inactive piece per column at row connectPoint.y+1; for example, x from 0 to
			// 4 gives 5 pieces. A vertical edge gets one piece per row at column connectPoint.x.
			bool flag = this.m_showList.Count <= 0;
			if (flag)
			{
				// A piece sinks to y=-1 when the edge's stored height is more than 0.5 from 0.
				bool flag2 = global::System.Math.Abs(e.worldPos.y - 0f) > 0.5f;
				GameObject linePrefab = this.GetLinePrefab();
				if (e.isHorizon)
				{
					for (int j = this.m_boundMinX; j <= this.m_boundMaxX; j++)
					{
						GameObject gameObject2 = GameObject.Instantiate<GameObject>(linePrefab);
						GameObjectUtil.SetGameObjectParent(gameObject2, this.m_root);
						gameObject2.SetActive(false);
						Vector3 localPos2 = new Vector3(j, flag2 ? -1f : 0f, connectPoint.y + 1);
						gameObject2.SetLocalPos(localPos2, null, true);
						// The piece faces 0 degrees when p1 lies beyond the connect point along y,
						// and 180 degrees otherwise.
						gameObject2.SetLocalRotation(Quaternion.AngleAxis(e.p1.y - connectPoint.y > 0 ? 0f : 180f, Vector3.up), null, true);
						this.m_showList.Add(gameObject2);
					}
				}
				else
				{
					for (int i = this.m_boundMinY; i <= this.m_boundMaxY; i++)
					{
						GameObject gameObject = GameObject.Instantiate<GameObject>(linePrefab);
						GameObjectUtil.SetGameObjectParent(gameObject, this.m_root);
						gameObject.SetActive(false);
						Vector3 localPos = new Vector3(connectPoint.x, flag2 ? -1f : 0f, i + 1);
						gameObject.SetLocalPos(localPos, null, true);
						// For vertical edges the facing is -90 degrees when p1 lies beyond the
						// connect point along x, and 90 degrees otherwise.
						gameObject.SetLocalRotation(Quaternion.AngleAxis(e.p1.x - connectPoint.x > 0 ? -90f : 90f, Vector3.up), null, true);
						this.m_showList.Add(gameObject);
					}
				}
				linePrefab.Return();
			}
			// dir is 0 for a horizontal edge and 1 for a vertical one.
			RemoteFactoryAreaRange.DrawItem drawItem = this._AllocateDrawItem();
			drawItem.isCorner = false;
			drawItem.center = center;
			drawItem.dir = (e.isHorizon ? 0 : 1);
		}

		// Token: 0x06005E07 RID: 24071 RVA: 0x04D21000 File Offset: 0x04D1FA00
		private bool _CheckEdgeInBound(RemoteFactoryAreaRange.Edge e)
		{
			// Both endpoints must lie inside the inclusive bounds. For example, with x bounds 0 to
			// 3, the edge (3,1)-(4,1) is rejected.
			return e.p1.x >= this.m_boundMinX && e.p1.x <= this.m_boundMaxX && e.p1.y >= this.m_boundMinY && e.p1.y <= this.m_boundMaxY && e.p2.x >= this.m_boundMinX && e.p2.x <= this.m_boundMaxX && e.p2.y >= this.m_boundMinY && e.p2.y <= this.m_boundMaxY;
		}

		// Token: 0x06005E08 RID: 24072 RVA: 0x04D210C0 File Offset: 0x04D1FAC0
		private void _MarkEdgeDirty(RemoteFactoryAreaRange.Edge e)
		{
			List<RemoteFactoryAreaRange.Edge> list;
			// Clears the done flags of every other edge that shares either endpoint, so the next
			// DrawAllLines reconsiders them. Edges found through the start-point map lose hasFirst
			// and edges found through the end-point map lose hasSecond, whichever of e's endpoints
			// matched.
			bool flag = this.m_firstPointMap.TryGetValue(e.p1, out list);
			if (flag)
			{
				for (int i = 0; i < list.Count; i++)
				{
					RemoteFactoryAreaRange.Edge key = list[i];
					if (!key.Equals(e))
					{
						RemoteFactoryAreaRange.EdgeResult edgeResult;
						bool flag2 = this.m_edgeRets.TryGetValue(key, out edgeResult);
						if (flag2)
						{
							edgeResult.hasFirst = false;
						}
					}
				}
			}
			bool flag3 = this.m_secPointMap.TryGetValue(e.p1, out list);
			if (flag3)
			{
				for (int j = 0; j < list.Count; j++)
				{
					RemoteFactoryAreaRange.Edge key2 = list[j];
					if (!key2.Equals(e))
					{
						RemoteFactoryAreaRange.EdgeResult edgeResult2;
						bool flag4 = this.m_edgeRets.TryGetValue(key2, out edgeResult2);
						if (flag4)
						{
							edgeResult2.hasSecond = false;
						}
					}
				}
			}
			bool flag5 = this.m_firstPointMap.TryGetValue(e.p2, out list);
			if (flag5)
			{
				for (int k = 0; k < list.Count; k++)
				{
					RemoteFactoryAreaRange.Edge key3 = list[k];
					if (!key3.Equals(e))
					{
						RemoteFactoryAreaRange.EdgeResult edgeResult3;
						bool flag6 = this.m_edgeRets.TryGetValue(key3, out edgeResult3);
						if (flag6)
						{
							edgeResult3.hasFirst = false;
						}
					}
				}
			}
			bool flag7 = this.m_secPointMap.TryGetValue(e.p2, out list);
			if (flag7)
			{
				for (int l = 0; l < list.Count; l++)
				{
					RemoteFactoryAreaRange.Edge key4 = list[l];
					if (!key4.Equals(e))
					{
						RemoteFactoryAreaRange.EdgeResult edgeResult4;
						bool flag8 = this.m_edgeRets.TryGetValue(key4, out edgeResult4);
						if (flag8)
						{
							edgeResult4.hasSecond = false;
						}
					}
				}
			}
		}

		// Token: 0x06005E09 RID: 24073 RVA: 0x04D211A0 File Offset: 0x04D1FBA0
		private bool _TryGetPointConnectEdge(Vector2Int p, RemoteFactoryAreaRange.Edge src, out RemoteFactoryAreaRange.Edge e)
		{
			// Returns the first other edge that starts at p, and if there is none, the first other
			// edge that ends at p. Equals compares only endpoints, so an entry with the same
			// endpoints as src is skipped even if its worldPos differs.
			List<RemoteFactoryAreaRange.Edge> list;
			bool flag = this.m_firstPointMap.TryGetValue(p, out list);
			if (flag)
			{
				for (int i = 0; i < list.Count; i++)
				{
					e = list[i];
					bool flag2 = !e.Equals(src);
					if (flag2)
					{
						return true;
					}
				}
			}
			bool flag3 = this.m_secPointMap.TryGetValue(p, out list);
			if (flag3)
			{
				for (int j = 0; j < list.Count; j++)
				{
					e = list[j];
					bool flag4 = !e.Equals(src);
					if (flag4)
					{
						return true;
					}
				}
			}
			// With no neighbour, the out value is a zeroed edge and the result is false.
			e = default(RemoteFactoryAreaRange.Edge);
			return false;
		}

		// Token: 0x06005E0A RID: 24074 RVA: 0x04D21660 File Offset: 0x04D20060
		private bool _TryCheckHasResult(RemoteFactoryAreaRange.Edge e, bool isFirst)
		{
			// Returns true only when e already has a record and some edge listed at the chosen
			// endpoint, in either map, has the flag for the same side set. This stops a second
			// piece at a point a neighbour has already covered.
			RemoteFactoryAreaRange.EdgeResult edgeResult;
			bool flag = this.m_edgeRets.TryGetValue(e, out edgeResult);
			bool result;
			if (flag)
			{
				List<RemoteFactoryAreaRange.Edge> list;
				bool flag2 = this.m_firstPointMap.TryGetValue(isFirst ? e.p1 : e.p2, out list);
				if (flag2)
				{
					for (int i = 0; i < list.Count; i++)
					{
						RemoteFactoryAreaRange.Edge key = list[i];
						RemoteFactoryAreaRange.EdgeResult edgeResult2;
						bool flag3 = this.m_edgeRets.TryGetValue(key, out edgeResult2) && ((isFirst && edgeResult2.hasFirst) || (!isFirst && edgeResult2.hasSecond));
						if (flag3)
						{
							result = true;
							return result;
						}
					}
				}
				bool flag4 = this.m_secPointMap.TryGetValue(isFirst ? e.p1 : e.p2, out list);
				if (flag4)
				{
					for (int j = 0; j < list.Count; j++)
					{
						RemoteFactoryAreaRange.Edge key2 = list[j];
						RemoteFactoryAreaRange.EdgeResult edgeResult3;
						bool flag5 = this.m_edgeRets.TryGetValue(key2, out edgeResult3) && ((isFirst && edgeResult3.hasFirst) || (!isFirst && edgeResult3.hasSecond));
						if (flag5)
						{
							result = true;
							return result;
						}
					}
				}
			}
			result = false;
			return result;
		}

		// Token: 0x06005E0B RID: 24075 RVA: 0x04D21830 File Offset: 0x04D20230
		private void _TryAddRecord(RemoteFactoryAreaRange.Edge e, bool isFirst)
		{
			// A result is taken from the pool on the first use of an edge. Only the named side's
			// flag is set, and the other flag is left as it was.
			bool flag = !this.m_edgeRets.ContainsKey(e);
			if (flag)
			{
				this.m_edgeRets.Add(e, this._AllocateEdgeResult());
			}
			RemoteFactoryAreaRange.EdgeResult edgeResult = this.m_edgeRets[e];
			if (isFirst)
			{
				edgeResult.hasFirst = true;
			}
			else
			{
				edgeResult.hasSecond = true;
			}
		}

		// Token: 0x06005E0C RID: 24076 RVA: 0x04D21BB0 File Offset: 0x04D205B0
		private void _AddPointEdgeMap(Dictionary<Vector2Int, List<RemoteFactoryAreaRange.Edge>> dic, Vector2Int k, RemoteFactoryAreaRange.Edge e)
		{
			// Lists come from the pool, and duplicates are not checked, so adding the same edge
			// twice lists it twice.
			bool flag = !dic.ContainsKey(k);
			if (flag)
			{
				dic.Add(k, this._AllocateEdgeList());
			}
			dic[k].Add(e);
		}

		// Token: 0x06005E0D RID: 24077 RVA: 0x04D21DB0 File Offset: 0x04D207B0
		private void _AddEdgePointToMap(RemoteFactoryAreaRange.Edge e)
		{
			// An edge appears under p1 in the first map and under p2 in the second, which is why
			// every point lookup searches both maps.
			this._AddPointEdgeMap(this.m_firstPointMap, e.p1, e);
			this._AddPointEdgeMap(this.m_secPointMap, e.p2, e);
		}

		// Token: 0x06005E0E RID: 24078 RVA: 0x04D21ED0 File Offset: 0x04D208D0
		private void _ResetEdgePointMap()
		{
			// Lists and results go back to their pools; the result pool's cap is not applied here.
			foreach (KeyValuePair<Vector2Int, List<RemoteFactoryAreaRange.Edge>> keyValuePair in this.m_firstPointMap)
			{
				bool flag = keyValuePair.Value != null;
				if (flag)
				{
					this._RecycleEdgeList(keyValuePair.Value);
				}
			}
			this.m_firstPointMap.Clear();
			foreach (KeyValuePair<Vector2Int, List<RemoteFactoryAreaRange.Edge>> keyValuePair2 in this.m_secPointMap)
			{
				bool flag2 = keyValuePair2.Value != null;
				if (flag2)
				{
					this._RecycleEdgeList(keyValuePair2.Value);
				}
			}
			this.m_secPointMap.Clear();
			foreach (KeyValuePair<RemoteFactoryAreaRange.Edge, RemoteFactoryAreaRange.EdgeResult> keyValuePair3 in this.m_edgeRets)
			{
				this.m_poolEdgeDrawResult.Add(keyValuePair3.Value);
			}
			this.m_edgeRets.Clear();
		}

		// Token: 0x06005E0F RID: 24079 RVA: 0x04D22200 File Offset: 0x04D20C00
		public void DrawAllLines(float initicalAngle)
		{
			// All first ends are processed before any second end, so a corner recorded from one
			// edge's start point already blocks the neighbour's matching end. _TryDealEdge writes
			// worldPos into the local copy e, not into the listed struct.
			foreach (KeyValuePair<Vector2Int, List<RemoteFactoryAreaRange.Edge>> keyValuePair in this.m_firstPointMap)
			{
				for (int i = 0; i < keyValuePair.Value.Count; i++)
				{
					RemoteFactoryAreaRange.Edge e = keyValuePair.Value[i];
					this._TryDealEdge(ref e, true);
				}
			}
			foreach (KeyValuePair<Vector2Int, List<RemoteFactoryAreaRange.Edge>> keyValuePair2 in this.m_secPointMap)
			{
				for (int j = 0; j < keyValuePair2.Value.Count; j++)
				{
					RemoteFactoryAreaRange.Edge e2 = keyValuePair2.Value[j];
					this._TryDealEdge(ref e2, false);
				}
			}
			// Edge counts only last for one draw pass.
			this.m_edgeCnt.Clear();
			// When pieces exist, every transform under the root, including the root itself, whose
			// local height is about 0 gets y = initicalAngle - siblingIndex*20. For example, 100
			// with sibling index 3 gives 40. Sunk pieces at -1 are left as they are.
			bool flag = this.m_showList.Count > 0;
			if (flag)
			{
				Transform[] componentsInChildren = this.m_root.GetComponentsInChildren<Transform>(true);
				for (int l = 0; l < componentsInChildren.Length; l++)
				{
					bool flag2 = Mathf.Approximately(componentsInChildren[l].transform.localPosition.y, 0f);
					if (flag2)
					{
						Vector3 localPosition = componentsInChildren[l].localPosition;
						localPosition.y = initicalAngle - componentsInChildren[l].GetSiblingIndex() * 20f;
						componentsInChildren[l].localPosition = localPosition;
					}
				}
			}
			else
			{
				// Corner records are released from back to front because _RecycleDrawItem removes
				// them from m_drawList, and forward iteration would skip entries.
				for (int m = this.m_drawList.Count - 1; m >= 0; m--)
				{
					bool isCorner = this.m_drawList[m].isCorner;
					if (isCorner)
					{
						this._RecycleDrawItem(this.m_drawList[m]);
					}
				}
			}
		}

		// Token: 0x06005E10 RID: 24080 RVA: 0x04D22F80 File Offset: 0x04D21980
		private void _TryDealEdge(ref RemoteFactoryAreaRange.Edge e, bool isFirst)
		{
			Vector2Int connectPoint = isFirst ? e.p1 : e.p2;
			// Edges with any endpoint outside the bounds are ignored entirely.
			bool flag = this._CheckEdgeInBound(e);
			if (flag)
			{
				RemoteFactoryAreaRange.EdgeResult edgeResult;
				// This end of the edge is already done.
				bool flag2 = this.m_edgeRets.TryGetValue(e, out edgeResult) && ((isFirst && edgeResult.hasFirst) || (!isFirst && edgeResult.hasSecond));
				if (flag2)
				{
					return;
				}
				// A neighbour meeting at this point has already drawn here.
				bool flag3 = this._TryCheckHasResult(e, isFirst);
				if (flag3)
				{
					return;
				}
				RemoteFactoryAreaRange.Edge edge;
				// With no other edge at the point a straight piece is drawn; otherwise a corner is
				// drawn.
				bool flag4 = this._TryGetPointConnectEdge(connectPoint, e, out edge);
				bool flag5 = !flag4;
				if (flag5)
				{
					this._TryDrawLine(connectPoint, e);
					this._TryAddRecord(e, isFirst);
					this._AddEdgeCnt(ref e);
					e.worldPos.x = connectPoint.x;
					e.worldPos.z = connectPoint.y;
					e.worldPos.y = 0f;
				}
				else
				{
					this._TryDrawCorner(connectPoint, e, edge);
					this._TryAddRecord(e, isFirst);
					// The neighbour's end at the shared point is marked as well, as its first or
					// second end depending on whether its p1 is that point, so the neighbour does
					// not draw a second corner there.
					this._TryAddRecord(edge, edge.p1 == connectPoint);
					this._AddEdgeCnt(ref e);
					e.worldPos.x = connectPoint.x;
					e.worldPos.z = connectPoint.y;
					e.worldPos.y = 0f;
				}
			}
		}

		// Token: 0x06005E11 RID: 24081 RVA: 0x04D232D0 File Offset: 0x04D21CD0
		private void _AddEdgeCnt(ref RemoteFactoryAreaRange.Edge e)
		{
			// Counts how many pieces each edge received in the current pass; DrawAllLines clears
			// the counts afterwards.
			int num;
			bool flag = !this.m_edgeCnt.TryGetValue(e, out num);
			if (flag)
			{
				num = 0;
			}
			num++;
			this.m_edgeCnt[e] = num;
		}

		// Token: 0x06005E12 RID: 24082 RVA: 0x04D235B0 File Offset: 0x04D21FB0
		public void AddPoint(Vector2Int point, Vector3 worldPos)
		{
			// Only widens the bounds, and worldPos is not used. After Reset the bounds are 0, so
			// AddPoint((3,4)) gives an x range of 0 to 3 and a y range of 0 to 4.
			this.m_boundMinX = global::System.Math.Min(point.x, this.m_boundMinX);
			this.m_boundMaxX = global::System.Math.Max(point.x, this.m_boundMaxX);
			this.m_boundMinY = global::System.Math.Min(point.y, this.m_boundMinY);
			this.m_boundMaxY = global::System.Math.Max(point.y, this.m_boundMaxY);
		}

		// Token: 0x04004B7B RID: 19323
		private const int MAX_POOL_SIZE = 256;

		// Token: 0x04004B7C RID: 19324
		private List<List<RemoteFactoryAreaRange.Edge>> m_poolList = new List<List<RemoteFactoryAreaRange.Edge>>();

		// Token: 0x04004B7D RID: 19325
		private List<RemoteFactoryAreaRange.DrawItem> m_poolDrawItemList = new List<RemoteFactoryAreaRange.DrawItem>();

		// Token: 0x04004B7E RID: 19326
		private List<RemoteFactoryAreaRange.EdgeResult> m_poolEdgeDrawResult = new List<RemoteFactoryAreaRange.EdgeResult>();

		// Token: 0x04004B7F RID: 19327
		private Dictionary<Vector2Int, List<RemoteFactoryAreaRange.Edge>> m_firstPointMap = new Dictionary<Vector2Int, List<RemoteFactoryAreaRange.Edge>>();

		// Token: 0x04004B80 RID: 19328
		private Dictionary<Vector2Int, List<RemoteFactoryAreaRange.Edge>> m_secPointMap = new Dictionary<Vector2Int, List<RemoteFactoryAreaRange.Edge>>();

		// Token: 0x04004B81 RID: 19329
		private Dictionary<RemoteFactoryAreaRange.Edge, int> m_edgeCnt = new Dictionary<RemoteFactoryAreaRange.Edge, int>();

		// Token: 0x04004B82 RID: 19330
		private const string LINE_PREFAB = "Assets/Beyond/DynamicAssets/Gameplay/Factory/Common/grid_cell_invalid_top_half_line.prefab";

		// Token: 0x04004B83 RID: 19331
		private const string CORNER_PREFAB = "Assets/Beyond/DynamicAssets/Gameplay/Factory/Common/grid_cell_invalid_top_left_line.prefab";

		// Token: 0x04004B84 RID: 19332
		private int m_boundMinX;

		// Token: 0x04004B85 RID: 19333
		private int m_boundMaxX;

		// Token: 0x04004B86 RID: 19334
		private int m_boundMinY;

		// Token: 0x04004B87 RID: 19335
		private int m_boundMaxY;

		// Token: 0x04004B88 RID: 19336
		private Vector3 m_dirX;

		// Token: 0x04004B89 RID: 19337
		private Vector3 m_dirY;

		// Token: 0x04004B8A RID: 19338
		private Transform m_root;

		// Token: 0x04004B8B RID: 19339
		private List<RemoteFactoryAreaRange.DrawItem> m_drawList = new List<RemoteFactoryAreaRange.DrawItem>();

		// Token: 0x04004B8C RID: 19340
		private Dictionary<RemoteFactoryAreaRange.Edge, RemoteFactoryAreaRange.EdgeResult> m_edgeRets = new Dictionary<RemoteFactoryAreaRange.Edge, RemoteFactoryAreaRange.EdgeResult>();

		// Token: 0x04004B8D RID: 19341
		private List<GameObject> m_showList = new List<GameObject>();

		// Token: 0x02000E3A RID: 3642
		[StructLayout(LayoutKind.Sequential, Size = 36, Pack = 1)]
		internal struct Edge : IEquatable<RemoteFactoryAreaRange.Edge>
		{
			// Token: 0x17000F86 RID: 3974
			// (get) Token: 0x06005E13 RID: 24083 RVA: 0x04D23920 File Offset: 0x04D22320
			public bool isHorizon
			{
				get
				{
					// An edge whose endpoints are the same point also counts as horizontal.
					return this.p1.y == this.p2.y;
				}
			}

			// Token: 0x06005E14 RID: 24084 RVA: 0x04D23930 File Offset: 0x04D22330
			public Edge(Vector2Int p1, Vector2Int p2, Vector3 pos)
			{
				this.p1 = p1;
				this.p2 = p2;
				// hashData is the sum of the endpoints, so an edge and its reverse, or edges such
				// as (0,0)-(2,0) and (1,0)-(1,0), share a hash. Dictionaries then tell them apart
				// through Equals.
				this.hashData = new Vector2Int(p1.x + p2.x, p1.y + p2.y);
				this.worldPos = pos;
			}

			// Token: 0x06005E15 RID: 24085 RVA: 0x04D23980 File Offset: 0x04D22380
			public override int GetHashCode()
			{
				return this.hashData.GetHashCode();
			}

			// Token: 0x06005E16 RID: 24086 RVA: 0x04D239E0 File Offset: 0x04D223E0
			public bool Equals(RemoteFactoryAreaRange.Edge other)
			{
				// Endpoint order matters and worldPos is ignored, so dictionary lookups by an edge
				// copy still match after its worldPos changes.
				return this.p1 == other.p1 && this.p2 == other.p2;
			}

			// Token: 0x06005E17 RID: 24087 RVA: 0x04D23AB0 File Offset: 0x04D224B0
			public int err()
			{
				int result = 0;
				// Returns 1 for a diagonal edge where both coordinates differ, such as
				// (0,0)-(1,1), and 0 for an axis-aligned or single-point edge.
				bool flag = this.p1.x != this.p2.x && this.p1.y != this.p2.y;
				if (flag)
				{
					result = 1;
				}
				return result;
			}

			// Token: 0x04004B8E RID: 19342
			public Vector2Int p1;

			// Token: 0x04004B8F RID: 19343
			public Vector2Int p2;

			// Token: 0x04004B90 RID: 19344
			public Vector3 worldPos;

			// Token: 0x04004B91 RID: 19345
			public readonly Vector2Int hashData;
		}

		// Token: 0x02000E3B RID: 3643
		internal class EdgeResult
		{
			// Token: 0x04004B92 RID: 19346
			public bool hasFirst;

			// Token: 0x04004B93 RID: 19347
			public bool hasSecond;
		}

		// Token: 0x02000E3C RID: 3644
		internal class DrawItem
		{
			// Token: 0x04004B94 RID: 19348
			public bool isCorner;

			// Token: 0x04004B95 RID: 19349
			public Vector3 center;

			// Token: 0x04004B96 RID: 19350
			public int dir;
		}
	}
}
