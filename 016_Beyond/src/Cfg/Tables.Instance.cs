namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// The load settings of the constant tables that read theirs from here.
        /// </summary>
        public static TableConfigs Instance { get; } = new TableConfigs();

        public class TableConfigs
        {
            public Table.Config CinematicConst => Named(nameof(CinematicConst));

            public Table.Config SceneConst => Named(nameof(SceneConst));

            public Table.Config FactoryConst => Named(nameof(FactoryConst));

            static Table.Config Named(string name) => new Table.Config
            {
                sparkDataRootDir = Table.Config.Instance.sparkDataRootDir,
                name = name
            };
        }
    }
}
