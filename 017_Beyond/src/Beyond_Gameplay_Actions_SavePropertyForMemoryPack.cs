using Beyond.Gameplay.Actions;

/// <summary>
/// Wrapper of the untyped SaveProperty action, between the action-base wrapper and the typed
/// SaveProperty&lt;T&gt; wrappers: it holds the action as a SaveProperty.
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_SavePropertyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
	public void InitInstance(SaveProperty instance)
	{
		base.InitInstance(instance);
	}

	public new SaveProperty GetValue()
	{
		return (SaveProperty)base.GetValue();
	}
}
