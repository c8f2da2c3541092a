using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Audio;

namespace Beyond.Gameplay
{ 
	// Token: 0x0200066B RID: 1643
	public class InteractiveLogicWaterVolumeTransferer : InteractiveLogicBase
	{
		// Token: 0x1700053E RID: 1342
		// (get) Token: 0x0600240C RID: 9228 RVA: 0x0476A0C0 File Offset: 0x4768AC0
		public override bool logicPassShowInteractOptions
		{
			get
			{
				// Always returns false, so the base logic is never told to show interact options
				// from this getter.
				return default(bool);
			}
		}

		// Token: 0x06002407 RVA: 0x04769CC0 File Offset: 0x47686C0
		private void _SetTransferStatus(InteractiveLogicWaterVolumeTransferer.TransferStatus newStatus)
		{
		}

		// Token: 0x06002408 RVA: 0x04769D30 File Offset: 0x4768730
		private void _PreloadEffect(string effectName)
		{
		}

		// Token: 0x06002409 RVA: 0x04769DF0 File Offset: 0x47687F0
		private void _PreloadEffects()
		{
		}

		// Token: 0x0600240A RVA: 0x04769E70 File Offset: 0x4768870
		private void _EnterStarting()
		{
		}

		// Token: 0x0600240B RVA: 0x04769FD0 File Offset: 0x47689D0
		private void _StopTransferring()
		{
		}

		// Token: 0x0600240D RID: 9229 RVA: 0x0476A130 File Offset: 0x4768B30
		protected override void OnStart()
		{
		}

		// Token: 0x0600240E RID: 9230 RVA: 0x0476A240 File Offset: 0x4768C40
		protected override void OnRelease()
		{
		}

		// Token: 0x0600240F RID: 9231 RVA: 0x0476A3D0 File Offset: 0x4768DD0
		protected override void RegisterInteractOptions()
		{
		}

		// Token: 0x06002410 RID: 9232 RVA: 0x0476A4F0 File Offset: 0x4768EF0
		protected override void StartRegisterEvents()
		{
		}

		// Token: 0x06002411 RID: 9233 RVA: 0x0476A600 File Offset: 0x4769000
		private void _InitializeData()
		{
		}

		// Token: 0x06002412 RID: 9234 RVA: 0x0476B1B0 File Offset: 0x4769BB0
		private void _HandleTransferring()
		{
		}

		// Token: 0x06002413 RID: 9235 RVA: 0x0476B840 File Offset: 0x476A240
		private void _HandleWaterfallEffectLoaded(bool success)
		{
		}

		// Token: 0x06002414 RID: 9236 RVA: 0x0476B9C0 File Offset: 0x476A3C0
		private void _HandleStartingEnded()
		{
		}

		// Token: 0x06002415 RID: 9237 RVA: 0x0476C4F0 File Offset: 0x476AEF0
		private void _HandleStoppingEnded()
		{
		}

		// Token: 0x06002416 RID: 9238 RVA: 0x0476C550 File Offset: 0x476AF50
		public override bool HasTick()
		{
			// Always returns false, so this object never reports that it needs ticking.
			return default(bool);
		}

		// Token: 0x06002417 RID: 9239 RVA: 0x0476C5A0 File Offset: 0x476AFA0
		public override void Tick(float deltaTime)
		{
		}

		// Token: 0x06002418 RID: 9240 RVA: 0x0476C7B0 File Offset: 0x476B1B0
		private void _OnPropertyChangedState(string propertyKey, int oldValue, int newValue)
		{
		}

		// Token: 0x06002419 RID: 9241 RVA: 0x0476C840 File Offset: 0x476B240
		private void _OnClick()
		{
		}

		// Token: 0x0600241A RID: 9242 RVA: 0x0476C8C0 File Offset: 0x476B2C0
		private void _OnInteract()
		{
		}

		// Token: 0x0600241B RID: 9243 RVA: 0x0476CA40 File Offset: 0x476B440
		protected void RequestSetState(int state)
		{
		}

		// Token: 0x0600241C RID: 9244 RVA: 0x0476A0C0 File Offset: 0x4768AC0
		private bool _CanInteract()
		{
			// Always returns false, so any interaction gated on this check is refused.
			return default(bool);
		}

		// Token: 0x0600241D RID: 9245 RVA: 0x0476CC20 File Offset: 0x476B620
		private void _OnTransferFinish()
		{
		}

		// Token: 0x0600241E RID: 9246 RVA: 0x0476CF20 File Offset: 0x476B920
		private EffectInstance _PlayEffect(string name, Vector3 pos, Quaternion rot)
		{
			// Returns default(EffectInstance), so a caller that stores the result in
			// m_waterfallEffectInstance, m_splashEffectInstance or m_bubbleEffectInstance should
			// allow for that default value before passing it to _StopEffect.
			return default(EffectInstance);
		}

		// Token: 0x0600241F RID: 9247 RVA: 0x0476D060 File Offset: 0x476BA60
		private void _StopEffect(EffectInstance instance)
		{
		}

		// Token: 0x06002420 RID: 9248 RVA: 0x0476D0F0 File Offset: 0x476BAF0
		public InteractiveLogicWaterVolumeTransferer()
		{
		}

		// Token: 0x06002421 RID: 9249 RVA: 0x0476D140 File Offset: 0x476BB40
		static InteractiveLogicWaterVolumeTransferer()
		{
		}

