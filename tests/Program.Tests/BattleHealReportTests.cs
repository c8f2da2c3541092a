using Google.Protobuf;
using Proto;
using Xunit;

namespace Program.Tests
{
    public class BattleHealReportTests
    {
        // --- a heal's detail and its report (HealPackData.GetReportInfo's shape) survive the wire whole ---
        [Fact]
        public void HealDetail_WithModeAndHealReport_RoundTrips()
        {
            var heal = new BATTLE_HEAL_REPORT_INFO { Healer = 11, HealReceiver = 22 };
            heal.HealModifyInfo.Add(new ATTR_MODIFY_INFO { Attrtype = 5, Value = 100, SyncValue = 120, IsReceiver = true });
            var detail = new BATTLE_HEAL_ACTION_DETAIL
            {
                SourceId = 11,
                Value = 15,
                AttributeHealMode = ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_MAX_HP,
                BattleReportInfo = new BATTLE_REPORT_INFO { InfoType = 4, HealInfo = heal },
            };

            var back = BATTLE_HEAL_ACTION_DETAIL.Parser.ParseFrom(detail.ToByteArray());

            Assert.Equal(detail, back);
            Assert.Equal(ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_MAX_HP, back.AttributeHealMode);
            Assert.Equal(4, back.BattleReportInfo.InfoType);
            Assert.Equal(22UL, back.BattleReportInfo.HealInfo.HealReceiver);
            Assert.Equal(120, back.BattleReportInfo.HealInfo.HealModifyInfo[0].SyncValue);
            Assert.Equal(detail.CalculateSize(), detail.ToByteArray().Length);
        }
    }
}
