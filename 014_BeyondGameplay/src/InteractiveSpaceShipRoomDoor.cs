using Beyond.Audio;
using Beyond.Gameplay.RegionalWorld;

namespace Beyond.Gameplay
{ 
	// Token: 0x0200066D RID: 1645
	public class InteractiveSpaceShipRoomDoor : InteractiveLogicBase
	{
		// Token: 0x06002428 RID: 9256 RVA: 0x0476D3F0 File Offset: 0x476BDF0
		protected override void OnStart()
		{
		}

		// Token: 0x06002429 RID: 9257 RVA: 0x0476D830 File Offset: 0x476C230
		protected override void OnRelease()
		{
		}

		// Token: 0x0600242A RID: 9258 RVA: 0x0476D9F0 File Offset: 0x476C3F0
		protected override void RegisterInteractOptions()
		{
		}

		// Token: 0x0600242B RID: 9259 RVA: 0x0476DA60 File Offset: 0x476C460
		protected override void RefreshInteractOptions()
		{
		}

		// Token: 0x0600242C RID: 9260 RVA: 0x0476DBF0 File Offset: 0x476C5F0
		private void _OnInteract()
		{
		}

		// Token: 0x0600242D RID: 9261 RVA: 0x0476DD40 File Offset: 0x476C740
		private void _RegisterRoomChange()
		{
		}

		// Token: 0x0600242E RID: 9262 RVA: 0x0476DEE0 File Offset: 0x476C8E0
		private void _UnRegisterRoomChange()
		{
		}

		// Token: 0x0600242F RID: 9263 RVA: 0x0476E070 File Offset: 0x476CA70
		private void _OnRoomUnlocked()
		{
		}

		// Token: 0x06002430 RID: 9264 RVA: 0x0476E0C0 File Offset: 0x476CAC0
		private void _OnRoomAdded(in EventData<string> eventData)
		{
		}

		// Token: 0x06002431 RID: 9265 RVA: 0x0476E160 File Offset: 0x476CB60
		private void _RefreshState()
		{
		}

		// Token: 0x06002432 RID: 9266 RVA: 0x0476E1F0 File Offset: 0x476CBF0
		private void _RefreshViewState()
		{
		}

		// Token: 0x06002433 RID: 9267 RVA: 0x0476E320 File Offset: 0x476CD20
		private InteractiveSpaceShipRoomDoor.State _CalculateState()
		{
			// default(State) is the enum's zero value, Locked, not None (-1), so the door reads as
			// locked until a state is computed.
			return default(InteractiveSpaceShipRoomDoor.State);
		}

		// Token: 0x06002434 RID: 9268 RVA: 0x0476E640 File Offset: 0x476D040
		public InteractiveSpaceShipRoomDoor()
		{
		}

		// Token: 0x06002435 RID: 9269 RVA: 0x0476E760 File Offset: 0x476D160
		static InteractiveSpaceShipRoomDoor()
		{
		}

		// Token: 0x06002436 RID: 9270 RVA: 0x03F24550 File Offset: 0x3F22F50
		public void ReservedHook1()
		{
		}

		// Token: 0x06002437 RID: 9271 RVA: 0x03F24560 File Offset: 0x3F22F60
		public void ReservedHook2()
		{
		}

		// Token: 0x06002438 RID: 9272 RVA: 0x03F406B0 File Offset: 0x3F3F0B0
		public void ReservedHook3()
		{
		}

		// Token: 0x06002439 RID: 9273 RVA: 0x03F41750 File Offset: 0x3F40150
		public void ReservedHook4()
		{
		}

		// Token: 0x040029D1
		private const string LOCKED = "locked";

		// Token: 0x040029D2
		private const string UNLOCKED_CLOSED = "unlocked_closed";

		// Token: 0x040029D3
		private const string OPEN = "opened";

		// Token: 0x040029D4
		private const string ROOM_ID_PROP_KEY = "room_id";

		// Token: 0x040029D5
		private const string OPTION_KEY = "option";

		// Token: 0x040029D0
		private static readonly string[] STATE_NAMES;

		// Token: 0x040029D6 RID: 10710
		private string m_roomId;

		// Token: 0x040029D7 RID: 10711
		private LangKey m_optionLangKey;

		// Token: 0x040029D8 RID: 10712
		private LangKey m_lockedOptionLangKey;

		// Token: 0x040029D9 RID: 10713
		private string m_lockDialogId;

		// Token: 0x040029DA RID: 10714
		private InteractiveSpaceShipRoomDoor.State m_state;

		// Token: 0x0200066E RID: 1646
		private enum State
		{
			// Token: 0x040029DC RID: 10716
			None = -1,
			// Token: 0x040029DD RID: 10717
			Locked,
			// Token: 0x040029DE RID: 10718
			Unlocked,
			// Token: 0x040029DF RID: 10719
			Opened
		}
	}
}
