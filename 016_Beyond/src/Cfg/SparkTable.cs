namespace Beyond.Cfg
{
    /// <summary>
    /// Base for tables loaded from packed spark buffers; subclasses supply the manager and build
    /// their view from the root.
    /// </summary>
    public abstract class SparkTable : Table
    {
        private bool m_isInit;
        private Beyond.SparkBuffer.Runtime.Root m_root;

        public override bool isInit
        {
            get
            {
                return m_isInit;
            }
        }
        
        protected virtual string overrideRootName => default;

        protected abstract Beyond.SparkBuffer.Runtime.SparkManager sparkManager { get; }

        /// <summary>
        /// The load settings of a table that names none of its own: the shared data root and the
        /// table's class name.
        /// </summary>
        public override Table.Config GetConfig()
        {
            return DefaultConfig;
        }

        /// <summary>
        /// The shared data root and the table's class name.
        /// </summary>
        /// <summary>
        /// What the table was built from: its load settings.
        /// </summary>
        protected SparkTableData datas => new SparkTableData { __config = DefaultConfig };

        protected Table.Config DefaultConfig => new Table.Config
        {
            sparkDataRootDir = Table.Config.Instance.sparkDataRootDir,
            name = GetType().Name
        };

        /// <summary>
        /// Sealed so every spark table goes through the same load and init sequence.
        /// </summary>
        public sealed override bool Load(byte[] bytes)
        {
            if (bytes == null)
            {
                return false;
            }
            Clear();
            m_root = new Beyond.SparkBuffer.Runtime.Root(new Beyond.SparkBuffer.Runtime.ByteReader(bytes));
            Init(m_root);
            _InitDataSucceed();
            return true;
        }

        /// <summary>
        /// Releases the loaded buffer; the table reads as not loaded until the next Load.
        /// </summary>
        public override void Clear()
        {
            m_root?.reader.Dispose();
            m_root = null;
            m_isInit = false;
        }

        /// <summary>
        /// Called with the loaded root so a subclass can build its typed view over it.
        /// </summary>
        protected abstract void Init(Beyond.SparkBuffer.Runtime.Root root);

        private void _InitDataSucceed()
        {
            m_isInit = true;
        }
    }
}
