namespace Beyond.Gameplay
{
	// Token: 0x02000504 RID: 1284
	public abstract partial class BlackboardBase
	{
		// Token: 0x06001434 RID: 5172
		public abstract void Start();

		// Token: 0x06001435 RID: 5173
		public abstract void Stop();

		// Token: 0x06001436 RID: 5174
		public abstract void Resume();

		// Token: 0x06001437 RID: 5175
		public abstract void Tick(float deltaTime);

		// Token: 0x06001438 RID: 5176
		public abstract void ClearAll();
	}
}
