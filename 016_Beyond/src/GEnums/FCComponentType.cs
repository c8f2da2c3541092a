namespace Beyond.GEnums 
{
    /// <summary>
    /// Only Invalid = 0 and Transform = 2 are given values. Every later member counts up from 2, so
    /// Bus is 3, Inventory is 4, and FluidUdPipe, the last, is 48. Because of this, inserting or
    /// reordering members shifts the value of everything after them. New members belong at the end.
    /// The type names line up with the slot names in FCComponentPos, but the numbers do not, so
    /// converting between them needs an explicit mapping.
    /// </summary>
    public enum FCComponentType
    {
        // Token: 0x04001B86 RID: 7046
        Invalid,
        // Token: 0x04001B87 RID: 7047
        Transform = 2,
        // Token: 0x04001B88 RID: 7048
        Bus,
        // Token: 0x04001B89 RID: 7049
        Inventory,
        // Token: 0x04001B8A RID: 7050
        Cache,
        // Token: 0x04001B8B RID: 7051
        Selector,
        // Token: 0x04001B8C RID: 7052
        Collector,
        // Token: 0x04001B8D RID: 7053
        Producer,
        // Token: 0x04001B8E RID: 7054
        FormulaMan,
        // Token: 0x04001B8F RID: 7055
        BoxConveyor,
        // Token: 0x04001B90 RID: 7056
        BoxRouterM1,
        // Token: 0x04001B91 RID: 7057
        PortManager,
        // Token: 0x04001B92 RID: 7058
        BusUnloader,
        // Token: 0x04001B93 RID: 7059
        BusLoader,
        // Token: 0x04001B94 RID: 7060
        Hub,
        // Token: 0x04001B95 RID: 7061
        BurnPower,
        // Token: 0x04001B96 RID: 7062
        PowerPole,
        // Token: 0x04001B97 RID: 7063
        PowerSave,
        // Token: 0x04001B98 RID: 7064
        GridBox,
        // Token: 0x04001B99 RID: 7065
        HealTower,
        // Token: 0x04001B9A RID: 7066
        CacheTransport,
        // Token: 0x04001B9B RID: 7067
        StablePower,
        // Token: 0x04001B9C RID: 7068
        TravelPole,
        // Token: 0x04001B9D RID: 7069
        BoxBridge,
        // Token: 0x04001B9E RID: 7070
        SpecialDesc,
        // Token: 0x04001B9F RID: 7071
        Battle,
        // Token: 0x04001BA0 RID: 7072
        SubHub,
        // Token: 0x04001BA1 RID: 7073
        PowerDiffuser,
        // Token: 0x04001BA2 RID: 7074
        FluidConveyor,
        // Token: 0x04001BA3 RID: 7075
        FluidBridge,
        // Token: 0x04001BA4 RID: 7076
        FluidRouterM1,
        // Token: 0x04001BA5 RID: 7077
        FluidContainer,
        // Token: 0x04001BA6 RID: 7078
        FluidPumpIn,
        // Token: 0x04001BA7 RID: 7079
        FluidPumpOut,
        // Token: 0x04001BA8 RID: 7080
        FluidReaction,
        // Token: 0x04001BA9 RID: 7081
        FluidConsume,
        // Token: 0x04001BAA RID: 7082
        FluidSpray,
        // Token: 0x04001BAB RID: 7083
        BatteryBurn,
        // Token: 0x04001BAC RID: 7084
        WaterCollector,
        // Token: 0x04001BAD RID: 7085
        Soil,
        // Token: 0x04001BAE RID: 7086
        BoxValve,
        // Token: 0x04001BAF RID: 7087
        FluidValve,
        // Token: 0x04001BB0 RID: 7088
        Social,
        // Token: 0x04001BB1 RID: 7089
        BusStart,
        // Token: 0x04001BB2 RID: 7090
        BusFree,
        // Token: 0x04001BB3 RID: 7091
        Sign,
        // Token: 0x04001BB4 RID: 7092
        FluidUdPipe
    }
}
