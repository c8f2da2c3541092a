/// <summary>
/// The union formatter through which a BoolToString wrapper is read: the one of the union it is a
/// case of, PureGetter&lt;string&gt;.
/// </summary>
public static class Beyond_Gameplay_Actions_BoolToStringForMemoryPack_UnionFormatter
{
    public static void Register()
    {
        Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack_UnionFormatter.Register();
    }
}
