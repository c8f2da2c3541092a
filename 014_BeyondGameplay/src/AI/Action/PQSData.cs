using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI.Action
{
	// Token: 0x02001B69 RID: 6761
	[Token(Token = "0x2001B69")]
	[Serializable]
	public class PQSCreator
	{
		// Token: 0x04006D48 RID: 27976
		[Token(Token = "0x4006D48")]
		[FieldOffset(Offset = "0x10")]
		public BBParameter<PQSGridShape> shape;

		// Token: 0x04006D49 RID: 27977
		[Token(Token = "0x4006D49")]
		[FieldOffset(Offset = "0x18")]
		public BBParameter<PQSGridSourceType> center;

		// Token: 0x04006D4A RID: 27978
		[Token(Token = "0x4006D4A")]
		[FieldOffset(Offset = "0x20")]
		public BBParameter<float> step;

		// Token: 0x04006D4B RID: 27979
		[Token(Token = "0x4006D4B")]
		[FieldOffset(Offset = "0x28")]
		public BBParameter<float> radius;

		// Token: 0x04006D4C RID: 27980
		[Token(Token = "0x4006D4C")]
		[FieldOffset(Offset = "0x30")]
		public BBParameter<float> optimizeRadius;

		// Token: 0x04006D4D RID: 27981
		[Token(Token = "0x4006D4D")]
		[FieldOffset(Offset = "0x38")]
		public BBParameter<int> areaMask;

		public BBParameter<int> areaTypeMask;

		public List<int> areaType;
	}

	// Token: 0x02001B68 RID: 6760
	[Token(Token = "0x2001B68")]
	[Serializable]
	public class PQSData
	{
		// Token: 0x04006D45 RID: 27973
		[Token(Token = "0x4006D45")]
		[FieldOffset(Offset = "0x10")]
		public PQSCreator creator;

		// Token: 0x04006D46 RID: 27974
		[Token(Token = "0x4006D46")]
		[FieldOffset(Offset = "0x18")]
		public List<PQSFilter> filter;

		// Token: 0x04006D47 RID: 27975
		[Token(Token = "0x4006D47")]
		[FieldOffset(Offset = "0x20")]
		public List<PQSEvaluator> evaluator;
	}
}
