/// <summary>
/// The formatter CheckSnapshotIdentifySuccess's wrapper registers for its Param&lt;string&gt; members (see ConditionParamFormatter).
/// </summary>
public sealed class Beyond_Gameplay_CheckSnapshotIdentifySuccess_Param_string_IFormatter : ConditionParamFormatter<string>
{
}
