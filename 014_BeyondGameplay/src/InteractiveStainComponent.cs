/*
 * Turns water-progress syncs into sliding-block updates on a stain post model found under the
 * entity's model. The constructor builds a table from each of five shape keys to a block index. A
 * sync goes through OnStainProgress, which looks up that index, to UpdateStainBlock, which passes
 * the block's configured position to the post model. Until InitStainPostModel finds a post model,
 * block updates do nothing. _ReqChangeState sends a state-change request and runs its callback
 * only after a successful response.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Network;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class InteractiveStainComponent : InteractiveLogicBaseComponent
	{
		private const string BS_KEY_1 = "bs_stain_1";

		private const string BS_KEY_2 = "bs_stain_2";

		private const string BS_KEY_3 = "bs_stain_3";

		private const string BS_KEY_4 = "bs_stain_4";

		private const string BS_KEY_5 = "bs_stain_5";

		private InteractiveStainPostModelMono m_stainPostModelMono;

		public readonly string[] bsKeys;

		private readonly Dictionary<string, int> m_bsKeyToIndex;

		public InteractiveStainComponent()
		{
			// The order of this array fixes block indices: bs_stain_1 maps to index 0 and
			// bs_stain_5 maps to index 4.
			this.bsKeys = new string[] { BS_KEY_1, BS_KEY_2, BS_KEY_3, BS_KEY_4, BS_KEY_5 };
			this.m_bsKeyToIndex = new Dictionary<string, int>();
			for (int i = 0; i < this.bsKeys.Length; i++)
			{
				this.m_bsKeyToIndex[this.bsKeys[i]] = i;
			}
		}

		protected override void OnStart()
		{
			base.OnStart();
		}

		public override void OnReceiveWaterProgressComponentSync(string battleShape, float progress)
		{
			this.OnStainProgress(battleShape, progress);
		}

		protected override void OnCoreStateChanged(int oldState, int newState)
		{
			base.OnCoreStateChanged(oldState, newState);
			this._UpdatePerform();
		}

		private void _UpdatePerform()
		{
		}

		protected override void OnRelease()
		{
			base.OnRelease();
		}

		private void _ReqChangeState(int stateValue, Action callback = null)
		{
			NetRequestPrivate netRequestPrivate;
			// The entity pointer is captured so the response handler can check that the entity
			// still exists when the reply arrives.
			ObjectPtr<Core.Entity> entityPtr = base.entity;
			InteractiveStainComponent component = this;
			netRequestPrivate = new NetRequestPrivate();
			netRequestPrivate.Header.Set(12030000, netRequestPrivate, 10000);
			netRequestPrivate.authenID = base.entity.instanceId;
			netRequestPrivate.stateValue = stateValue;

			var construct = new RequestMonitorConstruct(netRequestPrivate);
			
			construct.OnResponse = delegate (in NetResponse a)
			{
				if (component == null)
				{
					return;
				}
				// A nonzero code is logged as an error, and the callback is not run.
				if (a.code != 0)
				{
					global::Beyond.Core.Logger.DebugLogger.LogErrorFormat(component.logInfo, "InteractiveStainComponent change state error:{0},{1}", new object[]
					{
						a.code,
						a.message
					});
					return;
				}
				Core.Entity entity;
				// The callback runs only while the entity pointer still resolves.
				if (!entityPtr.TryGet(out entity))
				{
					return;
				}
				Action action = callback;
				if (action == null)
				{
					return;
				}
				action();
			};

			construct.Start();
		}

		public void InitStainPostModel()
		{
			// The search includes inactive children because of the true argument.
			this.m_stainPostModelMono = base.entity.GetCoreComponentInChildren<ModelComponent>().navModel.gameObject.GetComponentInChildren<InteractiveStainPostModelMono>(true);
			if (this.m_stainPostModelMono != null)
			{
				this.m_stainPostModelMono.itemInfo = base.entityParam;
			}
			// This runs even when no post model was found; in that case RefreshStainBlocks does
			// nothing.
			this.RefreshStainBlocks();
		}

		public void OnStainProgress(string battleShape, float progress)
		{
			int num;
			// Shape names outside the five keys are ignored.
			if (this.m_bsKeyToIndex.TryGetValue(battleShape, out num))
			{
				// Progress is scaled to a percent and truncated, so 0.456 becomes 45.
				this.UpdateStainBlock(num, (int)(progress * 100f));
			}
		}

		public void UpdateStainBlock(int index, int progress)
		{
			InteractiveStainComponentData coreData;
			coreData = base.GetCoreData<InteractiveStainComponentData>();
			// An index beyond the configured positions is skipped silently rather than raising an
			// error.
			if (this.m_stainPostModelMono != null && index >= 0 && index < coreData.stainBlockPositions.Count)
			{
				this.m_stainPostModelMono.UpdateSlidingBlock(index, progress, coreData.stainBlockPositions[index]);
			}
		}

		public void RefreshStainBlocks()
		{
			InteractiveStainComponentData coreData;
			coreData = base.GetCoreData<InteractiveStainComponentData>();
			if (this.m_stainPostModelMono != null)
			{
				this.m_stainPostModelMono.InitSlidingBlocks(coreData.stainBlockPositions, coreData.stainBlockBSPositions);
			}
		}
	}
}
