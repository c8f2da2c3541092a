namespace Beyond.Gameplay
{
    /// <summary>
    /// The data type bound to DataConst.AUTO_NAME_GLOBAL_VAR_TABLE. No caller reads a member of it
    /// yet.
    /// </summary>
    public class AutoNameGlobalVar
    {
    }
}
