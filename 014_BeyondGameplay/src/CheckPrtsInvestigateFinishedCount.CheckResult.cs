using Beyond.Cfg;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// The check the class summary states: the number of finished investigate entries of the domain
/// (entries of the PRTS investigate table whose domainId is _domainId and that
/// GameWorld.prtsInvestigateSystem reports finished), compared against progressToCompare with
/// compareOperator ("count op threshold").
/// </summary>
public partial class CheckPrtsInvestigateFinishedCount
{
    private void _CheckResult()
    {
        _checkResult(compareOperator.DoCompare(_CountFinishedInDomain(), progressToCompare));
    }

    private int _CountFinishedInDomain()
    {
        var table = Tables.prtsInvestigate;
        if (table == null)
            return 0;
        string domainId = _domainId.val;
        int count = 0;
        foreach (var entry in table)
        {
            if (entry.Value.domainId == domainId && GameWorld.prtsInvestigateSystem.IsInvestigateObjectFinished(entry.Key))
                count++;
        }
        return count;
    }
}
