using System;
using Beyond.GEnums;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D50 RID: 3408
[Serializable]
public class RemoteFactoryBuiltinBlueprintComponent
{
	// Token: 0x040049F3 RID: 18931
	public int comPos;

	// Token: 0x040049F4 RID: 18932
	public FCComponentType comType;

	// Token: 0x040049F5 RID: 18933
	public PayloadSelector selector;

	// Token: 0x040049F6 RID: 18934
	public PayloadFormulaMan formulaMan;

	// Token: 0x040049F7 RID: 18935
	public PayloadBoxValve boxValve;

	// Token: 0x040049F8 RID: 18936
	public PayloadFluidValve fluidValve;

	// Token: 0x02000D51 RID: 3409
	[Serializable]
	public class PayloadSelector
	{


		// Token: 0x040049F9 RID: 18937
		public string selectedItemId;
	}

	// Token: 0x02000D52 RID: 3410
	[Serializable]
	public class PayloadFormulaMan
	{


		// Token: 0x040049FA RID: 18938
		public string currentMode;
	}

	// Token: 0x02000D53 RID: 3411
	[Serializable]
	public class PayloadBoxValve
	{


		// Token: 0x040049FB RID: 18939
		public string selectedItemId;

		// Token: 0x040049FC RID: 18940
		public bool valvePassedEnable;

		// Token: 0x040049FD RID: 18941
		public int valvePassed;
	}

	// Token: 0x02000D54 RID: 3412
	[Serializable]
	public class PayloadFluidValve
	{


		// Token: 0x040049FE RID: 18942
		public string selectedItemId;

		// Token: 0x040049FF RID: 18943
		public bool valvePassedEnable;

		// Token: 0x04004A00 RID: 18944
		public int valvePassed;
	}
}
