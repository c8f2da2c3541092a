/*
 * Plays one montage, chosen by a gameplay tag, on the behavior's first NPC and leaves the behavior
 * once that montage is over. OnEnter aborts any montage still held from an earlier run and starts
 * the new one with the cached end callback. The callback, a per-tick status check and every failed
 * start path all lead to SetState(Exiting), and OnExitEnd disposes and resets the handle for the
 * next entry.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;
namespace Beyond.Gameplay.AI
{
	[Serializable]
	public class NPCPlayanimationBehavior : NpcAIBehavior<global::Beyond.Gameplay.AI.NPCPlayanimationBehavior.NPCPlayanimationBehaviorData>
	{
		private global::Beyond.Montage.FMontageActionHandle m_animHandle;

		private global::Beyond.Montage.MontageAction.MontageEndDelegate m_endCallBack;

		protected override void OnInit()
		{
			base.OnInit();
			// Built once, so every TryPlayMontage call receives the same delegate instance.
			m_endCallBack = new MontageAction.MontageEndDelegate(_OnMontageEnd);
		}

		protected override void OnRelease()
		{
			if (m_animHandle.Status == EMontageActionStatus.Playing || m_animHandle.Status == EMontageActionStatus.Pending)
			{
				m_animHandle.AbortMontageAction();
				m_animHandle.Dispose();
			}
			base.OnRelease();
		}

		protected override void OnEnter()
		{
			base.OnEnter();
			if (m_animHandle.Status == EMontageActionStatus.Playing || m_animHandle.Status == EMontageActionStatus.Pending)
			{
				m_animHandle.AbortMontageAction();
				m_animHandle.Dispose();
			}
			// A missing tag, a missing MontageComponent and a refused play request all end the
			// behavior at once, so it never ticks with nothing to wait for.
			if (npcAIBehaviorData.animTag == null)
			{
				SetState(BehaviorState.Exiting);
			}
			else if (npcs[0].TryGetComponent(out MontageComponent component))
			{
				if (component.TryPlayMontage(npcAIBehaviorData.animTag, out var handle, EAbortMode.AbortCurrent, 0f, 0f, m_endCallBack))
				{
					m_animHandle = handle;
				}
				else
				{
					SetState(BehaviorState.Exiting);
				}
			}
			else
			{
				SetState(BehaviorState.Exiting);
			}
		}

		private void _OnMontageEnd(MontageAction handle)
		{
			SetState(BehaviorState.Exiting);
		}

		protected override void OnTick(float deltaTime)
		{
			base.OnTick(deltaTime);
			// If the end callback does not fire, the first tick in Ticking state that finds the
			// montage no longer Playing still exits.
			if (state == BehaviorState.Ticking && m_animHandle.Status != EMontageActionStatus.Playing)
			{
				SetState(BehaviorState.Exiting);
			}
		}

		protected override void OnExitEnd()
		{
			m_animHandle.Dispose();
			// Replacing the disposed handle with a default one keeps the status checks in OnEnter
			// and OnRelease from acting on it.
			m_animHandle = new FMontageActionHandle();
			base.OnExitEnd();
		}
		
		[Serializable]
		public class NPCPlayanimationBehaviorData : NpcAIBehavior.NpcAIBehaviorData
		{
            public GameplayTag animTag;

            public override Type actionType => typeof(NPCPlayanimationBehavior);

            public override bool enableTick => true;
		}
	}
}
