/// <summary>
/// The BoolGetterOr wrapper as a case of the PureGetter&lt;bool&gt; union: registers the union's
/// formatter and the wrapper's own, which reads the case's record.
/// </summary>
public static partial class Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack_UnionFormatter
{
    public static void Register()
    {
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.RegisterFormatter();
        Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack.RegisterWrapperFormatter();
    }
}