		// Token: 0x06002422 RID: 9250 RVA: 0x03F24550 File Offset: 0x3F22F50
		public void ReservedHook1()
		{
		}

		// Token: 0x06002423 RID: 9251 RVA: 0x03F24560 File Offset: 0x3F22F60
		public void ReservedHook2()
		{
		}

		// Token: 0x06002424 RID: 9252 RVA: 0x03F406B0 File Offset: 0x3F3F0B0
		public void ReservedHook3()
		{
		}

		// Token: 0x06002425 RID: 9253 RVA: 0x03F24570 File Offset: 0x3F22F70
		public void ReservedHook4()
		{
		}

		// Token: 0x06002426 RID: 9254 RVA: 0x03F245C0 File Offset: 0x3F22FC0
		public bool ReservedCheck()
		{
			// Always returns false.
			return default(bool);
		}

		// Token: 0x06002427 RID: 9255 RVA: 0x03F24610 File Offset: 0x3F23010
		public void ReservedTick(float value)
		{
		}

		// Token: 0x040029A7 RID: 10663
		private const string ANIM_INT_NAME_STATE = "state";

		// Token: 0x040029A8 RID: 10664
		private static readonly int ANIM_INT_KEY_STATE;

		// Token: 0x040029A9 RID: 10665
		private const string ANIM_STATE_NAME_IDLE = "off_idle";

		// Token: 0x040029AA RID: 10666
		private const string ANIM_STATE_NAME_STARTING = "off_to_on";

		// Token: 0x040029AB RID: 10667
		private const string ANIM_STATE_NAME_TRYING_TRANSFERRING = "off_to_on_idle";

		// Token: 0x040029AC RID: 10668
		private const string ANIM_STATE_NAME_TRANSFERRING = "on_start";

		// Token: 0x040029AD RID: 10669
		private const string ANIM_STATE_NAME_STOPPING = "on_to_off";

		// Token: 0x040029AE RID: 10670
		private static readonly int ANIM_LAYER_INDEX;

		// Token: 0x040029AF RID: 10671
		private static readonly int ANIM_STATE_KEY_IDLE;

		// Token: 0x040029B0 RID: 10672
		private static readonly int ANIM_STATE_KEY_STARTING;

		// Token: 0x040029B1 RID: 10673
		private static readonly int ANIM_STATE_KEY_TRYING_TRANSFERRING;

		// Token: 0x040029B2 RID: 10674
		private static readonly int ANIM_STATE_KEY_TRANSFERRING;

		// Token: 0x040029B3 RID: 10675
		private static readonly int ANIM_STATE_KEY_STOPPING;

		// Token: 0x040029B4 RID: 10676
		private const string SERVER_EVENT_SET_STATE = "set_state";

		// Token: 0x040029B5 RID: 10677
		private const string SERVER_EVENT_WATER_TRANSFER = "water_transfer";

		// Token: 0x040029B6 RID: 10678
		private const int STATE_NOT_COMPLETE = 0;

		// Token: 0x040029B7 RID: 10679
		private const int STATE_COMPLETE = 1;

		// Token: 0x040029B8 RID: 10680
		private WaterVolumePtr m_waterVolumePtrFrom;

		// Token: 0x040029B9 RID: 10681
		private WaterVolumePtr m_waterVolumePtrTo;

		// Token: 0x040029BA RID: 10682
		private WaterVolumeManager.WaterVolume m_waterVolumeTo;

		// Token: 0x040029BB RID: 10683
		private bool m_isOnce;

		// Token: 0x040029BC RID: 10684
		private bool m_interacted;

		// Token: 0x040029BD RID: 10685
		private LangKey m_langKeyEmptySource;

		// Token: 0x040029BE RID: 10686
		private LangKey m_langKeyTypeError;

		// Token: 0x040029BF RID: 10687
		private LangKey m_langKeyFullTarget;

		// Token: 0x040029C0 RID: 10688
		private Vector3 m_waterfallPos;

		// Token: 0x040029C1 RID: 10689
		private Vector3 m_splashPos;

		// Token: 0x040029C2 RID: 10690
		private string m_waterfallName;

		// Token: 0x040029C3 RID: 10691
		private string m_splashName;

		// Token: 0x040029C4 RID: 10692
		private string m_bubbleName;

		// Token: 0x040029C5 RID: 10693
		private float m_bubbleHeight;

		// Token: 0x040029C6 RID: 10694
		private EffectInstance m_waterfallEffectInstance;

		// Token: 0x040029C7 RID: 10695
		private EffectInstance m_splashEffectInstance;

		// Token: 0x040029C8 RID: 10696
		private EffectInstance m_bubbleEffectInstance;

		// Token: 0x040029C9 RID: 10697
		private VFXTapFlowConfig m_waterfallEffectConfigurator;

		// Token: 0x040029CA RID: 10698
		private InteractiveLogicWaterVolumeTransferer.TransferStatus m_currentStatus;

		// Token: 0x0200066C RID: 1644
		private enum TransferStatus
		{
			// Token: 0x040029CC RID: 10700
			Idle,
			// Token: 0x040029CD RID: 10701
			Starting,
			// Token: 0x040029CE RID: 10702
			Transferring,
			// Token: 0x040029CF RID: 10703
			Stopping
		}
	}
}
