using MemoryPack;

public partial class Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack
{
    /// <summary>
    /// The node that a wrapper fills, bound to it first when it holds none (a new ListAppendBool): the
    /// factory that RegisterFormatter hands RegisterObject.Init makes its nodes through this.
    /// </summary>
    public static explicit operator Beyond.Gameplay.Actions.ListAppendBool(Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack wrapper)
    {
        if (wrapper == null)
            return null;
        if (wrapper.GetValue() == null)
            wrapper.InitInstance(new Beyond.Gameplay.Actions.ListAppendBool());
        return wrapper.GetValue();
    }
}
