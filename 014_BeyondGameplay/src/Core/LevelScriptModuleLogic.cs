// Token: 0x020026EE RID: 9966
namespace Beyond.Gameplay.Core
{
	// Token: 0x0200024D RID: 589
	public enum LevelScriptModuleLogic
	{
		// Token: 0x0400A59B RID: 42395
		None,
		// Token: 0x0400A59C RID: 42396
		SlugCoward
	}
}
