/*
 * Holds one server-synced component's state in public fields and exposes each through a read-only
 * interface property of its own. NodeHandler.UpdateProto creates a handler with node and position
 * already set, then calls UpdateBoxConveyor on it. A payload property returns null until its field
 * is set, so readers must null-check each kind they use, as ItemIdHasMining does for collector.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        /// <summary>
        /// The members of IComponentHandler that ComponentHandler's own file leaves undeclared: the
        /// node and position it belongs to, its id and type, and its payloads, one per kind of
        /// component (set as the server's component data arrives; none for a kind it has not sent).
        /// </summary>
        public partial class ComponentHandler
        {
            /// <summary>
            /// Setting this non-null is what makes valid true. NodeHandler.UpdateProto assigns the
            /// owning node when it creates the handler.
            /// </summary>
            public NodeHandler node;

            /// <summary>
            /// UpdateProto stores a box conveyor's handler under key 0 with position 0, so
            /// componentPos equals the key the node's sorted dictionary uses for it.
            /// </summary>
            public int position;

            /// <summary>
            /// ServerChapterInfo.GetComponent scans every node's components and compares
            /// componentId against this value. A handler whose id was never set can therefore only
            /// match a lookup for 0.
            /// </summary>
            public uint id;

            public int type;

            /// <summary>
            /// Each payload stays null until assigned, and its interface property below returns it
            /// unchanged. A null field therefore reads as a component kind that has not arrived for
            /// this handler.
            /// </summary>
            public Payload_Inventory inventoryPayload;
            public Payload_Cache cachePayload;
            public Payload_Selector selectorPayload;
            public Payload_Collector collectorPayload;
            public Payload_Producer producerPayload;
            public Payload_BoxConveyor boxConveyorPayload;
            public Payload_BoxRouterM1 boxRouterM1Payload;
            public Payload_BurnPower burnPowerPayload;
            public Payload_CacheTransport cacheTransportPayload;
            public Payload_StablePower stablePowerPayload;
            public Payload_PowerSave powerSavePayload;
            public Payload_BusLoader busLoaderPayload;

            /// <summary>
            /// Returns null exactly when valid is false, since both read the same field.
            /// </summary>
            public INodeHandler belongNode => node;

            public int componentPos => position;

            public uint componentId => id;

            public int componentType => type;

            /// <summary>A component is valid while it belongs to a node.</summary>
            public bool valid => node != null;

            public IComponentPayload_Inventory inventory => inventoryPayload;
            public IComponentPayload_Cache cache => cachePayload;
            public IComponentPayload_Selector selector => selectorPayload;
            public IComponentPayload_Collector collector => collectorPayload;
            public IComponentPayload_Producer producer => producerPayload;
            public IComponentPayload_BoxConveyor boxConveyor => boxConveyorPayload;
            public IComponentPayload_BoxRouterM1 boxRouterM1 => boxRouterM1Payload;
            public IComponentPayload_BurnPower burnPower => burnPowerPayload;
            public IComponentPayload_CacheTransport cacheTransport => cacheTransportPayload;
            public IComponentPayload_StablePower stablePower => stablePowerPayload;
            public IComponentPayload_PowerSave powerSave => powerSavePayload;
            public IComponentPayload_BusLoader busLoader => busLoaderPayload;

            // Kinds of component whose payload classes the client does not have: never sent here.
            public IComponentPayload_PowerPole powerPole => null;
            public IComponentPayload_TravelPole travelPole => null;
            public IComponentPayload_GridBox gridBox => null;
            public IComponentPayload_BoxBridge boxBridge => null;
            public IComponentPayload_Battle battle => null;
            public IComponentPayload_PortManager portManager => null;
            public IComponentPayload_FluidConveyor fluidConveyor => null;
            public IComponentPayload_FluidBridge fluidBridge => null;
            public IComponentPayload_FluidRouterM1 fluidRouterM1 => null;
            public IComponentPayload_FluidContainer fluidContainer => null;
            public IComponentPayload_FluidPumpIn fluidPumpIn => null;
            public IComponentPayload_FormulaMan formulaMan => null;
            public IComponentPayload_BatteryBurn batteryBurn => null;
            /// <summary>
            /// Since this is always null, ItemIdHasMining's check reduces to whether any component
            /// has a collector payload.
            /// </summary>
            public IComponentPayload_WaterCollector waterCollector => null;
            public IComponentPayload_Soil soil => null;
            public IComponentPayload_FluidSpray fluidSpray => null;
            public IComponentPayload_FluidPumpOut fluidPumpOut => null;
            public IComponentPayload_FluidConsume fluidConsume => null;
            public IComponentPayload_FluidReaction fluidReaction => null;
            public IComponentPayload_BoxValve boxValve => null;
            public IComponentPayload_FluidValve fluidValve => null;
        }
    }
}
