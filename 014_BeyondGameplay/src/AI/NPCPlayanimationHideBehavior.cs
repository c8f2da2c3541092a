/*
 * Plays a tagged montage on the first NPC and exits when it ends, fails to start, or is found no
 * longer playing on a tick. On entry it also starts the "Enemy_Enter" anim graph and switches
 * every renderer under the mesh root to a fade shader, with the fade progress set to 1. OnExitEnd
 * disposes the handle and resets it to a default value.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;
namespace Beyond.Gameplay.AI
{
	[Serializable]
	public class NPCPlayanimationHideBehavior : NpcAIBehavior<global::Beyond.Gameplay.AI.NPCPlayanimationHideBehavior.NPCPlayanimationHideBehaviorData>
	{
		private global::Beyond.Montage.FMontageActionHandle m_animHandle;

		private global::Beyond.Montage.MontageAction.MontageEndDelegate m_endCallBack;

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
			if (npcAIBehaviorData.animTag == null)
			{
				SetState(BehaviorState.Exiting);
				// Only the missing-tag case returns early. When the montage component is absent or
				// refuses to play, the state is set to Exiting, but the anim graph and fade steps
				// below still run.
				return;
			}
			if (npcs[0].TryGetComponent(out MontageComponent component))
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
			if (npcs[0].TryGetComponent(out NpcAnimGraphProxy animGraphProxy))
			{
				animGraphProxy.PlayAnimGraph(animGraphProxy.animGraphId, "Enemy_Enter");
			}
			Transform meshRoot = npcs[0].meshRoot;
			Shader fadeShader = Shader.Find("Aether/Effect/FadeShowHide");
			// The true argument also collects renderers on inactive children, so they get the fade
			// shader as well.
			Renderer[] componentsInChildren = meshRoot.GetComponentsInChildren<Renderer>(true);
			foreach (Renderer renderer in componentsInChildren)
			{
				ShaderMaterialSwitcher.SwitchShader(renderer.gameObject, fadeShader, componentsInChildren: true);
				// The renderer's current block is read first, so only _FadeProgress is overridden
				// and any other per-renderer values survive; the shared material itself is not
				// edited.
				MaterialPropertyBlock matBlock = new MaterialPropertyBlock();
				renderer.GetPropertyBlock(matBlock);
				matBlock.SetFloat("_FadeProgress", 1f);
				renderer.SetPropertyBlock(matBlock);
			}
		}

		private void _OnMontageEnd(MontageAction handle)
		{
			SetState(BehaviorState.Exiting);
		}

		protected override void OnTick(float deltaTime)
		{
			base.OnTick(deltaTime);
			if (state == BehaviorState.Ticking && m_animHandle.Status != EMontageActionStatus.Playing)
			{
				SetState(BehaviorState.Exiting);
			}
		}

		protected override void OnExitEnd()
		{
			m_animHandle.Dispose();
			// Resetting to a default handle keeps the next OnEnter and OnRelease from aborting a
			// handle that is already disposed.
			m_animHandle = new FMontageActionHandle();
			base.OnExitEnd();
		}
		
		[Serializable]
		public class NPCPlayanimationHideBehaviorData : NpcAIBehavior.NpcAIBehaviorData
		{
            public GameplayTag animTag;

            public float fadeTime;

            public override Type actionType => typeof(NPCPlayanimationHideBehavior);

            public override bool enableTick => true;
		}
	}
}
