namespace U8UI
{
    /// <summary>The common player interactive panel; its events are registered under this type.</summary>
    public class CommonPlayerInteractive
    {
    }
}
