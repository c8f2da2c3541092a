namespace Beyond.Gameplay
{
	// Token: 0x02000385 RID: 901
	public class BambooRaftDockInfo
	{
		// Token: 0x040015B6 RID: 5558
		public ulong bambooRaftDockLogicId;

		// Token: 0x040015B7 RID: 5559
		public int nodeIndex;

		// Token: 0x040015B8 RID: 5560
		public LangKey dockName;

		// Token: 0x040015B9 RID: 5561
		public ConditionRuntimeBase filterCondition;
	}
}
