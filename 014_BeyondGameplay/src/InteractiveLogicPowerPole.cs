/*
 * Tracks which long-press option a power pole should offer and mirrors that choice as a
 * MultiInteractOptionsComponent on the entity. OnStart binds a FactoryBuildingWrapperComponent and
 * computes the first state. UpdateInteractState derives the state from the wrapper's building
 * state, the repair flag, any active link wire and the global link-wire mode. It runs on four
 * wrapper events and on every HasTick call, and it rebuilds the option component only when the
 * state actually changes. Release removes the option component before dropping the wrapper.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using Beyond.GEnums;
using static Beyond.Logger;
using Newtonsoft.Json;
using Unity.Mathematics;

namespace Beyond.Gameplay
{
	public class InteractiveLogicPowerPole : InteractiveLogicBase
	{
		/// <summary>
		/// Returns null until OnStart has bound a wrapper; the setter discards its value.
		/// </summary>
		public string factoryInstKey
		{
			get
			{
				if (this.m_wrapper == null)
				{
					return null;
				}
				return this.m_wrapper.factoryInstKey;
			}
			set
			{
			}
		}

		public uint factoryNodeId
		{
			get
			{
				return 0U;
			}
			set
			{
			}
		}

		/// <summary>
		/// True only while a wrapper is bound and it reports interacting with a factory building;
		/// allowOutput and ignoreInPowerNet return this same value.
		/// </summary>
		public bool isInteractingFactoryBuilding
		{
			get
			{
				return this.m_wrapper != null && this.m_wrapper.isInteractingFactoryBuilding;
			}
			set
			{
			}
		}

		public FacBuildingState buildingState
		{
			get
			{
				return this.m_buildingState;
			}
			set
			{
				this.m_buildingState = value;
			}
		}

		public bool allowOutput
		{
			get
			{
				return this.m_wrapper != null && this.m_wrapper.isInteractingFactoryBuilding;
			}
		}

		public bool ignoreInPowerNet
		{
			get
			{
				return this.m_wrapper != null && this.m_wrapper.isInteractingFactoryBuilding;
			}
		}

		public InteractiveLogicPowerPole.InteractState interactState
		{
			get
			{
				return this.m_interactState;
			}
		}

		/// <summary>
		/// Reading gives default(LangKey) when unset, but the field stays nullable so
		/// UpdateInteractState can tell "unset" apart and use its fixed default key instead.
		/// </summary>
		public LangKey optionLangKey
		{
			get
			{
				return this.m_optionLangKey.GetValueOrDefault();
			}
			set
			{
				this.m_optionLangKey = value;
			}
		}

		/// <summary>
		/// Null unless isInteractingFactoryBuilding is true, so callers must null-check it, as
		/// needRepaired, inPowerNet and linkStartFromThis do.
		/// </summary>
		public LinkWireBrain linkWireBrain
		{
			get
			{
				if (!this.isInteractingFactoryBuilding)
				{
					return null;
				}
				return this.m_wrapper.linkWireBrain;
			}
		}

		public PowerPoleBrain powerPoleBrain
		{
			get
			{
				if (!this.isInteractingFactoryBuilding)
				{
					return null;
				}
				return this.m_wrapper.powerPoleBrain;
			}
		}

		private bool needRepaired
		{
			get
			{
				return this.powerPoleBrain != null && this.powerPoleBrain.needRepair;
			}
		}

		public bool inPowerNet
		{
			get
			{
				return this.powerPoleBrain != null && this.powerPoleBrain.inPowerNet;
			}
		}

		/// <summary>
		/// True when the active link wire began at this wrapper's own brain.
		/// </summary>
		public bool linkStartFromThis
		{
			get
			{
				return this.linkWireBrain != null && this.linkWireBrain.StartPoleBrain == this.m_wrapper.Brain;
			}
		}

		public InteractiveLogicPowerPole()
		{
			this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			this.m_optionLangKey = null;
		}

		public bool GetCanHighlight()
		{
			return true;
		}

		protected override void OnStart()
		{
			base.OnStart();
			// Prefers the component bound through attrComp and falls back to one on the same
			// object; one of the two must exist, because the next lines read from the wrapper
			// unguarded.
			this.m_wrapper = ((base.attrComp != null) ? base.attrComp.GetBindComp<FactoryBuildingWrapperComponent>() : null);
			if (this.m_wrapper == null)
			{
				this.m_wrapper = base.GetComponent<FactoryBuildingWrapperComponent>();
			}
			this.m_factoryInstKey = this.m_wrapper.factoryInstKey;
			// Resetting to None first means any non-None result counts as a change, so the option
			// component gets built.
			this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			this.UpdateInteractState();
		}

		protected override void StartRegisterEvents()
		{
			// Handlers are registered only if the wrapper is interacting at registration time;
			// otherwise only HasTick refreshes the state.
			if (this.isInteractingFactoryBuilding)
			{
				this.m_wrapper.EventListener.RegisterEvent(FacEventType.OnLeaderEnterInteractRange, new FactoryEventHandler(this._OnLeaderEnterInteractRange), 0, "InteractiveLogicPowerPole.OnLeaderEnterInteractRange");
				this.m_wrapper.EventListener.RegisterEvent(FacEventType.OnLeaderExitInteractRange, new FactoryEventHandler(this._OnLeaderExitInteractRange), 0, "InteractiveLogicPowerPole.OnLeaderExitInteractRange");
				this.m_wrapper.EventListener.RegisterEvent(FacEventType.OnFactoryInstStateChanged, new FactoryEventHandler(this._OnFactoryInstStateChanged), 0, "InteractiveLogicPowerPole.OnFactoryInstStateChanged");
				this.m_wrapper.EventListener.RegisterEvent(FacEventType.OnLinkWireModeEnd, new FactoryEventHandler(this._OnLinkWireModeEnd), 0, "InteractiveLogicPowerPole.OnLinkWireModeEnd");
			}
		}

		/// <summary>
		/// Rules are checked in order and the first match wins. Example: building Idle, no repair
		/// needed, no link wire, link-wire mode on and pole in a power net gives DisplayConnect.
		/// The same case with the pole outside any net gives DisplayBeginLink. An active link wire
		/// whose need2BreakLink is null gives DisplayCancel.
		/// </summary>
		public void UpdateInteractState()
		{
			// The previous state is kept so the UI is touched only when the result differs.
			InteractiveLogicPowerPole.InteractState interactState = this.m_interactState;
			if (!this.isInteractingFactoryBuilding)
			{
				this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			}
			else if (this.m_wrapper == null)
			{
				this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			}
			else if (this.m_wrapper.buildingState != FacBuildingState.Idle)
			{
				this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			}
			else if (this.needRepaired)
			{
				this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			}
			else if (this.linkWireBrain != null)
			{
				if (this.linkWireBrain.need2BreakLink == null)
				{
					this.m_interactState = InteractiveLogicPowerPole.InteractState.DisplayCancel;
				}
				else
				{
					this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
				}
			}
			else if (UnifiedLinkWireManager.Inst.isLinkWireMode)
			{
				if (this.inPowerNet)
				{
					this.m_interactState = InteractiveLogicPowerPole.InteractState.DisplayConnect;
				}
				else
				{
					this.m_interactState = InteractiveLogicPowerPole.InteractState.DisplayBeginLink;
				}
			}
			else
			{
				this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			}
			if (this.m_interactState != interactState)
			{
				// When a component existed, removing it also clears m_optionLangKey, so the
				// rebuild below uses the default key. If none existed, a key set through
				// optionLangKey survives into the new option.
				this._RemoveInteractOption();
				if (this.isInteractingFactoryBuilding)
				{
					if (this.m_interactState == InteractiveLogicPowerPole.InteractState.None)
					{
						// None means no option component at all; any existing one was already
						// destroyed above.
						base.entity.RemoveComponent("UI.LongPressInteract.MultiInteractOptionsComponent");
						return;
					}
					LongPressInteractOptionComponent longPressInteractOptionComponent = new LongPressInteractOptionComponent();
					longPressInteractOptionComponent.InOption = (this.m_optionLangKey ?? new LangKey("ink_01_tag_0001"));
					longPressInteractOptionComponent.OutOption = OptionModel.ExitLink;
					// The out option is marked as the default choice.
					longPressInteractOptionComponent.DefaultOut = true;
					longPressInteractOptionComponent.OnInteractOption = new DataComponentEventHandler(this._OnInteractOption);
					base.entity.AddComponent<MultiInteractOptionsComponent>(CtorArgsPack.Pack(longPressInteractOptionComponent));
				}
			}
		}

		/// <summary>
		/// Looks the component up by its type-name string. When found, it clears the custom key,
		/// calls DestroyOptionComponent(false) and then removes the component; when absent, it does
		/// nothing.
		/// </summary>
		private void _RemoveInteractOption()
		{
			BaseComponent component = base.entity.GetComponent("UI.LongPressInteract.MultiInteractOptionsComponent");
			if (component != null)
			{
				this.m_optionLangKey = null;
				MultiInteractOptionsComponent multiInteractOptionsComponent = (MultiInteractOptionsComponent)component;
				multiInteractOptionsComponent.DestroyOptionComponent(false);
				base.entity.RemoveComponent("UI.LongPressInteract.MultiInteractOptionsComponent");
			}
		}

		private void _OnInteractOption(ParamBlackboard eventContext)
		{
		}

		private void _OnLeaderEnterInteractRange(ParamBlackboard eventContext)
		{
			this.UpdateInteractState();
		}

		private void _OnLeaderExitInteractRange(ParamBlackboard eventContext)
		{
			this.UpdateInteractState();
		}

		private void _OnFactoryInstStateChanged(ParamBlackboard eventContext)
		{
			this.UpdateInteractState();
		}

		private void _OnLinkWireModeEnd(ParamBlackboard eventContext)
		{
			this.UpdateInteractState();
		}

		public override void OnRootComponentPositionChanged()
		{
		}

		/// <summary>
		/// Recomputing here polls for changes no registered event reports, such as link-wire mode
		/// turning on.
		/// </summary>
		public override bool HasTick()
		{
			this.UpdateInteractState();
			return base.HasTick();
		}

		public override void Tick(float deltaTime)
		{
		}

		private void _Clear()
		{
			this.m_factoryInstKey = null;
			this.m_interactState = InteractiveLogicPowerPole.InteractState.None;
			if (this.m_wrapper != null)
			{
				this.m_wrapper = null;
			}
		}

		/// <summary>
		/// The option component is removed while the wrapper is still set, and _Clear then nulls
		/// it.
		/// </summary>
		protected override void OnRelease()
		{
			this._RemoveInteractOption();
			this._Clear();
			base.OnRelease();
		}

		public static int s_optionIndex;

		private string m_factoryInstKey;

		/// <summary>
		/// Starts at None and changes only inside UpdateInteractState or on reset.
		/// </summary>
		private InteractiveLogicPowerPole.InteractState m_interactState;

		private bool m_isInteractingFactoryBuilding;

		private FactoryBuildingWrapperComponent m_wrapper;

		private FacBuildingState m_buildingState;

		/// <summary>
		/// Null means "use the default key"; it is reset to null whenever the option component is
		/// removed.
		/// </summary>
		private LangKey? m_optionLangKey;

		/// <summary>
		/// None means no long-press option component is attached.
		/// </summary>
		public enum InteractState
		{
			None,
			DisplayBeginLink,
			DisplayConnect,
			DisplayCancel
		}
	}
}
