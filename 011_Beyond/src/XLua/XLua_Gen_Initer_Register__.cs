namespace XLua
{
    /// <summary>
    /// The registry class that xLua's code generator emits beside the generated wraps; the glue
    /// names it only as the type of a placeholder property that always yields null.
    /// </summary>
    public class XLua_Gen_Initer_Register__
    {
    }
}
