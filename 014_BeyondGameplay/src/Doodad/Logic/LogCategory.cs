/*
 * Categories a log call can name; None is zero.
 */
namespace Beyond.Common.Logging
{
    public enum LogCategory
    {
        None,
        GameplayTest,
        Talk
    }
}
