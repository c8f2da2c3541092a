/// <summary>
/// The formatter CheckRadioFinish's wrapper registers for its Param&lt;string&gt; members (see ConditionParamFormatter).
/// </summary>
public sealed class Beyond_Gameplay_CheckRadioFinish_Param_string_IFormatter : ConditionParamFormatter<string>
{
}
