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
			// Grammar: or := and ('|' and)* ; and := unary ('&' unary)* ; unary := '!' unary | '(' or ')' | id.
			// "&&"/"||" are read as "&"/"|". Ids are condition ids; childNodeList lists them once each,
			// in the order they first appear, and an atom's conditionIdx is its id's index there.
			childNodeList = new List<string>();
			m_atoms = new List<ASTNode>();
			m_expr = expr ?? string.Empty;
			m_pos = 0;
			rootNode = null;
			if (m_expr.Trim().Length == 0)
			{
				subConditionCount = 0;
				return;
			}
			ASTNode node = _ParseOr();
			_SkipSpaces();
			if (node == null || m_pos != m_expr.Length)
			{
				rootNode = null;
				return;
			}
			rootNode = node;
			subConditionCount = childNodeList.Count;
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

		/// <summary>The tree's root, as the combined condition reads it.</summary>
		public ASTNode root => rootNode;

		/// <summary>The condition ids the expression names, once each, in the order they first appear.</summary>
		public List<string> childNodeList = new List<string>();

		/// <summary>Raised with the atom whose result UpdateAtomResult has just set.</summary>
		public event System.Action<ASTNode> onNodeEvaluated;

		private List<ASTNode> m_atoms = new List<ASTNode>();
		private string m_expr;
		private int m_pos;

		/// <summary>Sets the result of every atom that names conditionId and reports each one.</summary>
		public void UpdateAtomResult(string conditionId, bool result)
		{
			int idx = childNodeList.IndexOf(conditionId);
			if (idx < 0)
			{
				return;
			}
			for (int i = 0; i < m_atoms.Count; i++)
			{
				ASTNode atom = m_atoms[i];
				if (atom.conditionIdx != idx)
				{
					continue;
				}
				atom.lastResult = result;
				atom.progressResult = result;
				atom.computedProgress = result ? 1 : 0;
				atom.progressForShow = result ? 1 : 0;
				atom.progressToCompareForShow = 1;
				onNodeEvaluated?.Invoke(atom);
			}
		}

		private void _SkipSpaces()
		{
			while (m_pos < m_expr.Length && char.IsWhiteSpace(m_expr[m_pos]))
			{
				m_pos++;
			}
		}

		private bool _Eat(char c)
		{
			_SkipSpaces();
			if (m_pos < m_expr.Length && m_expr[m_pos] == c)
			{
				m_pos++;
				if (m_pos < m_expr.Length && (c == '&' || c == '|') && m_expr[m_pos] == c)
				{
					m_pos++;
				}
				return true;
			}
			return false;
		}

		private ASTNode _ParseOr()
		{
			ASTNode first = _ParseAnd();
			if (first == null)
			{
				return null;
			}
			List<ASTNode> items = new List<ASTNode> { first };
			while (_Eat('|'))
			{
				ASTNode next = _ParseAnd();
				if (next == null)
				{
					return null;
				}
				items.Add(next);
			}
			return items.Count == 1 ? first : new ASTNode(LogicOperator.Or, -1, items.ToArray());
		}

		private ASTNode _ParseAnd()
		{
			ASTNode first = _ParseUnary();
			if (first == null)
			{
				return null;
			}
			List<ASTNode> items = new List<ASTNode> { first };
			while (_Eat('&'))
			{
				ASTNode next = _ParseUnary();
				if (next == null)
				{
					return null;
				}
				items.Add(next);
			}
			return items.Count == 1 ? first : new ASTNode(LogicOperator.And, -1, items.ToArray());
		}

		private ASTNode _ParseUnary()
		{
			if (_Eat('!'))
			{
				ASTNode operand = _ParseUnary();
				return operand == null ? null : new ASTNode(LogicOperator.Not, -1, operand);
			}
			if (_Eat('('))
			{
				ASTNode inner = _ParseOr();
				return (inner != null && _Eat(')')) ? inner : null;
			}
			_SkipSpaces();
			int start = m_pos;
			while (m_pos < m_expr.Length && (char.IsLetterOrDigit(m_expr[m_pos]) || m_expr[m_pos] == '_' || m_expr[m_pos] == '.' || m_expr[m_pos] == '-'))
			{
				m_pos++;
			}
			if (m_pos == start)
			{
				return null;
			}
			string id = m_expr.Substring(start, m_pos - start);
			int idx = childNodeList.IndexOf(id);
			if (idx < 0)
			{
				idx = childNodeList.Count;
				childNodeList.Add(id);
			}
			ASTNode atom = new ASTNode(LogicOperator.ConditionIdx, idx);
			m_atoms.Add(atom);
			return atom;
		}

		// Token: 0x04003731 RID: 14129
		public int subConditionCount;
	}
}
