namespace Beyond.GEnums;

// Token: 0x02000868 RID: 2152
public enum BehaviorTreeNodeType
{
	// Token: 0x04002362 RID: 9058
	Default,
	// Token: 0x04002363 RID: 9059
	Sequence,
	// Token: 0x04002364 RID: 9060
	Selector,
	// Token: 0x04002365 RID: 9061
	Parallel,
	// Token: 0x04002366 RID: 9062
	Invert,
	// Token: 0x04002367 RID: 9063
	Condition,
	// Token: 0x04002368 RID: 9064
	Action,
	// Token: 0x04002369 RID: 9065
	IfHelperNode,
	// Token: 0x0400236A RID: 9066
	SwitchHelperNode,
	// Token: 0x0400236B RID: 9067
	MultiIfGEHelperNode
}
