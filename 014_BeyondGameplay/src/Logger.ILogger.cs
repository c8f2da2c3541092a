namespace Beyond
{
    public static partial class Logger
    {
        /// <summary>The logger interface that NpcPatrolSystem imports by alias (Beyond.Logger.ILogger); no file calls a member of it.</summary>
        public interface ILogger
        {
        }
    }
}
