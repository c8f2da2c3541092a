/*
 * Holds the ranking rule, match type and standard GPU name for one device match, and turns them
 * into log text. IsNoMatch decides whether a match exists, and GetMatchDescription relies on it to
 * return a "-1" sentinel instead of the full description.
 */
using Beyond.Scripts.Common;

namespace Beyond.Scripts.Quality;

public struct DeviceMatchResult
{
	private RankingRule m_rule;

	private DeviceInfo.MatchType m_matchType;

	private string gpuStandardName;

	public DeviceMatchResult(RankingRule r, DeviceInfo.MatchType type, string gpuStandardName)
	{
		m_rule = r;
		m_matchType = type;
		this.gpuStandardName = gpuStandardName;
	}

	public override string ToString()
	{
		// Gives only the GPU name, score and tier levels; project name, vendor, model, driver and
		// match type appear only in GetMatchDescription.
		return StringU.Format("gpuStandardName {0}, devicescore {1}, default {2} lowlevel {3} middlelevel {4} highlevel {5} veryhighlevel {6}", gpuStandardName, m_rule.deviceScore, m_rule.defaultLevel, m_rule.lowLevel, m_rule.middleLevel, m_rule.highLevel, m_rule.veryHighLevel);
	}

	public bool IsNoMatch()
	{
		// Both values must be empty, so a rule with a project name but no GPU name still counts as
		// a match.
		return m_rule.projectName.IsNullOrEmpty() && gpuStandardName.IsNullOrEmpty();
	}

	public string GetMatchDescription()
	{
		if (IsNoMatch())
		{
			return "-1";
		}
		// The two formatted pieces are joined without a separator, so "defaultLevel: N" runs
		// straight into "lowlevel".
		return (StringU.Format("ProjectName {0}, matchtype: {1}, gpuStandardName {2} vendor {3} model {4} driver {5} device score {6}, defaultLevel: {7}", m_rule.projectName, m_matchType, gpuStandardName, m_rule.vendor, m_rule.model, m_rule.driver, m_rule.deviceScore, m_rule.defaultLevel) + StringU.Format("lowlevel {0} middlelevel {1} highlevel {2} veryhighlevel {3}", m_rule.lowLevel, m_rule.middleLevel, m_rule.highLevel, m_rule.veryHighLevel));
	}
}
