/*
 * Drives the scan prompt and cancel action for a mine doodad. OnScan raises the scan display
 * priority and opens the shared player-interactive prompt when the doodad can be mined. The
 * prompt's update event then calls _UpdateDoodadMineCoreUI, which installs a single cancel handler
 * in m_closeUI that asks the server to stop collecting. m_closeUI also serves as the flag for
 * whether that handler is registered: RefreshNewCanMine, upgrade changes and release all check it
 * before creating or removing the prompt.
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
using Beyond.Input;
using Beyond.TableDefine;
using Beyond.UI;
using UnityEngine;
using UnityEngine.Scripting;

namespace Beyond.Gameplay;

// Token: 0x02000612 RID: 1554
public class InteractiveLogicDoodadMineCore : InteractiveLogicDoodadCore
{
	// Token: 0x06001E3D RID: 7741
	protected override void OnScan(ParamBlackboard blackboard)
	{
		PlayerScanRangeHelper.SetScanResultDisplayPrior(Config.ConfigData.CommonDestConfig.MineInteractScanPriority);
		this._CreateDoodadMineCoreUI();
	}

	// Token: 0x06001E3E RID: 7742
	protected override void OnScanEnd()
	{
		this._RemoveDoodadMineCoreUI();
	}

	// Token: 0x06001E3F RID: 7743
	private void _CreateDoodadMineCoreUI()
	{
		if (this._data.DataNull)
		{
			// Missing data is logged with the object id and the ownership flag, and no prompt is
			// shown.
			global::Beyond.Common.Logging.Log.Error(900000911, "InteractiveLogicDoodadMineCore  not data", new object[]
			{
				this._uid,
				this.IsSceneSelfOwn()
			});
			return;
		}
		// The prompt opens only when IsUIExprient is false and CheckCanMine passes. m_closeUI is
		// cleared so the update handler will register a fresh cancel action.
		if (!MonoSingleton<UIRouter>.instance.IsUIExprient() && this._data.CheckCanMine())
		{
			this.m_closeUI = null;
			this.WorldStr = Config.ConfigData.WorldStrConfig.ReplaceStr(200034L, false);
			UICommonPlayerInteractiveHelper.Show(Config.ConfigData.GlobalConfig.getCollectActionText());
			// Each firing of this float event re-evaluates the prompt through
			// _UpdateDoodadMineCoreUI.
			EventManager.Register<EventData<float>>(14187956956002501174UL, delegate(in EventData<float> data)
			{
				this._UpdateDoodadMineCoreUI();
			}, typeof(U8UI.CommonPlayerInteractive));
		}
	}

	// Token: 0x06001E40 RID: 7744
	private void _RemoveDoodadMineCoreUI()
	{
		if (this.m_closeUI != null)
		{
			// The cancel handler is unregistered with the same key and UI type that were used to
			// register it.
			EventManager.Unregister(3849281114155321997UL, this.m_closeUI, typeof(U8UI.CommonPlayerInteractive));
			this.m_closeUI = null;
		}
		UICommonPlayerInteractiveHelper.Hide();
	}

	// Token: 0x06001E41 RID: 7745
	public LangKey GetConditionText()
	{
		if (this._data != null)
		{
			int conditionIndex = this._data.GetConditionIndex();
			// An index of zero or below falls back to the same default key used when data is
			// missing.
			if (conditionIndex <= 0)
			{
				return LangKey._2971;
			}
			return ConfigRouter.ExecuteConfig.GetLevelUpInfoConfig(conditionIndex).Text;
		}
		else
		{
			return LangKey._2971;
		}
	}

	// Token: 0x06001E42 RID: 7746
	public LangKey GetTypeText()
	{
		uint num = 0U;
		ModelConfig.DoodadType.GetNameLangkeyAndGoon(this._data.GetPBType(), out num);
		// 0 means there is no name key, so the default key is returned.
		if (num != 0U)
		{
			return (LangKey)num;
		}
		return default;
	}

	// Token: 0x06001E43 RID: 7747
	public LevelDoodadGroupData.EDoodadGroupLevel GetMineLevel()
	{
		if (this._data != null)
		{
			return this._data.Level;
		}
		return default(LevelDoodadGroupData.EDoodadGroupLevel);
	}

	// Token: 0x06001E44 RID: 7748
	protected bool RefreshNewCanMine()
	{
		bool flag = this._data.CheckCanMine();
		// A mineable doodad without a cancel handler gets its prompt built, and a non-mineable one
		// that still has a handler loses it. Any other combination leaves the UI as it is.
		if (flag && this.m_closeUI == null)
		{
			this._CreateDoodadMineCoreUI();
		}
		else if (!flag && this.m_closeUI != null)
		{
			this._RemoveDoodadMineCoreUI();
		}
		return flag;
	}

	// Token: 0x06001E45 RID: 7749
	protected override void OnUpgradeChange()
	{
		base.OnUpgradeChange();
		this.RefreshNewCanMine();
	}

	// Token: 0x06001E46 RID: 7750
	private void _UpdateDoodadMineCoreUI()
	{
		if (this._data != null && this._data.CheckCanMine())
		{
			if (this.m_closeUI != null)
			{
				// Returning here keeps at most one cancel handler registered at a time.
				return;
			}
			this.m_closeUI = delegate()
			{
				// The stop request carries the server scene id, the object id and 0. The prompt is
				// then hidden and the world text cleared.
				GameBridge.InvokeGameplayFunc<ushort, ushort>(Config.ConfigData.ServerFunctionList.PlayerReqStopCollectDoodad, base.GetServerSceneId(), this._uid.m_nObjectId, 0);
				this._RemoveDoodadMineCoreUI();
				this.WorldStr = string.Empty;
			};
			EventManager.Register3<uint>(3849281114155321997UL, "キャンセル", this.m_closeUI, typeof(U8UI.CommonPlayerInteractive));
		}
		else if (this.m_closeUI != null)
		{
			// Mining is no longer possible, so an open prompt with a handler is torn down.
			this._RemoveDoodadMineCoreUI();
			this.WorldStr = string.Empty;
		}
	}

	// Token: 0x06001E47 RID: 7751
	protected override void OnRelease()
	{
		base.OnRelease();
		// The base release runs first and resets the shared data. The cancel handler is then
		// unregistered if it is still set.
		if (this.m_closeUI != null)
		{
			EventManager.Unregister(3849281114155321997UL, this.m_closeUI, typeof(U8UI.CommonPlayerInteractive));
			this.m_closeUI = null;
		}
	}

	// Token: 0x06001E48 RID: 7752
	public InteractiveLogicDoodadMineCore()
	{
	}

	// Token: 0x06001E49 RID: 7753
	public void BaseOnScan(ParamBlackboard blackboard)
	{
	}

	// Token: 0x06001E4A RID: 7754
	public void BaseOnScanEnd()
	{
	}

	// Token: 0x06001E4B RID: 7755
	public void BaseOnUpgradeChange()
	{
	}

	// Token: 0x06001E4C RID: 7756
	public void BaseOnRelease()
	{
	}

	// Token: 0x040025F7 RID: 9719
	private Action m_closeUI;

	// Token: 0x040025F8 RID: 9720
	private const LevelDoodadGroupData.EDoodadGroupLevel LEVEL_CAN_MINE = LevelDoodadGroupData.EDoodadGroupLevel.Purple;
}
