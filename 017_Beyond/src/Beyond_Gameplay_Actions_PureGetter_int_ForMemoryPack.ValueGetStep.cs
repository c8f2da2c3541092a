using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack
{
    /// <summary>
    /// The param of the step that gets the int value; the ListGetLength wrappers give it a ParamLink
    /// placeholder and hand its initInfo on to their list param.
    /// </summary>
    public Param<int> __valueGetStep;
}
