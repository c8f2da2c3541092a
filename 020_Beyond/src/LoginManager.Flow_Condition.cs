using System.Runtime.InteropServices;
using Beyond.Login;

namespace Beyond
{
	public partial class LoginManager : ExplicitSingleton<LoginManager>
	{
		[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
		public struct FFlowCondition
		{
			/// <summary>
			/// Readable anywhere but settable only by the constructors, so a condition cannot
			/// change after it is built.
			/// </summary>
			public LoginWorkFlow.ENode priTarget
			{
				readonly get;
				private set;
			}
		
			public LoginWorkFlow.ENode secTarget
			{
				readonly get;
				private set;
			}
			
			/// <summary>
			/// 指定目标节点
			/// </summary>
			public FFlowCondition(LoginWorkFlow.ENode target) : this()
			{
				this.priTarget = target;
				// None is no node of the workflow, so the unused second target matches nothing.
				this.secTarget = LoginWorkFlow.ENode.None;
			}

			public FFlowCondition(LoginWorkFlow.ENode first, LoginWorkFlow.ENode second) : this()
			{
				this.priTarget = first;
				this.secTarget = second;
			}

			public bool IsTargetMatch(LoginWorkFlow.ENode node)
			{
				// A match on either target is enough.
				return node == this.priTarget || node == this.secTarget;
			}
		}
	}
}
