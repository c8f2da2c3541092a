using System;
using Beyond.GEnums;
using Beyond.Gameplay.Factory.ECSVATFSM;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000D10 RID: 3344
	public class FactoryVATState
	{
		// Token: 0x060057B7 RID: 22455 RVA: 0x04CAB090 File Offset: 0x04CA9A90
		static FactoryVATState()
		{
			// Keys are resolved once when the type is first used, so callers compare against
			// cached strings.
			FactoryVATState.s_factoryVATStateOpen = Enum<FactoryVATStateParaKey>.GetKey(FactoryVATStateParaKey.FactoryVATStateOpen);
			FactoryVATState.s_factoryVATStateOpenIdle = Enum<FactoryVATStateParaKey>.GetKey(FactoryVATStateParaKey.FactoryVATStateOpenIdle);
			FactoryVATState.s_factoryVATStateClose = Enum<FactoryVATStateParaKey>.GetKey(FactoryVATStateParaKey.FactoryVATStateClose);
			FactoryVATState.s_factoryVATStateCloseIdle = Enum<FactoryVATStateParaKey>.GetKey(FactoryVATStateParaKey.FactoryVATStateCloseIdle);
			FactoryVATState.s_factoryVATStateAttack = Enum<FactoryVATStateParaKey>.GetKey(FactoryVATStateParaKey.FactoryVATStateAttack);
		}

		// Token: 0x040048FA RID: 18682
		public static string s_factoryVATStateOpen;

		// Token: 0x040048FB RID: 18683
		public static string s_factoryVATStateOpenIdle;

		// Token: 0x040048FC RID: 18684
		public static string s_factoryVATStateClose;

		// Token: 0x040048FD RID: 18685
		public static string s_factoryVATStateCloseIdle;

		// Token: 0x040048FE RID: 18686
		public static string s_factoryVATStateAttack;
	}
}
