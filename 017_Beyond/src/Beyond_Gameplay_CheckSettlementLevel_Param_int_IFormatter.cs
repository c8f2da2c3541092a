/// <summary>
/// The formatter CheckSettlementLevel's wrapper registers for its Param&lt;int&gt; members (see ConditionParamFormatter).
/// </summary>
public sealed class Beyond_Gameplay_CheckSettlementLevel_Param_int_IFormatter : ConditionParamFormatter<int>
{
}
