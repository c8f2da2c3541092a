using System;

// Token: 0x0200265B RID: 9819
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000116 RID: 278
	[Serializable]
	public class InteractivePerformPropertyData
	{
		// Token: 0x0400A21D RID: 41501
		public string propertyName;

		// Token: 0x0400A21E RID: 41502
		public EPropertyType propertyType;

		// Token: 0x0400A21F RID: 41503
		public bool isProperty;
	}
}
