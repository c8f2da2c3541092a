using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Common.CoroutineExtend;
using Beyond.Connect;
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using Beyond.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.Gameplay;

// Token: 0x02000610 RID: 1552
public class InteractiveLogicDoodadCore : InteractiveLogicBase
{
	// Token: 0x06001E20 RID: 7712
	protected override void OnStart()
	{
		// The base start runs first so base setup is in place before the model load below.
		base.OnStart();
		EModelType modelType = EModelType.Model;
		string domainId = this._data.DomainId;
		// The first model id uses world level 0 and form level 0; the level-dependent id comes
		// from GetCurrentLevelModelId.
		string attModelId = ConfigRouter.DoodadGradeConfig.GetAttModelId(this._data.Id, 0, 0);
		string domainId2 = this._data.DomainId;
		string level = this._data.Level.ToString();
		// Pairs the post-model component type with m_modelMono so the loaded model gets that
		// component bound to it.
		List<KeyValuePair<Type, IPostModelMono>> list2 = new List<KeyValuePair<Type, IPostModelMono>>
		{
			new KeyValuePair<Type, IPostModelMono>(typeof(InteractiveDoodadCorePostmodelMono), this.m_modelMono)
		};
		// The world string is set before the model load is requested.
		this.WorldStr = ConfigRouter.WorldStrTool.ReplaceStr(200035L, false);
		this._logicComponent.LoadModel(modelType, new ModelParam(GameModels.Resources.Model(domainId, attModelId, domainId2, level), list2, null, true));
	}

	// Token: 0x06001E21 RID: 7713
	private void _CollectData()
	{
		// Collects only while the scene id is positive and data exists; after _ResetData sets the
		// id to -1 this does nothing.
		if (this.m_sceneId > 0 && this._data != null)
		{
			this._data.Collected();
		}
	}

	// Token: 0x06001E22 RID: 7714
	public string GetCurrentLevelModelId()
	{
		// num is the form config level for the current world level; num3 maps the grade colour to
		// 1 through 5.
		uint num = ConfigRouter.ExecuteConfig.getResFormConfigLevel(this.worldLevel);
		uint num2 = 0U;
		uint num3;
		switch (this.m_data.Level)
		{
		case LevelDoodadGroupData.EDoodadGroupLevel.Green:
			num3 = 1U;
			break;
		case LevelDoodadGroupData.EDoodadGroupLevel.Blue:
			num3 = 2U;
			break;
		case LevelDoodadGroupData.EDoodadGroupLevel.Purple:
			num3 = 3U;
			break;
		case LevelDoodadGroupData.EDoodadGroupLevel.Orange:
			num3 = 4U;
			break;
		case LevelDoodadGroupData.EDoodadGroupLevel.Red:
			num3 = 5U;
			break;
		// Any grade outside Green to Red maps to 0, the same form level OnStart uses for the first
		// model.
		default:
			num3 = num2;
			break;
		}
		return ConfigRouter.DoodadGradeConfig.GetAttModelId(this._data.Id, (int)num, (int)num3);
	}

	// Token: 0x06001E23 RID: 7715
	private void _RefreshModel()
	{
		string domainId = this._data.DomainId;
		string currentLevelModelId = this.GetCurrentLevelModelId();
		string domainId2 = this._data.DomainId;
		string level = this._data.Level.ToString();
		GameModels.Resources.Model(domainId, currentLevelModelId, domainId2, level);
	}

	// Token: 0x06001E24 RID: 7716
	protected override void OnRelease()
	{
		// Data is reset first, then both handlers from StartRegisterEvents are removed with the
		// same ids and delegates, then the base release runs.
		this._ResetData();
		EventManager.Remove<EventData<int, int, bool>>(6106726131385784124UL, this._OnWorldLevelChange);
		EventManager.Remove<EventData<string, uint, ulong>>(16761565260436171528UL, this._OnDomainDevelopmentChange);
		base.OnRelease();
	}

