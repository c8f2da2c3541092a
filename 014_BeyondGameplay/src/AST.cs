using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Token: 0x0200093E RID: 2366
	public class AST
	{
		// Token: 0x170008F5 RID: 2293
		// (get) Token: 0x060039A6 RID: 14758 RVA: 0x03DF9AC0 Offset: 0x03DF84C0
		public bool valid { get; }

		// Token: 0x060039A7 RID: 14759 RVA: 0x04977770 Offset: 0x04976170
		public void Parse(string expr)
		{
		}

		// Token: 0x060039A8 RID: 14760 RVA: 0x04978010 Offset: 0x04976A10
		private void _Backtrace(Stack<ASTNode> stack)
		{
		}

		// Token: 0x060039A9 RID: 14761 RVA: 0x049782B0 Offset: 0x04976CB0
		private ASTNode _Pruning(ASTNode node)
		{
			// An empty result: callers receive null for every node passed in.
			return null;
		}

		// Token: 0x060039AA RID: 14762 RVA: 0x04978430 Offset: 0x04976E30
		private void _PrintASTStructure(ref string s, ASTNode node, string indent = "")
		{
		}

		// Token: 0x060039AB RID: 14763 RVA: 0x04978610 Offset: 0x04977010
		public static void FindAllConditionIdx(ASTNode node, HashSet<int> condIdxSet)
		{
		}

		// Token: 0x04003730 RID: 14128
		public ASTNode rootNode;

		// Token: 0x04003731 RID: 14129
		public int subConditionCount;
	}
}
