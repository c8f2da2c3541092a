/*
 * A power-pole variant that refreshes its work state at start when the building is Idle, and
 * afterwards whenever its power-net membership changes outside link-wire mode.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using Beyond.Gameplay.ECS;
using Beyond.Gameplay.UI.Panel.DevelopPanel;
using Unity.Mathematics;

namespace Beyond.Gameplay
{
	public partial class InteractiveLogicPowerPort : InteractiveLogicPowerPole
	{
		public InteractiveLogicPowerPort()
		{
			this.m_inPowerNet = null;
		}

		public override void Tick(float deltaTime)
		{
			base.Tick(deltaTime);
			// m_inPowerNet is null at first, so the first tick outside link-wire mode always
			// updates. Changes made during link-wire mode wait until the mode ends.
			if (!UnifiedLinkWireManager.Inst.isLinkWireMode && (this.m_inPowerNet == null || this.m_inPowerNet.Value != base.inPowerNet))
			{
				this.m_inPowerNet = new bool?(base.inPowerNet);
				this._UpdateWorkState();
			}
		}

		protected override void OnStart()
		{
			base.OnStart();
			if (base.buildingState == FacBuildingState.Idle)
			{
				this._UpdateWorkState();
			}
		}

		protected override void OnRelease()
		{
			this._Clear();
			base.OnRelease();
		}

		private EntityPtr m_targetPtr;

		private ElectricNodeComponent m_electricNode;

		private bool? m_inPowerNet;
	}
}
