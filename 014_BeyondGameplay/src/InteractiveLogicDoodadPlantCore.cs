/*
 * Runs a plant doodad's scan prompt and keeps its post-model supplied with flower counts. OnStart
 * sends the domain id, BackFlower and level to the post-model. OnScan shows a prompt whose text
 * fills placeholders with three reward numbers read back from the post-model. Tick accumulates
 * elapsed time and, every TICK_INTERVAL, calls _SyncRefreshInfo to recompute the flower limits
 * from config and ability functions and push them to m_modelMono; once the refresh timer reaches
 * its end while the state is normal, the post-model is refreshed instead. OnUpgradeChange destroys
 * the model when a back-flower doodad can no longer refresh.
 */
using System;
using Beyond;
using Beyond.Common;
using Beyond.Common.CoroutineExtend;
using Beyond.Common.Logging;
using Beyond.Connect;
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.InteractiveComponent;
using Beyond.TableDefine;
using Beyond.UI;
using TableConfig;

namespace Beyond.Gameplay;

// Token: 0x02000613 RID: 1555
public partial class InteractiveLogicDoodadPlantCore : InteractiveLogicDoodadCore
{
	// Token: 0x06001E4D RID: 7757
	protected override void OnStart()
	{
		base.OnStart();
		// The three values are packed in domain, flower count, level order for the post-model
		// method named on the next line.
		Beyond.CtorData<string, int, int> ctorData = new Beyond.CtorData<string, int, int>(this.m_data.DomainId, (int)this.m_data.BackFlower, (int)this.m_data.Level);
		this.SetDataExtend("SetPostBackFlowerData", ctorData);
	}

	// Token: 0x06001E4E RID: 7758
	protected override void OnScan(ParamBlackboard blackboard)
	{
		// Plants use the general interact scan priority, while mines use a priority of their own.
		PlayerScanRangeHelper.SetScanResultDisplayPrior(Config.ConfigData.CommonDestConfig.InteractScanPriority);
		this._CreateDoodadPlantCoreUI();
	}

	// Token: 0x06001E4F RID: 7759
	protected override void OnScanEnd()
	{
		this._RemoveDoodadPlantCoreUI();
	}

	// Token: 0x06001E50 RID: 7760
	private void _CreateDoodadPlantCoreUI()
	{
		if (this._data.DataNull)
		{
			global::Beyond.Common.Logging.Log.Error(900000911, "InteractiveLogicDoodadPlantCore  not data", new object[]
			{
				this._uid,
				this.IsSceneSelfOwn()
			});
			return;
		}
		// Clearing m_closeUI means the next _UpdateDoodadPlantCoreUI has no earlier close action
		// to run.
		this.m_closeUI = null;
		this.WorldStr = Config.ConfigData.WorldStrConfig.ReplaceStr(TableLOCALIZATIONID.TableLOCALIZATIONID_200041, false);
		// Only the second text, which carries all three reward numbers, is shown.
		UICommonPlayerInteractiveHelper.Show(this._GetNameAndSize().Item2);
	}

	// Token: 0x06001E51 RID: 7761
	private ValueTuple<string, string> _GetNameAndSize()
	{
		// Reads the three reward numbers back from the post-model. With values 3, 5 and 8, the
		// first text has $1 replaced by 3, and the second has $1, $2 and $3 replaced by 3, 5 and
		// 8.
		Beyond.CtorData<long, long, long> extendCustomLimitData = this.GetExtendCustomLimitData<long, long, long>("GetPlantRewardNumber");
		long item = extendCustomLimitData.Param1;
		long item2 = extendCustomLimitData.Param2;
		long item3 = extendCustomLimitData.Param3;
		string item4 = Config.ConfigData.WorldStrConfig.ReplaceStr(TableLOCALIZATIONID.TableLOCALIZATIONID_200042, false).Replace("$1", item.ToString());
		return new ValueTuple<string, string>(item4, Config.ConfigData.WorldStrConfig.ReplaceStr(TableLOCALIZATIONID.TableLOCALIZATIONID_200043, false).Replace("$1", item.ToString()).Replace("$2", item2.ToString()).Replace("$3", item3.ToString()));
	}

