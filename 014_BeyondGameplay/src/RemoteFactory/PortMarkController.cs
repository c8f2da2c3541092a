/*
 * Positions and switches the guide markers for a set of ports: one arrow object and up to two glow
 * objects per port, held in three lists that are indexed like the portInfos list. Setup places
 * each arrow at one end of its port edge, then SetupPortLight chooses which glow to light and
 * records one output slot and one input slot as an instance plus an index, with -1 meaning none.
 * Refresh then either destroys all three lists when they look stale or prunes the glow lists down
 * to the recorded instance. SetVisible is where objects are actually switched on or off, combining
 * the main-region and preview flags, the position-guide settings, the recorded slot indices and
 * m_hideArrowSet. The preview methods only change slot indices and flags, then re-run SetVisible
 * with the last requested visibility.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond;
using Beyond.Gameplay.Factory.Core;
using Beyond.Gameplay.Factory.Core.MapArea;
using Beyond.Gameplay.RemoteFactory;
using Cysharp.Text;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	// Token: 0x02000E36 RID: 3638
	public class PortMarkController
	{
		// Token: 0x06005DE7 RID: 24039 RVA: 0x04D1B8E0 File Offset: 0x04D1A2E0
		public void Setup(List<PortMarkController.PortInfo> portInfos, float worldHeight)
		{
			// m_arrowInsts is indexed directly by port index, so it must hold at least
			// portInfos.Count entries. Input non-pipe ports and output pipe ports use edge end p2,
			// while input pipe ports and output non-pipe ports use p1. For example, an input belt
			// port on an edge with p1=(3,5) and p2=(4,5) gets its arrow at (4, worldHeight, 5),
			// with the 2D y mapped to world z.
			for (int i = 0; i < portInfos.Count; i++)
			{
				if (portInfos[i].isInput)
				{
					if (portInfos[i].isPipe)
					{
						this.m_arrowInsts[i].SetLocalPos(new Vector3(portInfos[i].edge.p1.x, worldHeight, portInfos[i].edge.p1.y), null, true);
					}
					else
					{
						this.m_arrowInsts[i].SetLocalPos(new Vector3(portInfos[i].edge.p2.x, worldHeight, portInfos[i].edge.p2.y), null, true);
					}
				}
				else if (portInfos[i].isPipe)
				{
					this.m_arrowInsts[i].SetLocalPos(new Vector3(portInfos[i].edge.p2.x, worldHeight, portInfos[i].edge.p2.y), null, true);
				}
				else
				{
					this.m_arrowInsts[i].SetLocalPos(new Vector3(portInfos[i].edge.p1.x, worldHeight, portInfos[i].edge.p1.y), null, true);
				}
			}
			// SetupPortLight resets both slot indices to -1 and m_currentVisible to false before
			// it picks the lit glow objects, so visibility has to be requested again after Setup.
			this.SetupPortLight(portInfos, worldHeight);
			this.m_isInPreview = false;
			// This uses Unity's object truth test, which is false both for null and for a
			// destroyed object, so a stale slot instance is skipped rather than touched.
			if (this.m_outputInst)
			{
				this.m_outputInst.SetActive(false);
			}
			if (this.m_inputInst)
			{
				this.m_inputInst.SetActive(false);
			}
			// This runs last, so the slot instances chosen above are known when Refresh decides
			// which glow objects to keep.
			this.Refresh();
		}

		// Token: 0x06005DE8 RID: 24040 RVA: 0x04D1BE30 File Offset: 0x04D1A830
		public void SetPreview(bool isInput, List<PortMarkController.PortInfo> portInfos, int portIndex)
		{
			// CancelPreview(!isInput) clears the slot on the same side that is being previewed;
			// for example, isInput true calls CancelPreview(false), which nulls m_inputInst and
			// sets m_inputIndex to -1. It also runs SetVisible once at normal scale, and then the
			// new index is stored and SetVisible runs again at preview scale 1.5.
			this.CancelPreview(!isInput);
			this.m_isInPreview = true;
			if (isInput)
			{
				this.m_inputIndex = portIndex;
				this.SetVisible(this.m_currentVisible);
				return;
			}
			this.m_outputIndex = portIndex;
			this.SetVisible(this.m_currentVisible);
		}

		// Token: 0x06005DE9 RID: 24041 RVA: 0x04D1C350 File Offset: 0x04D1AD50
		public void RefreshMainRegionAndPreview(bool isPreview, bool isInMain)
		{
			// Re-applying the stored visibility makes the new main-region and preview flags take
			// effect at once, including the scale change.
			this.m_isInPreview = isPreview;
			this.m_isInMain = isInMain;
			this.SetVisible(this.m_currentVisible);
		}

		// Token: 0x06005DEA RID: 24042 RVA: 0x04D1C3F0 File Offset: 0x04D1ADF0
		public int GetBufferIndex(ref PortMarkController.PortInfo info)
		{
			return info.bufferIndex;
		}

		// Token: 0x06005DEB RID: 24043 RVA: 0x04D1C460 File Offset: 0x04D1AE60
		private GameObject _TryGetInstFromList(List<GameObject> instList, int index, PortMarkController.PortInfo port, bool isOn)
		{
			// Returns null for an index outside the list or an empty entry, and callers treat null
			// as "no marker for this port".
			if (index >= 0 && index < instList.Count && instList[index] != null)
			{
				// Arrows in m_hideArrowSet are returned without being moved or rotated.
				if (!this.m_hideArrowSet.Contains(index))
				{
					// The marker is placed at edge end p1. Pipe markers keep their current local
					// height, while all other markers sit at 0.035.
					instList[index].SetLocalPos(new Vector3(port.edge.p1.x, port.isPipe ? instList[index].transform.localPosition.y : 0.035f, port.edge.p1.y), null, true);
					// The marker is turned 90 degrees about up when the edge orientation and the
					// input flag differ. For example, an output port (isInput false) on a
					// horizontal edge is rotated, and an input on that same edge is not.
					instList[index].SetLocalRotation((port.edge.isHorizon != port.isInput) ? Quaternion.AngleAxis(90f, Vector3.up) : Quaternion.identity, null, true);
				}
				return instList[index];
			}
			return null;
		}

		// Token: 0x06005DEC RID: 24044 RVA: 0x04D1C9D0 File Offset: 0x04D1B3D0
		public void SetupPortLight(List<PortMarkController.PortInfo> portInfos, float worldHeight)
		{
			this.m_outputIndex = -1;
			this.m_inputIndex = -1;
			this.m_currentVisible = false;
			// Each port with a lit glow overwrites the slot it maps to, so when several ports
			// qualify, the last one in list order holds the slot.
			for (int i = 0; i < portInfos.Count; i++)
			{
				GameObject gameObject = portInfos[i].isInput ? this.m_arrowInsts[i] : null;
				// flag marks the ports whose glow is lit: every output port, and input pipe ports
				// that have no arrow entry.
				bool flag = !portInfos[i].isInput || (portInfos[i].isPipe && gameObject == null);
				// For lit ports, the arrow is fetched through _TryGetInstFromList, which also
				// repositions it. Other input ports use their arrow as it stands. A port without
				// an arrow gets no glow handling at all.
				GameObject gameObject2 = flag ? this._TryGetInstFromList(this.m_arrowInsts, i, portInfos[i], false) : gameObject;
				if (gameObject2 != null)
				{
					// colorPattern 1 selects the normal glow list, and any other value selects the
					// highlight list. The chosen glow object is positioned and rotated like the
					// arrow.
					gameObject = this._TryGetInstFromList(portInfos[i].colorPattern == 1 ? this.m_normalNeonInsts : this.m_hightLightNeonInsts, i, portInfos[i], true);
					if (gameObject != null)
					{
						if (portInfos[i].isPipe)
						{
							// Pipe glow objects are lifted 0.035 above their arrow's local height.
							// For example, an arrow at y=0.2 puts the glow at y=0.235.
							float y = gameObject2.transform.localPosition.y + 0.035f;
							Vector3 localPosition = gameObject.transform.localPosition;
							localPosition.y = y;
							gameObject.SetLocalPos(localPosition, null, true);
						}
						if (flag)
						{
							gameObject.SetActive(true);
							// The slot mapping crosses over for pipes: an input pipe port fills
							// the output slot and an output pipe port fills the input slot, while
							// non-pipe ports fill the slot of their own side.
							if (portInfos[i].isInput)
							{
								if (portInfos[i].isPipe)
								{
									this.m_outputInst = gameObject;
									this.m_outputIndex = i;
								}
								else
								{
									this.m_inputInst = gameObject;
									this.m_inputIndex = i;
								}
							}
							else if (portInfos[i].isPipe)
							{
								this.m_inputInst = gameObject;
								this.m_inputIndex = i;
							}
							else
							{
								this.m_outputInst = gameObject;
								this.m_outputIndex = i;
							}
						}
						else
						{
							// Unlit ports still have their glow object positioned but switched
							// off.
							gameObject.SetActive(false);
						}
					}
				}
			}
		}

		// Token: 0x06005DED RID: 24045 RVA: 0x04D1D280 File Offset: 0x04D1BC80
		public void SetPortIndexWithConveyor(int index)
		{
			// Only the index is set, with no instance, and SetVisible lights whichever glow entry
			// sits at that index.
			this.m_outputIndex = index;
		}

		// Token: 0x06005DEE RID: 24046 RVA: 0x04D1D330 File Offset: 0x04D1BD30
		public void CancelPreview(bool isInput)
		{
			this.m_isInPreview = false;
			// The sides are mirrored: isInput true clears the output slot and false clears the
			// input slot. Dropping the preview flag makes the SetVisible call below restore scale
			// 1.
			if (isInput)
			{
				this.m_outputInst = null;
				this.m_outputIndex = -1;
			}
			else
			{
				this.m_inputInst = null;
				this.m_inputIndex = -1;
			}
			this.SetVisible(this.m_currentVisible);
		}

		// Token: 0x06005DEF RID: 24047 RVA: 0x04D1D3C0 File Offset: 0x04D1BDC0
		private bool _CheckShouldShow(int index)
		{
			// The index range is checked against the arrow list even when a glow list is being
			// tested, so a glow entry beyond the arrow count never shows.
			return EnvSettingMgr.ShowPositionGuide && index >= 0 && index < this.m_arrowInsts.Count && !this.m_hideArrowSet.Contains(index);
		}

		// Token: 0x06005DF0 RID: 24048 RVA: 0x04D1D470 File Offset: 0x04D1BE70
		public void SetVisible(bool visible)
		{
			// Outside the main region everything is hidden, and because the forced false is also
			// stored in m_currentVisible, later SetVisible(m_currentVisible) calls stay hidden
			// until a caller passes true again.
			if (!this.m_isInMain)
			{
				visible = false;
			}
			Vector3 one = Vector3.one;
			if (this.m_isInPreview)
			{
				one = (Vector3.one * 1.5f);
			}
			this.m_currentVisible = visible;
			// The PositionGuideCondition setting must exist and convert to true through
			// Convert.ToBoolean; a missing setting hides every marker.
			bool readyToShow = EnvSettingMgr.GetEnv(EnvSettingType.PositionGuideCondition) != null && Convert.ToBoolean(EnvSettingMgr.GetEnv(EnvSettingType.PositionGuideCondition));
			int outputIndex = this.m_outputIndex;
			int inputIndex = this.m_inputIndex;
			// Arrows in m_hideArrowSet are still switched off here, but they keep their scale.
			for (int i = 0; i < this.m_arrowInsts.Count; i++)
			{
				if (this.m_arrowInsts[i] != null)
				{
					bool flag = this._CheckShouldShow(i) && readyToShow;
					this.m_arrowInsts[i].SetActive(visible && flag);
					if (!this.m_hideArrowSet.Contains(i))
					{
						this.m_arrowInsts[i].SetLocalScale(one, null, true);
					}
				}
			}
			for (int j = 0; j < this.m_normalNeonInsts.Count; j++)
			{
				if (this.m_normalNeonInsts[j] != null)
				{
					// A glow entry can show only at the recorded output or input index, and only
					// when that index is 0 or more. For example, with m_outputIndex=2 and
					// m_inputIndex=-1, only glow entry 2 is able to appear.
					bool flag2 = ((j == outputIndex) ? (this.m_outputIndex >= 0) : (j == inputIndex && this.m_inputIndex >= 0)) && this._CheckShouldShow(j) && readyToShow;
					this.m_normalNeonInsts[j].SetActive(visible && flag2);
				}
			}
			for (int k = 0; k < this.m_hightLightNeonInsts.Count; k++)
			{
				if (this.m_hightLightNeonInsts[k] != null)
				{
					bool flag3 = ((k == outputIndex) ? (this.m_outputIndex >= 0) : (k == inputIndex && this.m_inputIndex >= 0)) && this._CheckShouldShow(k) && readyToShow;
					this.m_hightLightNeonInsts[k].SetActive(visible && flag3);
				}
			}
		}

		// Token: 0x06005DF1 RID: 24049 RVA: 0x04D1DB30 File Offset: 0x04D1C530
		private bool _CheckShouldRebuild(List<GameObject> obj)
		{
			// Only the first entry is examined: a list counts as stale when it is empty, or when
			// its first object is destroyed or has no parent.
			return obj.Count <= 0 || obj[0] == null || obj[0].transform == null || obj[0].transform.parent == null;
		}

		// Token: 0x06005DF2 RID: 24050 RVA: 0x04D1DDE0 File Offset: 0x04D1C7E0
		private void _TryResetParent()
		{
			if (this.m_origin == null)
			{
				return;
			}
			// SetVisible(false) overwrites m_currentVisible, so the previous value is saved first
			// and restored once every marker has been moved under m_origin.
			bool flag = this.m_currentVisible;
			this.SetVisible(false);
			for (int i = 0; i < this.m_arrowInsts.Count; i++)
			{
				if (this.m_arrowInsts[i] != null)
				{
					this.m_arrowInsts[i].SetParent(this.m_origin, null, true);
				}
			}
			for (int j = 0; j < this.m_normalNeonInsts.Count; j++)
			{
				if (this.m_normalNeonInsts[j] != null)
				{
					this.m_normalNeonInsts[j].SetParent(this.m_origin, null, true);
				}
			}
			for (int k = 0; k < this.m_hightLightNeonInsts.Count; k++)
			{
				if (this.m_hightLightNeonInsts[k] != null)
				{
					this.m_hightLightNeonInsts[k].SetParent(this.m_origin, null, true);
				}
			}
			this.SetVisible(flag);
		}

		// Token: 0x06005DF3 RID: 24051 RVA: 0x04D1E570 File Offset: 0x04D1CF70
		public void Refresh()
		{
			this._TryResetParent();
			// If any of the three lists looks stale, all instances in all three lists are
			// destroyed, the lists are emptied and preview is dropped.
			if (this._CheckShouldRebuild(this.m_arrowInsts) || this._CheckShouldRebuild(this.m_normalNeonInsts) || this._CheckShouldRebuild(this.m_hightLightNeonInsts))
			{
				this._RecycleList(this.m_arrowInsts);
				this._RecycleList(this.m_normalNeonInsts);
				this._RecycleList(this.m_hightLightNeonInsts);
				for (int i = 0; i < this.m_arrowInsts.Count; i++)
				{
					FactoryGameResHelper.ReturnArrowPrefabGameObject(this.m_arrowInsts[i]);
				}
				for (int j = 0; j < this.m_normalNeonInsts.Count; j++)
				{
					FactoryGameResHelper.ReturnEmitingPortNew(this.m_normalNeonInsts[j]);
				}
				for (int k = 0; k < this.m_hightLightNeonInsts.Count; k++)
				{
					FactoryGameResHelper.ReturnEmitingPortLight(this.m_hightLightNeonInsts[k]);
				}
				this.m_isInPreview = false;
			}
			else if (this.m_outputInst != null)
			{
				// When an output slot is set, every other glow object is handed back to the pool.
				// Afterwards the normal list holds only that instance at index 0, whichever list
				// and port index it came from, and the highlight list is empty.
				foreach (GameObject gameObject in this.m_normalNeonInsts)
				{
					if (!(gameObject == this.m_outputInst))
					{
						FactoryGameResHelper.ReturnEmitingPortNew(gameObject);
					}
				}
				foreach (GameObject gameObject2 in this.m_hightLightNeonInsts)
				{
					if (!(gameObject2 == this.m_outputInst))
					{
						FactoryGameResHelper.ReturnEmitingPortLight(gameObject2);
					}
				}
				this.m_normalNeonInsts.Clear();
				this.m_hightLightNeonInsts.Clear();
				this.m_normalNeonInsts.Add(this.m_outputInst);
			}
			else if (this.m_inputInst != null)
			{
				// This is the same pruning for the input slot, used only when no output slot
				// instance exists.
				foreach (GameObject gameObject3 in this.m_normalNeonInsts)
				{
					if (!(gameObject3 == this.m_inputInst))
					{
						FactoryGameResHelper.ReturnEmitingPortNew(gameObject3);
					}
				}
				foreach (GameObject gameObject4 in this.m_hightLightNeonInsts)
				{
					if (!(gameObject4 == this.m_inputInst))
					{
						FactoryGameResHelper.ReturnEmitingPortLight(gameObject4);
					}
				}
				this.m_normalNeonInsts.Clear();
				this.m_hightLightNeonInsts.Clear();
				this.m_normalNeonInsts.Add(this.m_inputInst);
			}
		}

		// Token: 0x06005DF4 RID: 24052 RVA: 0x04D1E5E0 File Offset: 0x04D1CFE0
		private void _RecycleList(List<GameObject> listToRecycle)
		{
			// Unity's Destroy takes effect at the end of the frame, but the list is emptied right
			// away so that no caller reaches the doomed objects.
			for (int i = 0; i < listToRecycle.Count; i++)
			{
				UnityEngine.Object.Destroy(listToRecycle[i]);
			}
			listToRecycle.Clear();
		}

		// Token: 0x06005DF5 RID: 24053 RVA: 0x04D1E8E0 File Offset: 0x04D1D2E0
		public void ClearUp()
		{
			// Returns the controller to its empty state, with both slot indices at -1, the "none"
			// value the visibility checks test for.
			this._RecycleList(this.m_arrowInsts);
			this._RecycleList(this.m_normalNeonInsts);
			this._RecycleList(this.m_hightLightNeonInsts);
			this.m_arrowInsts.Clear();
			this.m_normalNeonInsts.Clear();
			this.m_hightLightNeonInsts.Clear();
			this.m_outputInst = null;
			this.m_outputIndex = -1;
			this.m_inputInst = null;
			this.m_inputIndex = -1;
			this.m_hideArrowSet.Clear();
			this.m_currentVisible = false;
			this.m_isInPreview = false;
		}

		// Token: 0x04004B68 RID: 19304
		private Transform m_origin;

		// Token: 0x04004B69 RID: 19305
		private IStaticDataQuery m_staticData;

		// Token: 0x04004B6A RID: 19306
		private List<GameObject> m_arrowInsts;

		// Token: 0x04004B6B RID: 19307
		private List<GameObject> m_normalNeonInsts;

		// Token: 0x04004B6C RID: 19308
		private List<GameObject> m_hightLightNeonInsts;

		// Token: 0x04004B6D RID: 19309
		private HashSet<int> m_hideArrowSet;

		// Token: 0x04004B6E RID: 19310
		private bool m_currentVisible;

		// Token: 0x04004B6F RID: 19311
		private GameObject m_outputInst;

		// Token: 0x04004B70 RID: 19312
		private int m_outputIndex;

		// Token: 0x04004B71 RID: 19313
		private GameObject m_inputInst;

		// Token: 0x04004B72 RID: 19314
		private int m_inputIndex;

		// Token: 0x04004B73 RID: 19315
		private bool m_isInPreview;

		// Token: 0x04004B74 RID: 19316
		private bool m_isInMain;

		// Token: 0x02000E37 RID: 3639
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 36)]
		public struct PortInfo
		{
			// Token: 0x04004B75 RID: 19317
			public Edge3D edge;

			// Token: 0x04004B76 RID: 19318
			public int colorPattern;

			// Token: 0x04004B77 RID: 19319
			public bool isInput;

			// Token: 0x04004B78 RID: 19320
			public bool isPipe;

			// Token: 0x04004B79 RID: 19321
			public int portIndex;

			// Token: 0x04004B7A RID: 19322
			public int bufferIndex;

			// Where the mark stands, its height and the face it is on (RemoteFactoryUtil fills them).
			public Vector3Int position;

			public int height;

			public int face;
		}
	}
}
