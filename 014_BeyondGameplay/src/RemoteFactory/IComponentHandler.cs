/*
 * One component of a factory node as seen by the remote factory. It gives the owning node, the
 * component's position, id, type and a tms value, plus a valid flag. It also has one typed payload
 * property per component kind, so a caller reads the property that matches the component to get
 * that kind's state. Unlike the payloads, every member here is read-only.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentHandler
    {
        /// <summary>
        /// Back-reference to the node that holds this component.
        /// </summary>
        INodeHandler belongNode { get; }
        int          componentPos { get; }
        /// <summary>
        /// Same uint id that IChapterInfo.GetComponent takes.
        /// </summary>
        uint         componentId  { get; }
        int          componentType  { get; }
        long         tms            { get; }
        bool         valid          { get; }

        /// <summary>
        /// From here on there is one payload property per component kind, each showing only the
        /// state that kind reports.
        /// </summary>
        IComponentPayload_Inventory  inventory   { get; }
        IComponentPayload_Cache      cache       { get; }
        IComponentPayload_Selector   selector    { get; }
        IComponentPayload_Collector  collector   { get; }
        IComponentPayload_Producer   producer    { get; }

        IComponentPayload_BoxConveyor   boxConveyor   { get; }
        IComponentPayload_BoxRouterM1   boxRouterM1   { get; }
        IComponentPayload_BurnPower     burnPower     { get; }
        IComponentPayload_CacheTransport cacheTransport { get; }
        IComponentPayload_StablePower   stablePower   { get; }
        IComponentPayload_PowerPole     powerPole     { get; }
        IComponentPayload_PowerSave     powerSave     { get; }
        IComponentPayload_BusLoader     busLoader     { get; }
        IComponentPayload_TravelPole    travelPole    { get; }
        IComponentPayload_GridBox       gridBox       { get; }
        IComponentPayload_BoxBridge     boxBridge     { get; }
        IComponentPayload_Battle        battle        { get; }
        IComponentPayload_PortManager   portManager   { get; }
        IComponentPayload_FluidConveyor fluidConveyor { get; }
        IComponentPayload_FluidBridge   fluidBridge   { get; }
        IComponentPayload_FluidRouterM1 fluidRouterM1 { get; }
        IComponentPayload_FluidContainer fluidContainer { get; }
        IComponentPayload_FluidPumpIn   fluidPumpIn   { get; }
        IComponentPayload_FormulaMan    formulaMan    { get; }
        IComponentPayload_BatteryBurn   batteryBurn   { get; }
        IComponentPayload_WaterCollector waterCollector { get; }
        IComponentPayload_Soil          soil          { get; }
        IComponentPayload_FluidSpray    fluidSpray    { get; }
        IComponentPayload_FluidPumpOut  fluidPumpOut  { get; }
        IComponentPayload_FluidConsume  fluidConsume  { get; }
        IComponentPayload_FluidReaction fluidReaction { get; }
        IComponentPayload_BoxValve      boxValve      { get; }
        IComponentPayload_FluidValve    fluidValve    { get; }
        IComponentPayload_Social        social        { get; }
        IComponentPayload_UdPipe        udPipe        { get; }
        IComponentPayload_BusFree       busFree       { get; }
        IFocusBuildingInfo              fb            { get; }
    }
}
