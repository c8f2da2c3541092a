/*
 * Keeps the client copy of each domain's development progress and of the version strings the
 * player has read per domain. Server sync handlers rebuild DomainDevelopmentData entries in
 * domainDevDataDic and write read versions into m_domainVersionDict through _WriteVersion, then
 * dispatch a matching event. Outgoing requests are built here and sent with Raw. Query methods
 * only read these two dictionaries, and POI-based calls first map the POI type to a version type.
 * The degree and rewarded-level handlers index domainDevDataDic directly, so a full or single sync
 * must have created the domain's entry before they arrive.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Cfg;
using Beyond.Gameplay.RemoteFactory;
using Beyond.GEnums;
using Cysharp.Text;
using Beyond.Network;
using Beyond.PoolCore;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay;

public class DomainDevelopmentSystem : BasePlayerManager
{
	/// <summary>
	/// Keyed by domain id; sync handlers replace the whole entry rather than patching it.
	/// </summary>
	public Dictionary<string, DomainDevelopmentData> domainDevDataDic = new Dictionary<string, DomainDevelopmentData>();

	/// <summary>
	/// Domain id, then version type, then the last read version string; a null string means that
	/// version was cleared by the server.
	/// </summary>
	private Dictionary<string, Dictionary<DOMAIN_DEVELOPMENT_READ_VERSION_TYPE, string>> m_domainVersionDict = new Dictionary<string, Dictionary<DOMAIN_DEVELOPMENT_READ_VERSION_TYPE, string>>();

	public void TakeLevelReward(string domainId, int rewardLevel)
	{
		CS_DOMAIN_DEVELOPMENT_TAKE_REWARD tAKE_DOMAIN_DEVELOPMENT_LEVEL_REWARD_C2S = new CS_DOMAIN_DEVELOPMENT_TAKE_REWARD();
		tAKE_DOMAIN_DEVELOPMENT_LEVEL_REWARD_C2S.ChapterId = domainId;
		// A negative rewardLevel wraps to a large uint in the cast; the domain id travels in the
		// ChapterId field.
		tAKE_DOMAIN_DEVELOPMENT_LEVEL_REWARD_C2S.RewardedLevel = (uint)rewardLevel;
		Raw(tAKE_DOMAIN_DEVELOPMENT_LEVEL_REWARD_C2S, "CS_DOMAIN_DEVELOPMENT_TAKE_REWARD");
	}

	public void SendRecordCurVersionInfo(string domainId)
	{
		CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO gET_DOMAIN_DEVELOPMENT_VERSION_C2S = new CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO();
		gET_DOMAIN_DEVELOPMENT_VERSION_C2S.ChapterId = domainId;
		// Reports the current config version as the one the player has now read for this domain.
		gET_DOMAIN_DEVELOPMENT_VERSION_C2S.Version = DomainDevelopment.version;
		Raw(gET_DOMAIN_DEVELOPMENT_VERSION_C2S, "CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO");
	}

	[NetMsgHandler]
	private void _HandleAllDomainDevelopmentSystemSync(SC_DOMAIN_DEVELOPMENT_SYSTEM_SYNC msg)
	{
		// Each listed domain gets a fresh object, but the dictionary is not cleared, so domains
		// absent from the list keep their old entries; read versions are not touched here.
		foreach (DOMAIN_DEVELOPMENT item in msg.DomainDevelopmentList)
		{
			DomainDevelopmentData value = new DomainDevelopmentData();
			value.UpdateData(item);
			domainDevDataDic[item.DomainId] = value;
		}
	}

	[NetMsgHandler]
	private void _HandleSingleDomainDevelopmentSystemSync(SC_DOMAIN_DEVELOPMENT_SYNC msg)
	{
		DOMAIN_DEVELOPMENT domainDevelopmentData = msg.DomainDevelopmentData;
		// A new object is used because UpdateData only overwrites degree sources that appear in
		// the message, so stale sources from an earlier sync would otherwise linger.
		DomainDevelopmentData value = new DomainDevelopmentData();
		value.UpdateData(domainDevelopmentData);
		domainDevDataDic[domainDevelopmentData.DomainId] = value;
		// With no ReadVersions, every version type already known for the domain is set to null,
		// not removed, so TryReadVersion still finds the key but yields a null version.
		if (domainDevelopmentData.ReadVersions != null)
		{
			foreach (DOMAIN_DEVELOPMENT_READ_VERSION item in domainDevelopmentData.ReadVersions)
			{
				_WriteVersion(domainDevelopmentData.DomainId, item.Type, item.Version);
			}
		}
		else if (m_domainVersionDict.TryGetValue(domainDevelopmentData.DomainId, out var value2))
		{
			foreach (var (key2, _) in value2)
			{
				_WriteVersion(domainDevelopmentData.DomainId, key2, null);
			}
		}
		EventDispatcher.instance.Dispatch(GameNetworkEvents.SC_DOMAIN_DEVELOPMENT_SYNC, msg);
	}

	[NetMsgHandler]
	private void _HandleDomainDevelopmentDegreeModify(SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY msg)
	{
		string domainId = msg.DomainId;
		// Throws KeyNotFoundException if no sync has created this domain yet.
		DomainDevelopmentData value = domainDevDataDic[domainId];
		// Built before UpdateData runs, so anything the constructor reads from the dictionary
		// reflects the state before this change.
		DomainDegreeChangeEventData dataObj = new DomainDegreeChangeEventData(domainDevDataDic, domainId);
		value.UpdateData(msg.DomainDevelopmentDegree);
		EventDispatcher.instance.Dispatch(GameNetworkEvents.SC_DOMAIN_DEVELOPMENT_DEGREE_CHANGE, dataObj);
		EventDispatcher.instance.Dispatch(GameNetworkEvents.SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY, value);
	}

	[NetMsgHandler]
	private void _HandleDomainDevelopmentRewardedLevelModify(SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY msg)
	{
		DomainDevelopmentData domainDevelopmentData = domainDevDataDic[msg.DomainId];
		domainDevelopmentData.rewardedLevel = msg.RewardedLevel;
		domainDevDataDic[msg.DomainId] = domainDevelopmentData;
		EventDispatcher.instance.Dispatch(GameNetworkEvents.SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY, domainDevelopmentData);
	}

	[NetMsgHandler]
	private void _HandleVersionInfoModify(SC_DOMAIN_DEVELOPMENT_READ_VERSION_INFO_MODIFY msg)
	{
		string domainId = msg.DomainId;
		// The inner dictionary is created even when the message carries no versions, so the domain
		// is always present afterwards.
		if (!m_domainVersionDict.TryGetValue(domainId, out var value))
		{
			value = new Dictionary<DOMAIN_DEVELOPMENT_READ_VERSION_TYPE, string>();
			m_domainVersionDict[domainId] = value;
		}
		if (msg.ReadVersions != null)
		{
			foreach (DOMAIN_DEVELOPMENT_READ_VERSION item in msg.ReadVersions)
			{
				_WriteVersion(domainId, item.Type, item.Version);
			}
		}
		else
		{
			// A null version list clears every version type known for the domain to null.
			foreach (var (key2, _) in value)
			{
				_WriteVersion(domainId, key2, null);
			}
		}
		EventDispatcher.instance.Dispatch(GameNetworkEvents.SC_DOMAIN_DEVELOPMENT_READ_VERSION_CHANGE, msg);
	}

	public bool IsLevelRewarded(string domainId, int level)
	{
		if (domainDevDataDic.TryGetValue(domainId, out var value))
		{
			// rewardedLevel is the highest claimed level, so any level at or below it counts; with
			// rewardedLevel 3, level 2 gives true and level 4 false. A negative level casts to a
			// huge ulong and gives false.
			return value.rewardedLevel >= (ulong)level;
		}
		return false;
	}

	public bool HasLevelNotGerReward(string domainId)
	{
		CfgDomainDevelopmentLevel cfgCfgDomainDevelopmentLevel = CfgManager.cfgCfgDomainDevelopmentLevel;
		// An unsynced domain reports nothing to claim; a domain missing from cfgDomainDataMap
		// still throws at the lookup below.
		if (!domainDevDataDic.TryGetValue(domainId, out var value))
		{
			return false;
		}
		long lvId = CfgManager.cfgDomainDataMap[domainId].lvId;
		return cfgCfgDomainDevelopmentLevel.HasLevelNotGerReward(lvId, value.lv, value.rewardedLevel);
	}

	/// <summary>
	/// Returns 0 for a domain that has not been synced.
	/// </summary>
	public uint GetDomainDevelopmentLv(string domainId)
	{
		if (domainDevDataDic.TryGetValue(domainId, out var value))
		{
			return value.lv;
		}
		return 0u;
	}

	public bool DomainPoiTypeToVersionType(DomainPoiType poiType, out DOMAIN_DEVELOPMENT_READ_VERSION_TYPE versionType)
	{
		// The out value is ReadDevelopmentVersion even when false is returned, so callers must
		// check the result before using it.
		versionType = DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.ReadDevelopmentVersion;
		switch (poiType)
		{
		case DomainPoiType.FacInteract:
		case DomainPoiType.WorkshopInteract:
		case DomainPoiType.DlgInteract:
		case DomainPoiType.DomainShop:
		case DomainPoiType.RepPos:
		case DomainPoiType.RandomActivity:
			// These six POI types share the development version; DrawBoard uses the advertisement
			// version and every other type has none.
			return true;
		case DomainPoiType.DrawBoard:
			versionType = DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.ReadDrawAdvertisementVersion;
			return true;
		default:
			return false;
		}
	}

	/// <summary>
	/// False when the POI type has no version type or no version is recorded; true can still come
	/// with a null version after a server clear.
	/// </summary>
	public bool TryReadPoiVersion(string domainId, DomainPoiType poiType, out string version)
	{
		version = null;
		if (!DomainPoiTypeToVersionType(poiType, out var versionType))
		{
			return false;
		}
		if (!TryReadVersion(domainId, versionType, out version))
		{
			return false;
		}
		return true;
	}

	public bool TryReadVersion(string domainId, DOMAIN_DEVELOPMENT_READ_VERSION_TYPE type, out string version)
	{
		version = null;
		if (!m_domainVersionDict.TryGetValue(domainId, out var value))
		{
			return false;
		}
		if (!value.TryGetValue(type, out var value2))
		{
			return false;
		}
		version = value2;
		return true;
	}

	/// <summary>
	/// POI types with no version type are ignored without any signal.
	/// </summary>
	public void WritePoiVersion(string domainId, DomainPoiType poiType, string version)
	{
		if (DomainPoiTypeToVersionType(poiType, out var versionType))
		{
			_WriteVersion(domainId, versionType, version);
		}
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _WriteVersion(string domainId, DOMAIN_DEVELOPMENT_READ_VERSION_TYPE type, string version)
	{
		if (!m_domainVersionDict.TryGetValue(domainId, out var value))
		{
			value = new Dictionary<DOMAIN_DEVELOPMENT_READ_VERSION_TYPE, string>();
			m_domainVersionDict[domainId] = value;
		}
		value[type] = version;
	}

	/// <summary>
	/// True only when the domain is synced and at max level, its level data exists with
	/// readAdvertisementIcon set, advertisementIcon has at least two '_' parts, and a recorded
	/// draw-advertisement version parses as an int that differs from the second part. Example: icon
	/// "x_5" with recorded "4" gives true, "5" gives false, and a null record fails TryParse and
	/// gives false.
	/// </summary>
	public bool DomainMaxLevelHasVersionDiff(string domainId)
	{
		DomainData domainData = CfgManager.cfgDomainDataMap[domainId];
		if (domainDevDataDic.TryGetValue(domainId, out var value))
		{
			if (value.lv == domainData.lvMax)
			{
				DomainDevelopmentLevelData dataByLvId = CfgManager.cfgCfgDomainDevelopmentLevel.GetDataByLvId(domainData.lvId);
				if (dataByLvId == null)
				{
					return false;
				}
				if (dataByLvId.readAdvertisementIcon)
				{
					Dictionary<DOMAIN_DEVELOPMENT_READ_VERSION_TYPE, string> value2 = null;
					string[] array = domainData.advertisementIcon.Split("_");
					m_domainVersionDict.TryGetValue(domainId, out value2);
					if (array == null || array.Length < 2)
					{
						return false;
					}
					if (value2 == null || !value2.ContainsKey(DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.ReadDrawAdvertisementVersion))
					{
						return false;
					}
					int result = 0;
					if (!int.TryParse(value2[DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.ReadDrawAdvertisementVersion], out result))
					{
						return false;
					}
					// int.Parse throws FormatException if the second icon part is not numeric.
					if (result != int.Parse(array[1]))
					{
						return true;
					}
				}
			}
			return false;
		}
		return false;
	}
}