	// Token: 0x06001E25 RID: 7717
	protected int GetDisplayUpperLimit()
	{
		// Element 0 of OuterExistenceCount is the base upper limit; GetDisplayNextTimeRefreshNum
		// reads element 1 of the same call.
		int num = ConfigRouter.ExecuteConfig.OuterExistenceCount(this.GetOuterExistenceCount(), (int)((long)ModelConfig.GetDomainBurstInfoValue(this.m_domainId, (int)this.domainLevel, Config.ConfigData.DomainDoodad.unionCount)))[0];
		ulong num2 = 0UL;
		// The key is ability id * 10000 + domain level, e.g. id 12 at level 3 gives 120003.
		// Bonuses are added only when that entry exists.
		if (Config.ConfigData.DomainBurstInfos.TryGetValue(AbilityDeductionUtility.DomainID2AbiId(this.m_domainId) * 10000U + this.domainLevel, out num2))
		{
			DomainDevelopArgs domainDevelopArgs = new DomainDevelopArgs(ConfigRouter.ExecuteConfig, Config.ConfigData.DomainBurstInfoTable, this.m_domainId, (int)this.domainLevel, worldLevel);
			List<AttributeData> domainFinalAttribute = ConfigRouter.ExecuteConfig.GetDomainFinalAttribute<int>(domainDevelopArgs);
			foreach (AttributeData attributeData in domainFinalAttribute)
			{
				// Every unionCount entry is added, so repeated entries add up.
				if (attributeData.AttributeId == Config.ConfigData.DomainDoodad.unionCount)
				{
					num += (int)attributeData.FinalValue;
				}
			}
		}
		return num;
	}

	// Token: 0x06001E26 RID: 7718
	protected int GetDisplayNextTimeRefreshNum()
	{
		int[] array = ConfigRouter.ExecuteConfig.OuterExistenceCount(this.GetOuterExistenceCount(), (int)((long)ModelConfig.GetDomainBurstInfoValue(this.m_domainId, (int)this.domainLevel, Config.ConfigData.DomainDoodad.unionCount)));
		// Expects the array to hold at least two entries.
		return array[1];
	}

	// Token: 0x06001E27 RID: 7719
	protected override void StartRegisterEvents()
	{
		EventManager.Register<EventData<int, int, bool>>(6106726131385784124UL, this._OnWorldLevelChange);
		EventManager.Register<EventData<string, uint, ulong>>(16761565260436171528UL, this._OnDomainDevelopmentChange);
	}

	// Token: 0x06001E28 RID: 7720
	protected bool CheckDoodadCollectLimit()
	{
		// Remaining collects are the allowed count minus those already collected; zero or fewer
		// means the limit is reached.
		int num = ConfigRouter.ExecuteConfig.CanCollectCount(this.GetOuterExistenceCount(), (int)((long)ModelConfig.GetDomainBurstInfoValue(DomainDodData.DomainId, worldLevel, Config.ConfigData.DomainDoodad.totalCollectCount))) - this._data.HasCollectCount();
		return num > 0;
	}

	// Token: 0x06001E29 RID: 7721
	protected int GetOuterExistenceCount()
	{
		int result = 0;
		ulong num = 0UL;
		// Uses the same key as GetDisplayUpperLimit and returns 0 when no entry exists.
		if (Config.ConfigData.DomainBurstInfos.TryGetValue(AbilityDeductionUtility.DomainID2AbiId(this.m_domainId) * 10000U + this.domainLevel, out num))
		{
			DomainDevelopArgs domainDevelopArgs = new DomainDevelopArgs(ConfigRouter.ExecuteConfig, Config.ConfigData.DomainBurstInfoTable, this.m_domainId, (int)this.domainLevel, worldLevel);
			List<AttributeData> domainFinalAttribute = ConfigRouter.ExecuteConfig.GetDomainFinalAttribute<int>(domainDevelopArgs);
			foreach (AttributeData attributeData in domainFinalAttribute)
			{
				if (attributeData.AttributeId == Config.ConfigData.DomainDoodad.outerExistenceCount)
				{
					// A later matching entry overwrites an earlier one, unlike the summed
					// unionCount.
					result = (int)attributeData.FinalValue;
				}
			}
		}
		return result;
	}

