namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// The settings LoadAllAsync and LoadAllSync load all tables with.
        /// </summary>
        public class Options
        {
        }
    }
}
