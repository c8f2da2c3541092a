// Token: 0x020026B6 RID: 9910
namespace Beyond.Gameplay.Core
{
	// Token: 0x020001C5 RID: 453
	public abstract partial class LevelStartAsyncTask
	{
		// Token: 0x170026E7 RID: 9959
		// (get) Token: 0x0600E98A RID: 59786
		// (set) Token: 0x0600E98B RID: 59787
		public abstract bool isDone { get; set; }

		// Token: 0x0600E98C RID: 59788
		public abstract void Start();

		// Token: 0x0600E98D RID: 59789
		public abstract void MoveNext();
	}
}
