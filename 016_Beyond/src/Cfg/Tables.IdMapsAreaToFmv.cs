using Beyond.Cfg;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        // Token: 0x1700141B RID: 5147
        // (get) Token: 0x06002F71 RID: 12145 RVA: 0x0308F860 File Offset: 0x0308E260
        public static SparkBuffer.Runtime.Wrapper.I2StringMap areaIdToStr => _IdToStr("areaId");

        // Token: 0x1700141C RID: 5148
        // (get) Token: 0x06002F72 RID: 12146 RVA: 0x0308F9B0 File Offset: 0x0308E3B0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap bpSeasonIdToNum => _IdToNum("bpSeasonId");

        // Token: 0x1700141D RID: 5149
        // (get) Token: 0x06002F73 RID: 12147 RVA: 0x0308FB00 File Offset: 0x0308E500
        public static SparkBuffer.Runtime.Wrapper.I2StringMap bpSeasonIdToStr => _IdToStr("bpSeasonId");

        // Token: 0x1700141E RID: 5150
        // (get) Token: 0x06002F74 RID: 12148 RVA: 0x0308FC50 File Offset: 0x0308E650
        public static SparkBuffer.Runtime.Wrapper.S2IntMap bpTaskIdToNum => _IdToNum("bpTaskId");

        // Token: 0x1700141F RID: 5151
        // (get) Token: 0x06002F75 RID: 12149 RVA: 0x0308FDA0 File Offset: 0x0308E7A0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap bpTaskIdToStr => _IdToStr("bpTaskId");

        // Token: 0x17001420 RID: 5152
        // (get) Token: 0x06002F76 RID: 12150 RVA: 0x0308FEF0 File Offset: 0x0308E8F0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap buffIdToNum => _IdToNum("buffId");

        // Token: 0x17001421 RID: 5153
        // (get) Token: 0x06002F77 RID: 12151 RVA: 0x03090040 File Offset: 0x0308EA40
        public static SparkBuffer.Runtime.Wrapper.I2StringMap buffIdToStr => _IdToStr("buffId");

        // Token: 0x17001422 RID: 5154
        // (get) Token: 0x06002F78 RID: 12152 RVA: 0x03090190 File Offset: 0x0308EB90
        public static SparkBuffer.Runtime.Wrapper.S2IntMap buildingIdToNum => _IdToNum("buildingId");

        // Token: 0x17001423 RID: 5155
        // (get) Token: 0x06002F79 RID: 12153 RVA: 0x030902E0 File Offset: 0x0308ECE0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap buildingIdToStr => _IdToStr("buildingId");

        // Token: 0x17001424 RID: 5156
        // (get) Token: 0x06002F7A RID: 12154 RVA: 0x03090430 File Offset: 0x0308EE30
        public static SparkBuffer.Runtime.Wrapper.S2IntMap businessCardTopicIdToNum => _IdToNum("businessCardTopicId");

        // Token: 0x17001425 RID: 5157
        // (get) Token: 0x06002F7B RID: 12155 RVA: 0x03090580 File Offset: 0x0308EF80
        public static SparkBuffer.Runtime.Wrapper.I2StringMap businessCardTopicIdToStr => _IdToStr("businessCardTopicId");

        // Token: 0x17001426 RID: 5158
        // (get) Token: 0x06002F7C RID: 12156 RVA: 0x030906D0 File Offset: 0x0308F0D0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap cashShopGoodsIdToNum => _IdToNum("cashShopGoodsId");

        // Token: 0x17001427 RID: 5159
        // (get) Token: 0x06002F7D RID: 12157 RVA: 0x03090820 File Offset: 0x0308F220
        public static SparkBuffer.Runtime.Wrapper.I2StringMap cashShopGoodsIdToStr => _IdToStr("cashShopGoodsId");

        // Token: 0x17001428 RID: 5160
        // (get) Token: 0x06002F7E RID: 12158 RVA: 0x03090970 File Offset: 0x0308F370
        public static SparkBuffer.Runtime.Wrapper.S2IntMap chapterMapIdToNum => _IdToNum("chapterMapId");

        // Token: 0x17001429 RID: 5161
        // (get) Token: 0x06002F7F RID: 12159 RVA: 0x03090AC0 File Offset: 0x0308F4C0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap chapterMapIdToStr => _IdToStr("chapterMapId");

        // Token: 0x1700142A RID: 5162
        // (get) Token: 0x06002F80 RID: 12160 RVA: 0x03090C10 File Offset: 0x0308F610
        public static SparkBuffer.Runtime.Wrapper.S2IntMap charDocIdToNum => _IdToNum("charDocId");

        // Token: 0x1700142B RID: 5163
        // (get) Token: 0x06002F81 RID: 12161 RVA: 0x03090D60 File Offset: 0x0308F760
        public static SparkBuffer.Runtime.Wrapper.I2StringMap charDocIdToStr => _IdToStr("charDocId");

        // Token: 0x1700142C RID: 5164
        // (get) Token: 0x06002F82 RID: 12162 RVA: 0x03090EB0 File Offset: 0x0308F8B0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap charGachaPoolIdToNum => _IdToNum("charGachaPoolId");

        // Token: 0x1700142D RID: 5165
        // (get) Token: 0x06002F83 RID: 12163 RVA: 0x03091000 File Offset: 0x0308FA00
        public static SparkBuffer.Runtime.Wrapper.I2StringMap charGachaPoolIdToStr => _IdToStr("charGachaPoolId");

        // Token: 0x1700142E RID: 5166
        // (get) Token: 0x06002F84 RID: 12164 RVA: 0x03091150 File Offset: 0x0308FB50
        public static SparkBuffer.Runtime.Wrapper.S2IntMap charIdToNum => _IdToNum("charId");

        // Token: 0x1700142F RID: 5167
        // (get) Token: 0x06002F85 RID: 12165 RVA: 0x030912A0 File Offset: 0x0308FCA0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap charIdToStr => _IdToStr("charId");

        // Token: 0x17001430 RID: 5168
        // (get) Token: 0x06002F86 RID: 12166 RVA: 0x030913F0 File Offset: 0x0308FDF0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap charVoiceIdToNum => _IdToNum("charVoiceId");

        // Token: 0x17001431 RID: 5169
        // (get) Token: 0x06002F87 RID: 12167 RVA: 0x03091540 File Offset: 0x0308FF40
        public static SparkBuffer.Runtime.Wrapper.I2StringMap charVoiceIdToStr => _IdToStr("charVoiceId");

        // Token: 0x17001432 RID: 5170
        // (get) Token: 0x06002F88 RID: 12168 RVA: 0x03091690 File Offset: 0x03090090
        public static SparkBuffer.Runtime.Wrapper.S2IntMap characterPictureIdToNum => _IdToNum("characterPictureId");

        // Token: 0x17001433 RID: 5171
        // (get) Token: 0x06002F89 RID: 12169 RVA: 0x030917E0 File Offset: 0x030901E0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap characterPictureIdToStr => _IdToStr("characterPictureId");

        // Token: 0x17001434 RID: 5172
        // (get) Token: 0x06002F8A RID: 12170 RVA: 0x03091930 File Offset: 0x03090330
        public static SparkBuffer.Runtime.Wrapper.S2IntMap chatEmojiToNum => _IdToNum("chatEmoji");

        // Token: 0x17001435 RID: 5173
        // (get) Token: 0x06002F8B RID: 12171 RVA: 0x03091A80 File Offset: 0x03090480
        public static SparkBuffer.Runtime.Wrapper.I2StringMap chatEmojiToStr => _IdToStr("chatEmoji");

        // Token: 0x17001436 RID: 5174
        // (get) Token: 0x06002F8C RID: 12172 RVA: 0x03091BD0 File Offset: 0x030905D0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap chatIdToNum => _IdToNum("chatId");

        // Token: 0x17001437 RID: 5175
        // (get) Token: 0x06002F8D RID: 12173 RVA: 0x03091D20 File Offset: 0x03090720
        public static SparkBuffer.Runtime.Wrapper.I2StringMap chatIdToStr => _IdToStr("chatId");

        // Token: 0x17001438 RID: 5176
        // (get) Token: 0x06002F8E RID: 12174 RVA: 0x03091E70 File Offset: 0x03090870
        public static SparkBuffer.Runtime.Wrapper.S2IntMap chatPresetTextToNum => _IdToNum("chatPresetText");

        // Token: 0x17001439 RID: 5177
        // (get) Token: 0x06002F8F RID: 12175 RVA: 0x03091FC0 File Offset: 0x030909C0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap chatPresetTextToStr => _IdToStr("chatPresetText");

        // Token: 0x1700143A RID: 5178
        // (get) Token: 0x06002F90 RID: 12176 RVA: 0x03092110 File Offset: 0x03090B10
        public static SparkBuffer.Runtime.Wrapper.S2IntMap clientGameVarStringIdToNum => _IdToNum("clientGameVarStringId");

        // Token: 0x1700143B RID: 5179
        // (get) Token: 0x06002F91 RID: 12177 RVA: 0x03092260 File Offset: 0x03090C60
        public static SparkBuffer.Runtime.Wrapper.I2StringMap clientGameVarStringIdToStr => _IdToStr("clientGameVarStringId");

        // Token: 0x1700143C RID: 5180
        // (get) Token: 0x06002F92 RID: 12178 RVA: 0x030923B0 File Offset: 0x03090DB0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap clientKeySettingIdToNum => _IdToNum("clientKeySettingId");

        // Token: 0x1700143D RID: 5181
        // (get) Token: 0x06002F93 RID: 12179 RVA: 0x03092500 File Offset: 0x03090F00
        public static SparkBuffer.Runtime.Wrapper.I2StringMap clientKeySettingIdToStr => _IdToStr("clientKeySettingId");

        // Token: 0x1700143E RID: 5182
        // (get) Token: 0x06002F94 RID: 12180 RVA: 0x03092650 File Offset: 0x03091050
        public static SparkBuffer.Runtime.Wrapper.S2IntMap domainDepotBuyerIdToNum => _IdToNum("domainDepotBuyerId");

        // Token: 0x1700143F RID: 5183
        // (get) Token: 0x06002F95 RID: 12181 RVA: 0x030927A0 File Offset: 0x030911A0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap domainDepotBuyerIdToStr => _IdToStr("domainDepotBuyerId");

        // Token: 0x17001440 RID: 5184
        // (get) Token: 0x06002F96 RID: 12182 RVA: 0x030928F0 File Offset: 0x030912F0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap domainDepotDeliverTargetIdToNum => _IdToNum("domainDepotDeliverTargetId");

        // Token: 0x17001441 RID: 5185
        // (get) Token: 0x06002F97 RID: 12183 RVA: 0x03092A40 File Offset: 0x03091440
        public static SparkBuffer.Runtime.Wrapper.I2StringMap domainDepotDeliverTargetIdToStr => _IdToStr("domainDepotDeliverTargetId");

        // Token: 0x17001442 RID: 5186
        // (get) Token: 0x06002F98 RID: 12184 RVA: 0x03092B90 File Offset: 0x03091590
        public static SparkBuffer.Runtime.Wrapper.S2IntMap domainDepotIdToNum => _IdToNum("domainDepotId");

        // Token: 0x17001443 RID: 5187
        // (get) Token: 0x06002F99 RID: 12185 RVA: 0x03092CE0 File Offset: 0x030916E0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap domainDepotIdToStr => _IdToStr("domainDepotId");

        // Token: 0x17001444 RID: 5188
        // (get) Token: 0x06002F9A RID: 12186 RVA: 0x03092E30 File Offset: 0x03091830
        public static SparkBuffer.Runtime.Wrapper.S2IntMap domainDepotThanksMailIdToNum => _IdToNum("domainDepotThanksMailId");

        // Token: 0x17001445 RID: 5189
        // (get) Token: 0x06002F9B RID: 12187 RVA: 0x03092F80 File Offset: 0x03091980
        public static SparkBuffer.Runtime.Wrapper.I2StringMap domainDepotThanksMailIdToStr => _IdToStr("domainDepotThanksMailId");

        // Token: 0x17001446 RID: 5190
        // (get) Token: 0x06002F9C RID: 12188 RVA: 0x030930D0 File Offset: 0x03091AD0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap domainIdToNum => _IdToNum("domainId");

        // Token: 0x17001447 RID: 5191
        // (get) Token: 0x06002F9D RID: 12189 RVA: 0x03093220 File Offset: 0x03091C20
        public static SparkBuffer.Runtime.Wrapper.I2StringMap domainIdToStr => _IdToStr("domainId");

        // Token: 0x17001448 RID: 5192
        // (get) Token: 0x06002F9E RID: 12190 RVA: 0x03093370 File Offset: 0x03091D70
        public static SparkBuffer.Runtime.Wrapper.S2IntMap doodadIdToNum => _IdToNum("doodadId");

        // Token: 0x17001449 RID: 5193
        // (get) Token: 0x06002F9F RID: 12191 RVA: 0x030934C0 File Offset: 0x03091EC0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap doodadIdToStr => _IdToStr("doodadId");

        // Token: 0x1700144A RID: 5194
        // (get) Token: 0x06002FA0 RID: 12192 RVA: 0x03093610 File Offset: 0x03092010
        public static SparkBuffer.Runtime.Wrapper.S2IntMap dungeonIdToNum => _IdToNum("dungeonId");

        // Token: 0x1700144B RID: 5195
        // (get) Token: 0x06002FA1 RID: 12193 RVA: 0x03093760 File Offset: 0x03092160
        public static SparkBuffer.Runtime.Wrapper.I2StringMap dungeonIdToStr => _IdToStr("dungeonId");

        // Token: 0x1700144C RID: 5196
        // (get) Token: 0x06002FA2 RID: 12194 RVA: 0x030938B0 File Offset: 0x030922B0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap dungeonSeriesIdToNum => _IdToNum("dungeonSeriesId");

        // Token: 0x1700144D RID: 5197
        // (get) Token: 0x06002FA3 RID: 12195 RVA: 0x03093A00 File Offset: 0x03092400
        public static SparkBuffer.Runtime.Wrapper.I2StringMap dungeonSeriesIdToStr => _IdToStr("dungeonSeriesId");

        // Token: 0x1700144E RID: 5198
        // (get) Token: 0x06002FA4 RID: 12196 RVA: 0x03093B50 File Offset: 0x03092550
        public static SparkBuffer.Runtime.Wrapper.S2IntMap enemyIdToNum => _IdToNum("enemyId");

        // Token: 0x1700144F RID: 5199
        // (get) Token: 0x06002FA5 RID: 12197 RVA: 0x03093CA0 File Offset: 0x030926A0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap enemyIdToStr => _IdToStr("enemyId");

        // Token: 0x17001450 RID: 5200
        // (get) Token: 0x06002FA6 RID: 12198 RVA: 0x03093DF0 File Offset: 0x030927F0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap enemyTemplateIdToNum => _IdToNum("enemyTemplateId");

        // Token: 0x17001451 RID: 5201
        // (get) Token: 0x06002FA7 RID: 12199 RVA: 0x03093F40 File Offset: 0x03092940
        public static SparkBuffer.Runtime.Wrapper.I2StringMap enemyTemplateIdToStr => _IdToStr("enemyTemplateId");

        // Token: 0x17001452 RID: 5202
        // (get) Token: 0x06002FA8 RID: 12200 RVA: 0x03094090 File Offset: 0x03092A90
        public static SparkBuffer.Runtime.Wrapper.S2IntMap equipFormulaIdToNum => _IdToNum("equipFormulaId");

        // Token: 0x17001453 RID: 5203
        // (get) Token: 0x06002FA9 RID: 12201 RVA: 0x030941E0 File Offset: 0x03092BE0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap equipFormulaIdToStr => _IdToStr("equipFormulaId");

        // Token: 0x17001454 RID: 5204
        // (get) Token: 0x06002FAA RID: 12202 RVA: 0x03094330 File Offset: 0x03092D30
        public static SparkBuffer.Runtime.Wrapper.S2IntMap factoryBpUidToNum => _IdToNum("factoryBpUid");

        // Token: 0x17001455 RID: 5205
        // (get) Token: 0x06002FAB RID: 12203 RVA: 0x03094480 File Offset: 0x03092E80
        public static SparkBuffer.Runtime.Wrapper.I2StringMap factoryBpUidToStr => _IdToStr("factoryBpUid");

        // Token: 0x17001456 RID: 5206
        // (get) Token: 0x06002FAC RID: 12204 RVA: 0x030945D0 File Offset: 0x03092FD0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap factoryPanelStoreGoodIdToNum => _IdToNum("factoryPanelStoreGoodId");

        // Token: 0x17001457 RID: 5207
        // (get) Token: 0x06002FAD RID: 12205 RVA: 0x03094720 File Offset: 0x03093120
        public static SparkBuffer.Runtime.Wrapper.I2StringMap factoryPanelStoreGoodIdToStr => _IdToStr("factoryPanelStoreGoodId");

        // Token: 0x17001458 RID: 5208
        // (get) Token: 0x06002FAE RID: 12206 RVA: 0x03094870 File Offset: 0x03093270
        public static SparkBuffer.Runtime.Wrapper.S2IntMap factorySttCategoryIdToNum => _IdToNum("factorySttCategoryId");

        // Token: 0x17001459 RID: 5209
        // (get) Token: 0x06002FAF RID: 12207 RVA: 0x030949C0 File Offset: 0x030933C0
        public static SparkBuffer.Runtime.Wrapper.I2StringMap factorySttCategoryIdToStr => _IdToStr("factorySttCategoryId");

        // Token: 0x1700145A RID: 5210
        // (get) Token: 0x06002FB0 RID: 12208 RVA: 0x03094B10 File Offset: 0x03093510
        public static SparkBuffer.Runtime.Wrapper.S2IntMap factorySttNodeIdToNum => _IdToNum("factorySttNodeId");

        // Token: 0x1700145B RID: 5211
        // (get) Token: 0x06002FB1 RID: 12209 RVA: 0x03094C60 File Offset: 0x03093660
        public static SparkBuffer.Runtime.Wrapper.I2StringMap factorySttNodeIdToStr => _IdToStr("factorySttNodeId");

        // Token: 0x1700145C RID: 5212
        // (get) Token: 0x06002FB2 RID: 12210 RVA: 0x03094DB0 File Offset: 0x030937B0
        public static SparkBuffer.Runtime.Wrapper.S2IntMap fmvIdToNum => _IdToNum("fmvId");

        // Token: 0x1700145D RID: 5213
        // (get) Token: 0x06002FB3 RID: 12211 RVA: 0x03094F00 File Offset: 0x03093900
        public static SparkBuffer.Runtime.Wrapper.I2StringMap fmvIdToStr => _IdToStr("fmvId");
    }
}
