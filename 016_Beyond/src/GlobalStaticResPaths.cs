/*
 * Holds the resource path string for the global options holder.
 */
namespace Beyond;

public static class GlobalStaticResPaths
{
    #region Holders

    public const string GLOBAL_OPTIONS_HOLDER_RES_PATH = "GlobalOptionsHolder";

    #endregion
}
