/*
 * Declares three types: the data class bound to FacBattleBaseCoreComponent, the component itself,
 * and the data class bound to FacBattleBuildingComponent. Each data class is paired with its
 * component through ComponentDataDefinition and reports the default InteractiveComponentType
 * value. The component declares init and start dependencies on AbilitySystemForInt and keeps a
 * tracked flag plus a periodic timer built with a period of 0.5.
 */
using System;
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay.Core
{
	[ComponentDataDefinition(typeof(FacBattleBaseCoreComponent))]
	[Serializable]
	public class FacBattleBaseCoreComponentData : DynamicPropertyComponentData
	{
		public override InteractiveComponentType interactiveComponentType
		{
			get
			{
				return default(InteractiveComponentType);
			}
		}
	}

	[InitDependency(typeof(AbilitySystemForInt), false)]
	[StartDependency(typeof(AbilitySystemForInt), false)]
	public class FacBattleBaseCoreComponent : LogicComponentWithDynamicProperty<FacBattleBaseCoreComponentData>
	{
		private bool m_isTracked;

		/// <summary>
		/// readonly fixes which timer instance the field refers to for the component's lifetime,
		/// though the timer's own state can still change.
		/// </summary>
		private readonly PeriodicTimer m_damagedTrackTimer = new PeriodicTimer(0.5f);

		protected override void OnInitDone()
		{
		}

		protected override void OnStart()
		{
		}

		private void _SetTracked(bool tracked)
		{
		}

		public void RecoverHpToFull()
		{
		}

		public override void Tick(float deltaTime)
		{
		}

		private void _OnTakeDamage(EventContext context)
		{
		}

		private void _CheckHp()
		{
		}

		protected override void OnRelease()
		{
		}
	}

	[ComponentDataDefinition(typeof(FacBattleBuildingComponent))]
	[Serializable]
	public class FacBattleBuildingComponentData : DynamicPropertyComponentData
	{
		public override InteractiveComponentType interactiveComponentType
		{
			get
			{
				return default(InteractiveComponentType);
			}
		}
	}
}