	// Token: 0x06001E52 RID: 7762
	private void _RemoveDoodadPlantCoreUI()
	{
		UICommonPlayerInteractiveHelper.Hide();
	}

	// Token: 0x06001E53 RID: 7763
	private void _UpdateDoodadPlantCoreUI()
	{
		if (this._data != null)
		{
			if (this.m_closeUI != null)
			{
				// An earlier close action is run before it is replaced, hiding the prompt and
				// clearing the world text, so the prompt is rebuilt from scratch.
				this.m_closeUI();
				this.m_closeUI = null;
			}
			this.m_closeUI = delegate()
			{
				this._RemoveDoodadPlantCoreUI();
				this.WorldStr = string.Empty;
			};
			this.WorldStr = Config.ConfigData.WorldStrConfig.ReplaceStr(TableLOCALIZATIONID.TableLOCALIZATIONID_200041, false);
			UICommonPlayerInteractiveHelper.Show(this._GetNameAndSize().Item2);
		}
		else if (this.m_closeUI != null)
		{
			this._RemoveDoodadPlantCoreUI();
			this.WorldStr = string.Empty;
		}
	}

	// Token: 0x06001E54 RID: 7764
	protected override void OnUpgradeChange()
	{
		base.OnUpgradeChange();
		// Only a back-flower doodad that fails the refresh check is destroyed, and the doodad id
		// is dispatched after the removal.
		if (this.m_isPostBackFlower && !this._CheckCanRefreshBackFlower())
		{
			this._destroyModel();
			EventManager.Dispatch<ulong>(7406192722820523383UL, this.m_data.Id);
		}
	}

	// Token: 0x06001E55 RID: 7765
	public override bool HasTick()
	{
		return base.HasTick();
	}

	// Token: 0x06001E56 RID: 7766
	public override void Tick(float deltaTime)
	{
		this.m_timeSinceLaseTick += deltaTime;
		// This is checked before the interval step. Once the refresh timer reaches its end in the
		// normal state, it restarts at 0 and the post-model refreshes, with no sync in that frame.
		if (this.m_refreshBigOrInteractTime >= this.m_endRefreshBigOrInteractTime && this._StateNormal())
		{
			this.m_refreshBigOrInteractTime = 0f;
			this._RefreshPostModelMono();
			return;
		}
		// Elapsed time moves into the refresh timer only in whole batches. If TICK_INTERVAL were 1
		// and frames took 0.4 s, the third frame brings the total to 1.2, adds 1.2 to the refresh
		// timer and syncs.
		if (this.m_timeSinceLaseTick >= this.TICK_INTERVAL)
		{
			this.m_refreshBigOrInteractTime += this.m_timeSinceLaseTick;
			this.m_timeSinceLaseTick = 0f;
			this._SyncRefreshInfo();
		}
	}