	// Token: 0x06001E2A RID: 7722
	private void _OnWorldLevelChange(in EventData<int, int, bool> data)
	{
		this._RefreshModel();
	}

	// Token: 0x06001E2B RID: 7723
	private void _OnDomainDevelopmentChange(in EventData<string, uint, ulong> data)
	{
		this._RefreshModel();
	}

	// Token: 0x06001E2C RID: 7724
	protected virtual void OnUpgradeChange()
	{
	}

	// Token: 0x06001E2D RID: 7725
	protected virtual void InitUI()
	{
	}

	// Token: 0x06001E2E RID: 7726
	protected virtual void OnScan(ParamBlackboard blackboard)
	{
	}

	// Token: 0x06001E2F RID: 7727
	protected virtual void OnScanEnd()
	{
	}

	// Token: 0x06001E30 RID: 7728
	public InteractiveLogicDoodadCore()
	{
	}

	// Token: 0x06001E31 RID: 7729
	public void BaseOnStart()
	{
	}

	// Token: 0x06001E32 RID: 7730
	public void BaseOnRelease()
	{
	}

	// Token: 0x06001E33 RID: 7731
	public void BaseStartRegisterEvents()
	{
	}

	// Token: 0x170004C5 RID: 1221
	// (get) Token: 0x06001E1D RID: 7709
	protected int worldLevel
	{
		get
		{
			// The world level is derived from the scene id, so it follows _ResetData setting that
			// id to -1.
			return GlobalFunc.CsToLuaInt(this.m_sceneId);
		}
	}

	// Token: 0x170004C6 RID: 1222
	// (get) Token: 0x06001E1E RID: 7710
	protected uint domainLevel
	{
		get
		{
			// Read fresh on every access, so it always reflects the current domain level.
			return AbilityDeputizeUtility.GetCurDomainLevel();
		}
	}

	// Token: 0x06001E1F RID: 7711
	private void _ResetData()
	{
		// -1 makes _CollectData skip, since it requires a positive scene id.
		this.m_sceneId = -1;
		this.m_data = null;
		this.m_domainId = string.Empty;
		UIRouter.SetCommonPlayerInteractive(null);
	}

	// Token: 0x040025ED RID: 9709
	protected const float UI_LAST_TIME_SEC = 8f;

	// Token: 0x040025EE RID: 9710
	private int m_sceneId;

	// Token: 0x040025EF RID: 9711
	private string m_domainId;

	// Token: 0x040025F0 RID: 9712
	protected LevelDoodadGroupData m_data;

	// Token: 0x040025F1 RID: 9713
	protected InteractiveDoodadCorePostmodelMono m_modelMono;

	// Token: 0x040025F2 RID: 9714
	private const int STATE_NOT_COLLECTED = 0;

	// Token: 0x040025F3 RID: 9715
	protected string m_curModelId;

	/// <summary>The logic's doodad group.</summary>
	protected LevelDoodadGroupData _data => this.m_data;

	/// <summary>The logic's scene object id, as sent to the server.</summary>
	protected ObjectUid _uid;

	/// <summary>The server's id of the logic's scene; no file sets one.</summary>
	protected ushort GetServerSceneId()
	{
		return 0;
	}

	/// <summary>Whether the scene is the player's own.</summary>
	protected bool IsSceneSelfOwn()
	{
		return false;
	}

	/// <summary>Hands data to the logic's post-model by the post-model's method name.</summary>
	protected void SetDataExtend<T1, T2, T3>(string methodName, CtorData<T1, T2, T3> data)
	{
	}

	/// <summary>Reads data of the logic's post-model by the post-model's method name.</summary>
	protected CtorData<T1, T2, T3> GetExtendCustomLimitData<T1, T2, T3>(string methodName)
	{
		return default;
	}

	/// <summary>The world string the logic shows.</summary>
	protected string WorldStr { get; set; }
}
