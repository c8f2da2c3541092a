/*
 * Adds a link-wire interact option to a link point whose root logic is an
 * InteractiveLogicPowerPole, and plays particles when a remote state moves from 0 to 1. The option
 * is visible only when the root pole offers no long-press option of its own, the link wire brain
 * marks this end as fromThis, and CanStartFromClient agrees. Clicking the option enters link-wire
 * mode through the pole's brain.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using Beyond.Gameplay.ECS;
using Beyond.Gameplay.UI.Tips;
using Unity.Mathematics;

namespace Beyond.Gameplay
{
	public class InteractiveLogicPowerPoleLinkPoint : InteractiveLogicBase
	{
		/// <summary>
		/// Null when the root logic is not a power pole or the pole is not interacting with a
		/// factory building.
		/// </summary>
		public LinkWireBrain linkWireBrain
		{
			get
			{
				InteractiveLogicPowerPole powerPole = base.rootLogic as InteractiveLogicPowerPole;
				if (powerPole == null)
				{
					return null;
				}
				return powerPole.linkWireBrain;
			}
		}

		public override bool logicPassShowInteractOptions
		{
			get
			{
				InteractiveLogicPowerPole powerPole = base.rootLogic as InteractiveLogicPowerPole;
				return powerPole != null && powerPole.isInteractingFactoryBuilding;
			}
		}

		public InteractiveLogicPowerPoleLinkPoint()
		{
		}

		protected override void RegisterInteractOptions()
		{
			InteractiveLogicPowerPole interactiveLogicPowerPole = base.rootLogic as InteractiveLogicPowerPole;
			if (interactiveLogicPowerPole == null)
			{
				// Without a power-pole root, no option is registered at all.
				return;
			}
			InteractOption option = new InteractOption
			{
				InteractId = 5180,
				InteractName = "ctrl_powerpole_active",
				CostInteractTime = 0,
				Highlights = null,
				InteractOptionType = EInteractOption.elink
			};
			this.CreateInteractOption(option, null, delegate
			{
				this._OnClick();
			}, delegate()
			{
				if (interactiveLogicPowerPole == null)
				{
					return false;
				}
				// Any non-None pole state means the pole shows its own options, so this one stays
				// hidden.
				if (interactiveLogicPowerPole.interactState != InteractiveLogicPowerPole.InteractState.None)
				{
					return false;
				}
				LinkWireBrain linkWireBrain = this.linkWireBrain;
				// A null brain leaves flag null, so the predicate returns false without calling
				// CanStartFromClient.
				bool? flag = (linkWireBrain != null) ? new bool?(linkWireBrain.fromThis) : default(bool?);
				bool flag2 = true;
				return (flag.GetValueOrDefault() == flag2 && flag != null) && this.linkWireBrain.CanStartFromClient();
			}, null, null, false, null, false);
		}

		protected override void StartRegisterEvents()
		{
			MultiInteractOptionsComponent component = base.GetComponent<MultiInteractOptionsComponent>();
			// The remote handler is attached only if an options component with an out option
			// already exists when events are registered.
			if (component != null && component.HasOutOption())
			{
				this.m_serverWrapper.AddRemoteCallHandler("set_state_1", new FactoryRemoteCallHandler(this._OnPropertyChangedState), true);
			}
		}

		/// <summary>
		/// Reacts only to the 0-to-1 transition, matching State.None to State.Success; repeats and
		/// other transitions are ignored.
		/// </summary>
		private void _OnPropertyChangedState(string propertyKey, int oldValue, int newValue)
		{
			if (oldValue != 0)
			{
				return;
			}
			if (newValue != 1)
			{
				return;
			}
			base.PlayParticle(10);
			base.PlayParticle(11);
			base.PlayParticle(1);
			base.PlayParticle(2);
			base.PlayParticle(3);
			base.PlayParticle(4);
			base.PlayParticle(5);
			base.PlayParticle(6);
			base.PlayParticle(7);
			base.PlayParticle(8);
		}

		/// <summary>
		/// The visibility predicate returns true only with a non-null brain, which this call relies
		/// on.
		/// </summary>
		private void _OnClick()
		{
			this.linkWireBrain.EnterLinkWire();
		}

		private const string SERVER_SET_STATE_1 = "set_state_1";

		public enum State
		{
			None,
			Success = 1
		}
	}
}
