/*
 * Keeps a graded doodad's model matched to the form level that the current world level maps to.
 * StartRegisterEvents adds a world-level-change listener after the base registrations. Each change
 * calls _RefreshModel, which compares the freshly computed form level with _currentFormLevel and
 * reloads only when they differ. LoadPostModelByLevel records the new form level before calling
 * the base load. It then loads the model chosen by the doodad id, world level and form level, with
 * an InteractiveDoodadCommonComponent post-model bound to m_modelMono.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Common;
using Beyond.Common.CoroutineExtend;
using Beyond.Connect;
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.InteractiveComponent;
using UnityEngine;

namespace Beyond.Gameplay;

// Token: 0x02000611 RID: 1553
public class InteractiveLogicDoodadGrade : InteractiveLogicDoodadCommon
{
	// Token: 0x170004C7 RID: 1223
	// (get) Token: 0x06001E34 RID: 7732
	public override bool canBeBark
	{
		get
		{
			// Graded doodads never bark, whatever the base class allows.
			return false;
		}
	}

	// Token: 0x06001E35 RID: 7733
	protected override void StartRegisterEvents()
	{
		base.StartRegisterEvents();
		// The base registrations run first. In this class, this listener is the only way a world
		// level change reaches _RefreshModel.
		EventManager.Register<EventData<int, int, bool>>(6106726131385784124UL, this._OnWorldLevelChange);
	}

	// Token: 0x06001E36 RID: 7734
	private void _OnWorldLevelChange(in EventData<int, int, bool> data)
	{
		this._RefreshModel();
	}

	// Token: 0x06001E37 RID: 7735
	private void _RefreshModel()
	{
		InteractiveDoodadCommonComponent.EDoodadFormLevel doodadFormLevel = this._GetCurrentFormLevel(worldLevel);
		// An unchanged form level means the loaded model already fits, so no reload and no model
		// destruction happen.
		if (doodadFormLevel == this._currentFormLevel)
		{
			return;
		}
		this.LoadPostModelByLevel();
	}

	// Token: 0x06001E38 RID: 7736
	protected override void LoadPostModelByLevel()
	{
		InteractiveDoodadCommonComponent.EDoodadFormLevel doodadFormLevel = this._GetCurrentFormLevel(worldLevel);
		// Stored first, so the next _RefreshModel compares against the level being loaded now.
		this._currentFormLevel = doodadFormLevel;
		base.LoadPostModelByLevel();
		EModelType modelType = EModelType.Model;
		string domainId = DomainDodData.DomainId;
		string attModelId = ConfigRouter.DoodadGradeConfig.GetAttModelId(this._data.Id, worldLevel, (int)doodadFormLevel);
		string domainId2 = DomainDodData.DomainId;
		string level = this._data.Level.ToString();
		List<KeyValuePair<Type, IPostModelMono>> list2 = new List<KeyValuePair<Type, IPostModelMono>>();
		list2.Add(new KeyValuePair<Type, IPostModelMono>(typeof(InteractiveDoodadCommonComponent), this.m_modelMono));
		this._logicComponent.LoadModel(modelType, new ModelParam(GameModels.Resources.Model(domainId, attModelId, domainId2, level), list2, null, true));
		// Any previously kept model object is destroyed after the new model load is requested.
		if (this.m_curModelGo != null)
		{
			UnityEngine.Object.Destroy(this.m_curModelGo);
		}
	}

	// Token: 0x06001E39 RID: 7737
	private InteractiveDoodadCommonComponent.EDoodadFormLevel _GetCurrentFormLevel(int worldLevel)
	{
		// Reads the worldLevel property rather than the argument; both callers pass that same
		// property. A config level of 0 gives Init, 1 gives Finish, and any other value, such as
		// 2, gives Girl.
		uint num = ConfigRouter.ExecuteConfig.getResFormConfigLevel(this.worldLevel);
		uint num2 = 0U;
		if (num == num2)
		{
			return InteractiveDoodadCommonComponent.EDoodadFormLevel.Init;
		}
		uint num3 = 1U;
		if (num == num3)
		{
			return InteractiveDoodadCommonComponent.EDoodadFormLevel.Finish;
		}
		return InteractiveDoodadCommonComponent.EDoodadFormLevel.Girl;
	}

	// Token: 0x06001E3A RID: 7738
	public InteractiveLogicDoodadGrade()
	{
	}

	// Token: 0x06001E3B RID: 7739
	public void BaseStartRegisterEvents()
	{
	}

	// Token: 0x06001E3C RID: 7740
	public void BaseLoadPostModelByLevel()
	{
	}

	// Token: 0x040025F4 RID: 9716
	protected List<int> m_upgradeWorldLevel;

	// Token: 0x040025F5 RID: 9717
	protected int m_curDoodadLevel;

	// Token: 0x040025F6 RID: 9718
	protected GameObject m_curModelGo;

	/// <summary>The form level the model was last loaded for.</summary>
	private InteractiveDoodadCommonComponent.EDoodadFormLevel _currentFormLevel;
}
