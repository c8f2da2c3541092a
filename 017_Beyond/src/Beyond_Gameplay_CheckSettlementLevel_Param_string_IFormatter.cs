/// <summary>
/// The formatter CheckSettlementLevel's wrapper registers for its Param&lt;string&gt; members (see ConditionParamFormatter).
/// </summary>
public sealed class Beyond_Gameplay_CheckSettlementLevel_Param_string_IFormatter : ConditionParamFormatter<string>
{
}
