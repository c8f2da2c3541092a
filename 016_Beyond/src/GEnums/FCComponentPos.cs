using UnityEngine;

namespace Beyond.GEnums 
{
    /// <summary>
    /// Values are explicit and leave gaps. Each numbered group starts on its own base: CacheIn at
    /// 41, CacheFluidIn at 46, CacheOut at 51, CacheFluidOut at 56, Selector at 61, BoxBridge at
    /// 71, GridBox at 81, FluidBridge at 91 and Battle at 101. Slot k of a group is base plus k
    /// minus 1, so CacheOut3 is 51 + 2 = 53. Implicit members count up from the last explicit one.
    /// PortOutManager is 7, Bus is 12 and TravelPole is 29, and that last one sits just below Hub
    /// at 30. BatteryBurn lands on 40, one below CacheIn1. If a member is added without its own
    /// value, every later implicit value in that run moves up by one, and it can run into the next
    /// explicit base. Saved or exchanged integers then point at the wrong slot. The numbers here do
    /// not match FCComponentType. Bus is 12 here but 3 there, so casting one enum to the other
    /// gives the wrong member.
    /// </summary>
    public enum FCComponentPos
    {
        // Token: 0x04001BB6 RID: 7094
        Invalid,
        // Token: 0x04001BB7 RID: 7095
        Transform = 2,
        // Token: 0x04001BB8 RID: 7096
        PortInManager = 6,
        // Token: 0x04001BB9 RID: 7097
        PortOutManager,
        // Token: 0x04001BBA RID: 7098
        SpecialDesc = 10,
        // Token: 0x04001BBB RID: 7099
        Inventory,
        // Token: 0x04001BBC RID: 7100
        Bus,
        // Token: 0x04001BBD RID: 7101
        Cache = 14,
        // Token: 0x04001BBE RID: 7102
        Selector,
        // Token: 0x04001BBF RID: 7103
        Collector,
        // Token: 0x04001BC0 RID: 7104
        Producer,
        // Token: 0x04001BC1 RID: 7105
        FormulaMan,
        // Token: 0x04001BC2 RID: 7106
        BoxConveyor,
        // Token: 0x04001BC3 RID: 7107
        BoxRouter,
        // Token: 0x04001BC4 RID: 7108
        BurnPower,
        // Token: 0x04001BC5 RID: 7109
        PowerPole,
        // Token: 0x04001BC6 RID: 7110
        PowerSave,
        // Token: 0x04001BC7 RID: 7111
        PowerDiffuser,
        // Token: 0x04001BC8 RID: 7112
        HealTower,
        // Token: 0x04001BC9 RID: 7113
        CacheTransport,
        // Token: 0x04001BCA RID: 7114
        StablePower,
        // Token: 0x04001BCB RID: 7115
        TravelPole,
        // Token: 0x04001BCC RID: 7116
        Hub = 30,
        // Token: 0x04001BCD RID: 7117
        BusUnloader,
        // Token: 0x04001BCE RID: 7118
        BusLoader,
        // Token: 0x04001BCF RID: 7119
        SubHub,
        // Token: 0x04001BD0 RID: 7120
        FluidContainer,
        // Token: 0x04001BD1 RID: 7121
        FluidPumpIn,
        // Token: 0x04001BD2 RID: 7122
        FluidPumpOut,
        // Token: 0x04001BD3 RID: 7123
        FluidReaction,
        // Token: 0x04001BD4 RID: 7124
        FluidConsume,
        // Token: 0x04001BD5 RID: 7125
        FluidSpray,
        // Token: 0x04001BD6 RID: 7126
        BatteryBurn,
        // Token: 0x04001BD7 RID: 7127
        CacheIn1 = 41,
        // Token: 0x04001BD8 RID: 7128
        CacheIn2,
        // Token: 0x04001BD9 RID: 7129
        CacheIn3,
        // Token: 0x04001BDA RID: 7130
        CacheIn4,
        // Token: 0x04001BDB RID: 7131
        CacheFluidIn1 = 46,
        // Token: 0x04001BDC RID: 7132
        CacheFluidIn2,
        // Token: 0x04001BDD RID: 7133
        CacheFluidIn3,
        // Token: 0x04001BDE RID: 7134
        CacheFluidIn4,
        // Token: 0x04001BDF RID: 7135
        CacheOut1 = 51,
        // Token: 0x04001BE0 RID: 7136
        CacheOut2,
        // Token: 0x04001BE1 RID: 7137
        CacheOut3,
        // Token: 0x04001BE2 RID: 7138
        CacheOut4,
        // Token: 0x04001BE3 RID: 7139
        CacheFluidOut1 = 56,
        // Token: 0x04001BE4 RID: 7140
        CacheFluidOut2,
        // Token: 0x04001BE5 RID: 7141
        CacheFluidOut3,
        // Token: 0x04001BE6 RID: 7142
        CacheFluidOut4,
        // Token: 0x04001BE7 RID: 7143
        Selector1 = 61,
        // Token: 0x04001BE8 RID: 7144
        Selector2,
        // Token: 0x04001BE9 RID: 7145
        Selector3,
        // Token: 0x04001BEA RID: 7146
        Selector4,
        // Token: 0x04001BEB RID: 7147
        Selector5,
        // Token: 0x04001BEC RID: 7148
        Selector6,
        // Token: 0x04001BED RID: 7149
        Selector7,
        // Token: 0x04001BEE RID: 7150
        Selector8,
        // Token: 0x04001BEF RID: 7151
        Selector9,
        // Token: 0x04001BF0 RID: 7152
        BoxBridge1 = 71,
        // Token: 0x04001BF1 RID: 7153
        BoxBridge2,
        // Token: 0x04001BF2 RID: 7154
        BoxBridge3,
        // Token: 0x04001BF3 RID: 7155
        BoxBridge4,
        // Token: 0x04001BF4 RID: 7156
        GridBox1 = 81,
        // Token: 0x04001BF5 RID: 7157
        GridBox2,
        // Token: 0x04001BF6 RID: 7158
        GridBox3,
        // Token: 0x04001BF7 RID: 7159
        GridBox4,
        // Token: 0x04001BF8 RID: 7160
        FluidBridge1 = 91,
        // Token: 0x04001BF9 RID: 7161
        FluidBridge2,
        // Token: 0x04001BFA RID: 7162
        FluidBridge3,
        // Token: 0x04001BFB RID: 7163
        FluidBridge4,
        // Token: 0x04001BFC RID: 7164
        FluidConveyor = 96,
        // Token: 0x04001BFD RID: 7165
        FluidRouter,
        // Token: 0x04001BFE RID: 7166
        FluidUdPipe,
        // Token: 0x04001BFF RID: 7167
        Battle1 = 101,
        // Token: 0x04001C00 RID: 7168
        Battle2,
        // Token: 0x04001C01 RID: 7169
        Battle3,
        // Token: 0x04001C02 RID: 7170
        Battle4,
        // Token: 0x04001C03 RID: 7171
        WaterCollector = 106,
        // Token: 0x04001C04 RID: 7172
        Soil = 121,
        // Token: 0x04001C05 RID: 7173
        BusStart,
        // Token: 0x04001C06 RID: 7174
        BusFree,
        // Token: 0x04001C07 RID: 7175
        BoxValve1 = 131,
        // Token: 0x04001C08 RID: 7176
        FluidValve1 = 141,
        // Token: 0x04001C09 RID: 7177
        Social = 150,
        // Token: 0x04001C0A RID: 7178
        Sign,
        // Fluid bridge and repeater port slots (RemoteFactoryUtil), values of their own.
        CP_INPUT_0 = 201,
        CP_INPUT_1 = 202,
        CP_OUPUT_0 = 203,
        CP_OUTPUT_1 = 204
    }
}
