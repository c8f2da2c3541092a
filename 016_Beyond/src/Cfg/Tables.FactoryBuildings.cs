/*
 * Declares configuration table classes for factory buildings, fluid machines and craft recipes,
 * nested in the static Tables class. Each class only closes the generic RuntimeSparkMapTable base
 * over three type arguments: an S2BeanMap of its row type, string as the key type, and the row
 * type itself. All lookup and loading behaviour therefore comes from that base. Every GetConfig
 * override here returns default(Config), so none of these tables supplies settings of its own.
 */
using Beyond.Cfg.Runtime;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using UnityEngine;
using Beyond.SparkBuffer.Runtime.Wrapper;
using static Beyond.Cfg.Table;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// The row type appears twice, once wrapped in S2BeanMap and once bare, so both places must
        /// change together when a table's row type changes.
        /// </summary>
        public class FactoryBusStructureTable : RuntimeSparkMapTable<S2BeanMap<FactoryBusStructureData>, string, FactoryBusStructureData>
        {
            /// <summary>
            /// Overrides the base class's GetConfig, which means the base decides when this is
            /// called and what it does with the returned Config.
            /// </summary>
            public override Config GetConfig()
            {
                // default(Config) is null if Config is a class, or a value with every field at its
                // default if Config is a struct. Every table in this file hands back that same
                // result.
                return default(Config);
            }
        }

        public class FactoryFreeBusTable : RuntimeSparkMapTable<S2BeanMap<FactoryFreeBusData>, string, FactoryFreeBusData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        /// <summary>
        /// The class name drops the BuildingType part of its row type,
        /// FactoryBuildingTypeMachineCraftGroupData; the type arguments, not the class name, decide
        /// what each entry holds.
        /// </summary>
        public class FactoryMachineCraftGroupTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeMachineCraftGroupData>, string, FactoryBuildingTypeMachineCraftGroupData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryMachineCrafterTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeMachineCrafterData>, string, FactoryBuildingTypeMachineCrafterData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryMachineCraftModeTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeMachineCraftModeData>, string, FactoryBuildingTypeMachineCraftModeData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        /// <summary>
        /// The string key type is the same in every table here; only the row type changes, here to
        /// FactoryBuildingTypeMinerData.
        /// </summary>
        public class FactoryMinerTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeMinerData>, string, FactoryBuildingTypeMinerData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryPowerPoleTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypePowerPoleData>, string, FactoryBuildingTypePowerPoleData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryBattleTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeBattleData>, string, FactoryBuildingTypeBattleData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this table's row type is FactoryBuildingRendererList rather than
        /// a type ending in Data, so each entry's value is a whole list object.
        /// </summary>
        public class FactoryRendererTemplateTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingRendererList>, string, FactoryBuildingRendererList>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryPowerStationTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypePowerStationData>, string, FactoryBuildingTypePowerStationData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryStoragerTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeStoragerData>, string, FactoryBuildingTypeStoragerData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        /// <summary>
        /// Pump-in and pump-out use separate classes with separate row types, so an entry added to
        /// one table is not read through the other.
        /// </summary>
        public class FactoryFluidPumpInTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeFluidPumpInData>, string, FactoryBuildingTypeFluidPumpInData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryFluidPumpOutTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeFluidPumpOutData>, string, FactoryBuildingTypeFluidPumpOutData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryFluidConsumeTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeFluidConsumeData>, string, FactoryBuildingTypeFluidConsumeData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryFluidSprayTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeFluidSprayData>, string, FactoryBuildingTypeFluidSprayData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryFluidContainerTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeFluidContainerData>, string, FactoryBuildingTypeFluidContainerData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryFluidReactionTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeFluidReactionData>, string, FactoryBuildingTypeFluidReactionData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        /// <summary>
        /// Like the fluid tables above it, this one differs from the rest only in its row type,
        /// FactoryBuildingTypeUndergroundPipeData.
        /// </summary>
        public class FactoryUndergroundPipeTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeUndergroundPipeData>, string, FactoryBuildingTypeUndergroundPipeData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryHubTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingTypeHubData>, string, FactoryBuildingTypeHubData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        /// <summary>
        /// This table's row type, FactoryDomainItemTransmissionData, does not follow the
        /// FactoryBuildingType naming pattern, but the table is declared the same way as the
        /// building tables.
        /// </summary>
        public class FactoryDomainItemTransmissionTable : RuntimeSparkMapTable<S2BeanMap<FactoryDomainItemTransmissionData>, string, FactoryDomainItemTransmissionData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        /// <summary>
        /// FactoryMachineCraftTable, FactoryHubCraftTable and FactoryManualCraftTable have distinct
        /// row types, so code reading a craft entry has to know which of the three tables it needs.
        /// </summary>
        public class FactoryMachineCraftTable : RuntimeSparkMapTable<S2BeanMap<FactoryMachineCraftData>, string, FactoryMachineCraftData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryHubCraftTable : RuntimeSparkMapTable<S2BeanMap<FactoryHubCraftData>, string, FactoryHubCraftData>
        {
            public override Config GetConfig()
            {
                return default(Config);
            }
        }

        public class FactoryManualCraftTable : RuntimeSparkMapTable<S2BeanMap<FactoryManualCraftData>, string, FactoryManualCraftData>
        {
            public override Config GetConfig()
            {
                // As in every other override in this class, no table-specific Config is built
                // here. Giving this table its own settings means changing only this return.
                return default(Config);
            }
        }
    }
}
