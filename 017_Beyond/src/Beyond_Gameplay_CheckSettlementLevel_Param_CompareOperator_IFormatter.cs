/// <summary>
/// The formatter CheckSettlementLevel's wrapper registers for its Param&lt;CompareOperator&gt; members (see ConditionParamFormatter).
/// </summary>
public sealed class Beyond_Gameplay_CheckSettlementLevel_Param_CompareOperator_IFormatter : ConditionParamFormatter<global::Beyond.GEnums.CompareOperator>
{
}