	// Token: 0x06001E57 RID: 7767
	private void _SyncRefreshInfo()
	{
		// Without a post-model there is nowhere to send the data.
		if (this.m_modelMono.IsNullptr())
		{
			return;
		}
		if (this.m_refreshBigOrInteractTime >= this.m_endRefreshBigOrInteractTime && this._StateNormal())
		{
			this._RefreshPostModelMono();
			return;
		}
		DomainDevelopArgs domainDevelopArgs = default(DomainDevelopArgs);
		AbilityUtility.GetDomainDevelopArgs(this.m_data.DomainId, AbilityDeputizeUtility.GetCurDomainLevel(), 0U, ref domainDevelopArgs);
		// The world level comes from the domain's level-up data at the current domain level.
		long num = domainDevelopArgs.m_levelUpData.Dungeonworld_level;
		long num2 = 3L;
		// A custom value that does not parse as a number is logged, and the default of 3 is kept.
		if (Config.ConfigData.CustomConfig.TryGetValue(TableCustomEnum.CUSTOMID_719, out this._customConfig) && !long.TryParse(this._customConfig.DataValue, out num2))
		{
			global::Beyond.Common.Logging.Log.Error(global::Beyond.Common.Logging.LogCategory.None, "CUSTOMID_719 data value =>{0} 无法解析", new object[]
			{
				this._customConfig.DataValue
			});
		}
		// The starting limit is custom value 720, with a default of 5, and num4 is what remains
		// after the flowers already present. With 5 and a BackFlower of 2, num4 is 3.
		long num3 = ConfigRouter.ExecuteConfig.CustomGetValue(TableCustomEnum.CUSTOMID_720, 5L);
		long num4 = num3 - this.m_data.BackFlower;
		long num5 = 0L;
		if (Config.ConfigData.FuncConfig.OnCallFunc(FuncTable.FuncIDTable.FUNCID_10000146, ref num5, new object[]
		{
			num,
			AbilityDeputizeUtility.AbilityCheck_补新花数量分段(),
			Config.ConfigData.ExecuteConfig
		}))
		{
			// A result from function 10000146 replaces both the limit and the remainder.
			num3 = (num4 = num5);
		}
		long num6 = 0L;
		if (Config.ConfigData.FuncConfig.OnCallFunc(FuncTable.FuncIDTable.FUNCID_10000140, ref num6, new object[]
		{
			num,
			AbilityDeputizeUtility.AbilityCheck_补新花数量分段(),
			Config.ConfigData.ExecuteConfig
		}) && num6 < num4)
		{
			// Function 10000140 can only lower the values: a result of 1 against a remainder of 3
			// sets both to 1, while 4 leaves them unchanged. num6 is still sent below, and is 0 if
			// the call failed.
			num4 = (num3 = num6);
		}
		int num7 = Config.ConfigData.ExecuteConfig.CanCollectCount((int)this.m_data.BackFlower, (int)num3);
		int num8 = (int)Config.ConfigData.ExecuteConfig.getResFormConfigLevel((int)num);
		// The post-model receives the domain, the flower count, the 10000140 result, the
		// collectable count, the limit, the form level, and whether the state is not normal.
		CtorData<string, int, long, int, long, int, bool> ctorData = new CtorData<string, int, long, int, long, int, bool>(this.m_data.DomainId, (int)this.m_data.BackFlower, num6, num7, num3, num8, !this._StateNormal());
		this.m_modelMono.SetPostBackFlowerData(ctorData);
	}

	// Token: 0x06001E58 RID: 7768
	protected override void OnRelease()
	{
		base.OnRelease();
		// Any close action is unregistered after the base release, using the same key and UI type
		// as the mine logic.
		if (this.m_closeUI != null)
		{
			EventManager.Unregister(3849281114155321997UL, this.m_closeUI, typeof(U8UI.CommonPlayerInteractive));
			this.m_closeUI = null;
		}
	}

	// Token: 0x06001E59 RID: 7769
	public InteractiveLogicDoodadPlantCore()
	{
	}

	// Token: 0x06001E5A RID: 7770
	public void BaseOnStart()
	{
	}

	// Token: 0x06001E5B RID: 7771
	public void BaseOnScan(ParamBlackboard blackboard)
	{
	}

	// Token: 0x06001E5C RID: 7772
	public void BaseOnScanEnd()
	{
	}

	// Token: 0x06001E5D RID: 7773
	public void BaseOnUpgradeChange()
	{
	}

	// Token: 0x06001E5E RID: 7774
	public bool BaseHasTick()
	{
		return false;
	}

	// Token: 0x06001E5F RID: 7775
	public void BaseTick(float deltaTime)
	{
	}

	// Token: 0x06001E60 RID: 7776
	public void BaseOnRelease()
	{
	}

	// Token: 0x040025F9 RID: 9721
	private Action m_closeUI;
}
