/*
 * Two server states for one domain are fed to DomainDevelopmentData.UpdateData in turn. Exp, level
 * and rewarded level take the later values. In the degree source map, only the sources the later
 * state lists are replaced.
 */
using Beyond.GEnums;
using Beyond.Gameplay;
using Google.Protobuf;
using Proto;
using Xunit;

namespace Program.Tests
{
    public class DomainSystemsTests
    {
        /// <summary>
        /// Serializing and parsing back means UpdateData reads a message as it would come off the
        /// wire, not the object built in the test.
        /// </summary>
        private static DOMAIN_DEVELOPMENT FromWire(DOMAIN_DEVELOPMENT msg) => DOMAIN_DEVELOPMENT.Parser.ParseFrom(msg.ToByteArray());

        [Fact]
        public void DomainDevelopmentData_UpdateFromServerState_OverwritesListedSourcesAndKeepsTheOthers()
        {
            var first = new DOMAIN_DEVELOPMENT { DomainId = "domain_ddev_test", Exp = 120, Lv = 3, RewardedLevel = 2 };
            first.DegreeSource.Add(new DOMAIN_DEVELOPMENT_DEGREE_SOURCE { Source = (int)DomainDegreeSourceType.Mission, Degree = 10 });
            first.DegreeSource.Add(new DOMAIN_DEVELOPMENT_DEGREE_SOURCE { Source = (int)DomainDegreeSourceType.FixGame, Degree = 4 });
            var second = new DOMAIN_DEVELOPMENT { DomainId = "domain_ddev_test", Exp = 300, Lv = 5, RewardedLevel = 5 };
            second.DegreeSource.Add(new DOMAIN_DEVELOPMENT_DEGREE_SOURCE { Source = (int)DomainDegreeSourceType.Mission, Degree = 25 });

            var data = new DomainDevelopmentData();
            data.UpdateData(FromWire(first));
            data.UpdateData(FromWire(second));

            Assert.Equal(300UL, data.exp);
            Assert.Equal(5U, data.lv);
            Assert.Equal(5UL, data.rewardedLevel);
            // the source the second state lists is overwritten; the one it leaves out keeps its degree
            Assert.Equal(25U, data.degreeSource[DomainDegreeSourceType.Mission]);
            Assert.Equal(4U, data.degreeSource[DomainDegreeSourceType.FixGame]);
        }
    }
}
