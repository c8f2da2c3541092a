/*
 * Gives each listed table its load settings as a static property that calls NamedConfig, which
 * builds a new Table.Config from the table's name and the current
 * Table.Config.Instance.sparkDataRootDir. Each read of a property builds a new Config and reads
 * the root at that moment, so the root must be set before any of them is read. Unlike the
 * GetConfig overrides in the character tables, no prefix or hotfix is set here, so both keep
 * Table.Config's defaults.
 */
namespace Beyond.Cfg
{
    public static partial class Tables
    {
        // The load settings of the tables that read theirs from here (Beyond.Cfg.Tables.cs): the
        // shared data root and the table's name.

        public static Table.Config EquipFormula => NamedConfig(nameof(EquipFormula));

        /// <summary>
        /// nameof turns the property name into the table name, so renaming a property also changes
        /// the name handed to the loader.
        /// </summary>
        public static Table.Config EquipFormulaReverse => NamedConfig(nameof(EquipFormulaReverse));

        public static Table.Config EquipPack => NamedConfig(nameof(EquipPack));

        public static Table.Config EquipPackFormula => NamedConfig(nameof(EquipPackFormula));

        public static Table.Config ErrorCode => NamedConfig(nameof(ErrorCode));

        public static Table.Config EtherSubmitBuffShow => NamedConfig(nameof(EtherSubmitBuffShow));

        public static Table.Config EtherSubmitDomainShow => NamedConfig(nameof(EtherSubmitDomainShow));

        public static Table.Config EtherSubmitGlobalEffect => NamedConfig(nameof(EtherSubmitGlobalEffect));

        public static Table.Config EtherSubmitInfo => NamedConfig(nameof(EtherSubmitInfo));

        public static Table.Config FacSTTCategory => NamedConfig(nameof(FacSTTCategory));

        public static Table.Config FacSTTCondition => NamedConfig(nameof(FacSTTCondition));

        public static Table.Config FacSTTGroup => NamedConfig(nameof(FacSTTGroup));

        public static Table.Config FacSTTLayer => NamedConfig(nameof(FacSTTLayer));

        public static Table.Config FacSTTNode => NamedConfig(nameof(FacSTTNode));

        public static Table.Config FacSTTPackCondition => NamedConfig(nameof(FacSTTPackCondition));

        public static Table.Config FactoryBuilding => NamedConfig(nameof(FactoryBuilding));

        public static Table.Config FactoryBuildingType => NamedConfig(nameof(FactoryBuildingType));

        public static Table.Config FactoryBuildingTypeToNodeTypeConfig => NamedConfig(nameof(FactoryBuildingTypeToNodeTypeConfig));

        /// <summary>
        /// nameof keeps the identifier exactly as spelled, lowercase t included, so any respelling
        /// changes the name passed to NamedConfig.
        /// </summary>
        public static Table.Config FactoryMachineId2tagIds => NamedConfig(nameof(FactoryMachineId2tagIds));

        public static Table.Config FactoryNodeTypeToBuildingTypeConfig => NamedConfig(nameof(FactoryNodeTypeToBuildingTypeConfig));

        public static Table.Config FactoryResourceItemId2MachineId => NamedConfig(nameof(FactoryResourceItemId2MachineId));

        /// <summary>
        /// Reading this property yields a Config whose name is "FactoryResourceItemId2TagId" and
        /// whose root is the shared root at read time.
        /// </summary>
        public static Table.Config FactoryResourceItemId2TagId => NamedConfig(nameof(FactoryResourceItemId2TagId));

        static Table.Config NamedConfig(string name) => new Table.Config
        {
            sparkDataRootDir = Table.Config.Instance.sparkDataRootDir,
            name = name
        };
    }
}
