/// <summary>
/// The formatter CheckScanInteractive's wrapper registers for its Param&lt;EntityPtr&gt; members (see ConditionParamFormatter).
/// </summary>
public sealed class Beyond_Gameplay_CheckScanInteractive_Param_EntityPtr_IFormatter : ConditionParamFormatter<global::Beyond.Gameplay.Core.EntityPtr>
{
}
