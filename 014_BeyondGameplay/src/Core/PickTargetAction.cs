using System;
using static Beyond.Blackboard;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FED RID: 8173
	[Token(Token = "0x02001FED")]
	public class PickTargetAction : AbilityAction<PickTargetAction.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		// Token: 0x02001FEE RID: 8174
		[Serializable]
		[Token(Token = "0x02001FEE")]
		public class Data : AbilityAction.AbilityActionData
		{
			public override global::System.Type actionType => typeof(PickTargetAction);

			// Token: 0x040087F3 RID: 34803
			[FieldOffset(Offset = "0x20")]
			[Token(Token = "0x40087F3")]
			public TargetSettings target;

			// Token: 0x040087F4 RID: 34804
			[FieldOffset(Offset = "0x28")]
			[Token(Token = "0x40087F4")]
			public BlackboardInt index;

			// Token: 0x040087F5 RID: 34805
			[FieldOffset(Offset = "0x30")]
			[Token(Token = "0x40087F5")]
			public string contextKey;

			// Token: 0x0600B928 RID: 47400 RVA: 0x00003B91 File Offset: 0x00001D91
			// Offset: 0x38D0270 VA: 0x1838D1870
			[Token(Token = "0x0600B928")]
			[Address(RVA = "0x38D1870", Offset = "0x38D0270", VA = "0x1838D1870")]
			public Data()
			{
			}
		}
	}
}
