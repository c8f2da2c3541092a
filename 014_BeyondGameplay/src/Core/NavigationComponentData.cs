namespace Beyond.Gameplay.Core
{
	// Token: 0x02002749 RID: 10057
	[ComponentDataDefinition(typeof(NavigationComponent))]
	public class NavigationComponentData : BaseComponentData
	{
		// Token: 0x0600F0AC RID: 61612 RVA: 0x00E90000 File Offset: 0x00E8EA00
		public NavigationComponentData()
		{
		}
	}
}
