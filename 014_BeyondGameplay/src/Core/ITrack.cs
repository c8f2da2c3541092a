// Token: 0x02002785 RID: 10117
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000365 RID: 869
	public interface ITrack
	{
		// Token: 0x17002855 RID: 10325
		// (get) Token: 0x0600F2B0 RID: 61616
		bool isPlaying { get; }

		// Token: 0x0600F2A5 RID: 61605
		void AddAction(LogicTimelineActionBase action, float time = 0f);

		// Token: 0x0600F2A6 RID: 61606
		void AddPlayingAction(LogicTimelineActionBase action);

		// Token: 0x0600F2A7 RID: 61607
		bool Contains(LogicTimelineActionBase action);

		// Token: 0x0600F2A8 RID: 61608
		void SetSpeed(float speed = 1f);

		// Token: 0x0600F2A9 RID: 61609
		void SetTime(float time);

		// Token: 0x0600F2AA RID: 61610
		void Tick(float deltaTime);

		// Token: 0x0600F2AB RID: 61611
		void LateTick(float deltaTime);

		// Token: 0x0600F2AC RID: 61612
		void JumpToTime(float time);

		// Token: 0x0600F2AD RID: 61613
		void Clear();

		// Token: 0x0600F2AE RID: 61614
		void ClearByEvent();

		// Token: 0x0600F2AF RID: 61615
		void Destroy();
	}
}
