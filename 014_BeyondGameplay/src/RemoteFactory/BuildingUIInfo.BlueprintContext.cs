using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// What the progress-predicting panels (collector, burn power) read from their building: the
    /// blueprint context they move to a target time, the building's executor entity and its
    /// buffers, and the blueprint model and calculations that name and read the context's values.
    /// Factory and Model are nested here because a class Beyond.Gameplay.RemoteFactory.Factory would
    /// hide the namespace Beyond.Gameplay.Factory from the other files of this namespace.
    /// </summary>
    public partial class BuildingUIInfo
    {
        /// <summary>The building's blueprint context: its values by model path and its buffers.</summary>
        protected FactoryBlueprintContext FBContext = new FactoryBlueprintContext();

        /// <summary>The values the building's units share (the same kind of context).</summary>
        protected FactoryBlueprintContext FBMultiData = new FactoryBlueprintContext();

        /// <summary>The building's executor entity.</summary>
        protected Core.ExecutorEntity exec;

        /// <summary>Sets the context's value at the model path (a unit of the blueprint and its field).</summary>
        protected static void Mut<T>(ref FactoryBlueprintContext context, ref T value, string unit, string field)
        {
            context ??= new FactoryBlueprintContext();
            context.values[unit + "." + field] = value;
        }

        /// <summary>The entity the pointer names, as T; null when it names none or another kind.</summary>
        protected static T As<T>(Core.EntityPtr ptr) where T : Core.Entity
        {
            return ptr.GetEntity(false) as T;
        }

        /// <summary>The building's buffer of T, from its context.</summary>
        protected T[] DynamicBuffer<T>() where T : struct
        {
            return FBContext.GetBuffer<T>();
        }

        /// <summary>The names of the blueprint model: its units and their fields.</summary>
        protected static class Model
        {
            public static class FactoryBlueprint
            {
                public const string Collector = nameof(Collector);
                public const string BurnPower = nameof(BurnPower);
            }

            public static class Collector
            {
                /// <summary>The time the unit's process has reached.</summary>
                public const string process = nameof(process);
            }

            public static class BurnPower
            {
                public const string process = nameof(process);
            }

            /// <summary>The power map of the conveyor belts a calculation runs over.</summary>
            public struct ConveyorBeltPowerMap
            {
                public Dictionary<uint, long> powerByNode;

                public static ConveyorBeltPowerMap CreateModel()
                {
                    return new ConveyorBeltPowerMap { powerByNode = new Dictionary<uint, long>() };
                }
            }
        }

        /// <summary>The blueprint calculations a panel runs on its building's context.</summary>
        protected static class Factory
        {
            /// <summary>A point in server time, in milliseconds.</summary>
            public static long TimeStamp(long tms) => tms;

            public static class Utilities
            {
                /// <summary>A new context holding a copy of the given one's values and buffers.</summary>
                public static FactoryBlueprintContext CreateNewContext(FactoryBlueprintContext from)
                {
                    var context = new FactoryBlueprintContext();
                    if (from != null)
                    {
                        foreach (var pair in from.values)
                            context.values[pair.Key] = pair.Value;
                        foreach (var pair in from.buffers)
                            context.buffers[pair.Key] = pair.Value;
                    }
                    return context;
                }
            }

            /// <summary>
            /// The collector's output at the time its process has reached in the context: its
            /// progress when sampled plus its growth per millisecond since.
            /// </summary>
            public static long CalculateOutput(FactoryBlueprintContext context, ref Model.ConveyorBeltPowerMap model,
                FactoryBlueprintContext multiData, Core.ExecutorEntity exec, FBUtil.Collector collector)
            {
                if (collector == null)
                    return 0;
                long tms = collector.tms;
                if (context != null && context.values.TryGetValue(Model.FactoryBlueprint.Collector + "." + Model.Collector.process, out var value) && value is long reached)
                    tms = reached;
                return collector.currentProgress + collector.progressIncreasePerMS * System.Math.Max(0L, tms - collector.tms);
            }

            /// <summary>The collector's speed in thousandths of a percent (100000 is the normal speed).</summary>
            public static int CalculateSpeed(FactoryBlueprintContext context, ref Model.ConveyorBeltPowerMap model,
                FactoryBlueprintContext multiData, Core.ExecutorEntity exec, FBUtil.Collector collector)
            {
                if (collector == null)
                    return 100 * 1000;
                return (collector.speedPercentage > 0 ? collector.speedPercentage : 100) * 1000;
            }
        }
    }
}
