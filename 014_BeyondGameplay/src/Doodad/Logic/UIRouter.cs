namespace Beyond.UI
{
    /// <summary>The UI the gameplay logics reach: the common player interactive prompt.</summary>
    public class UIRouter : MonoSingleton<UIRouter>
    {
        public static void SetCommonPlayerInteractive(object interactive)
        {
        }

        public bool IsUIExprient()
        {
            return false;
        }
    }
}
