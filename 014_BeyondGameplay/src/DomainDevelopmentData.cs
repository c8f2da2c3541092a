/*
 * Holds one domain's development progress as last received from the server: experience, level,
 * highest rewarded level and a degree value per source. Config lookups are derived from domainId
 * on every access.
 */
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Gameplay.RemoteFactory;
using Beyond.GEnums;
using Beyond.Network;
using Beyond.PoolCore;
using Proto;

namespace Beyond.Gameplay;

public class DomainDevelopmentData
{
	public string domainId;

	public ulong exp;

	public uint lv;

	public ulong rewardedLevel;

	public Dictionary<DomainDegreeSourceType, uint> degreeSource = new Dictionary<DomainDegreeSourceType, uint>();

	public DomainData domainDataCfg => CfgManager.cfgDomainDataMap[domainId];

	public DomainDevelopmentLevelData curLevelData => CfgManager.cfgCfgDomainDevelopmentLevel.GetDataByLvId(domainDataCfg.lvId);

	public bool isMaxLv => lv == domainDataCfg.lvMax;

	[IFix.Core.IDTag(1)]
	public void UpdateData(DOMAIN_DEVELOPMENT msg)
	{
		domainId = msg.DomainId;
		exp = msg.Exp;
		lv = msg.Lv;
		rewardedLevel = msg.RewardedLevel;
		foreach (DOMAIN_DEVELOPMENT_DEGREE_SOURCE item in msg.DegreeSource)
		{
			// Only sources present in the message are written; an existing key is overwritten, and
			// keys missing from the message keep their earlier values.
			degreeSource[(DomainDegreeSourceType)item.Source] = item.Degree;
		}
	}

	[IFix.Core.IDTag(0)]
	public void UpdateData(DOMAIN_DEVELOPMENT_DEGREE msg, bool isInit = false)
	{
	}
}
