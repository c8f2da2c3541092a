using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.Input.GamePlay;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay;

public class GeneralAbilitySystem : BasePlayerManager
{
	public enum AbilityState
	{
		None = 0,
		Locked = 1,
		Idle = 2,
		InCD = 3,
		ForbiddenSelect = 4,
		ForbiddenUse = 5,
	}
	
	public class AbilityRuntimeData
	{
		public GeneralAbilityType type;
		public AbilityState state;
		public AbilityState cacheState;

		//cd相关
		public bool needUpdateCD;
		public float cd;
		public float cdTime;

		public readonly UnityEvent onAbilityUse = new();
		public readonly UnityEvent<AbilityState, AbilityState> onStateChanged = new();

		//禁用显示
		public string forbidSelectToastId;
		public string forbidUseToastId;

		public bool isTempActive;
	}
	private readonly HashSet<UnlockSystemType> m_careUnlockSystemTypeList = new();
	
	private Dictionary<GeneralAbilityType, AbilityRuntimeData> m_runtimeDataMap = new();

	//强制禁用 技能类型/textID 与 缓存
	private Dictionary<GeneralAbilityType, AbilityState> m_forbidCacheDict = new();
	private Dictionary<GeneralAbilityType, string> m_forbidCacheToastDict = new();
	private Dictionary<GeneralAbilityType, AbilityState> m_forbidUseCacheDict = new();
	private Dictionary<GeneralAbilityType, string> m_forbidUseCacheToastDict = new();

	private const string BATTLE_FORBIDDEN_TOAST_TEXT_ID = "LUA_ITEM_BAR_TOAST_UNUSE_STATE";
	private const string FLUID_INTERACT_FORBIDDEN_TOAST_TEXT_ID = "LUA_GENERAL_ABILITY_FLUID_INTERACT_FORBIDDEN";
	private const string FLUID_INTERACT_DOMAIN_FORBIDDEN_TOAST_TEXT_ID = "toast_general_ability_fluid_interact_map01";
	private const string FLUID_INTERACT_DOMAIN_MODE_NAME = "liquid";
	private readonly Dictionary<GeneralAbilityType, Func<bool>> m_checkAndShowToastFuncDict = new();

	private bool m_isInSelectMode;
	private int m_selectGeneralAbility;

	public bool isInSelectMode
	{
		get { return m_isInSelectMode; }
		set { m_isInSelectMode = value; }
	}

	public int selectGeneralAbility
	{
		get { return m_selectGeneralAbility; }
		set { m_selectGeneralAbility = value; }
	}


	private GeneralAbilityType? m_stagedAbility;

	public GeneralAbilityType? stagedAbility
	{
		get { return this.m_stagedAbility; }
		private set { this.m_stagedAbility = value; }
	}
	
	private void _InitGeneralAbilitySystem()
	{
		_InitCareUnlockSystemList();
		_UpdateAllAbilityRuntimeData();
	}

	private void _InitCareUnlockSystemList()
	{
		m_careUnlockSystemTypeList.Clear();
		m_careUnlockSystemTypeList.Add(UnlockSystemType.GeneralAbilityCore);
		m_careUnlockSystemTypeList.Add(UnlockSystemType.GeneralAbilityBoss);
		m_careUnlockSystemTypeList.Add(UnlockSystemType.GeneralAbilityBBD);
	}

	private void _UpdateAllAbilityRuntimeData()
	{
		for (var i = GeneralAbilityType.PlayerDuck; i < GeneralAbilityType.Max; i++)
		{
			var xmlData = Cfg.Utility.GetGeneralAbilityData(i);
			if (xmlData == null)
			{
				continue;
			}

			var playerUnlockSystem = Utility.Player.GetUnlockSystem((int)xmlData.UnlockSystemType);
			
			if (xmlData.UseCd == 0)
			{
				m_runtimeDataMap[i] = new AbilityRuntimeData()
				{
					type = i,
					state = playerUnlockSystem is { Locked.Value: false }
						? AbilityState.Idle
						: playerUnlockSystem == null
							? AbilityState.Locked
							: playerUnlockSystem.IsAvailable()
								? AbilityState.Idle
								: AbilityState.ForbiddenSelect,
					cacheState = AbilityState.Idle,
					needUpdateCD = false,
					cd = xmlData.UseCd,
					cdTime = -1f,
				};
			}
			else
			{
				m_runtimeDataMap[i] = new AbilityRuntimeData()
				{
					type = i,
					state = playerUnlockSystem is { Locked.Value: false }
						? AbilityState.InCD
						: playerUnlockSystem == null
							? AbilityState.Locked
							: playerUnlockSystem.IsAvailable()
								? AbilityState.InCD
								: AbilityState.ForbiddenSelect,
					cacheState = AbilityState.InCD,
					needUpdateCD = true,
					cd = xmlData.UseCd,
					cdTime = xmlData.UseCd,
				};
			}
		}

		for (var i = GeneralAbilityType.TempStart; i < GeneralAbilityType.Max; i++)
		{
			var xmlData = Cfg.Utility.GetGeneralAbilityData(i);
			if (xmlData == null)
			{
				continue;
			}
			
			var playerUnlockSystem = Utility.Player.GetUnlockSystem((int)xmlData.UnlockSystemType);
			m_runtimeDataMap[i] = new AbilityRuntimeData()
			{
				type = i,
				state = playerUnlockSystem is { Locked.Value: false }
					? AbilityState.Idle
					: playerUnlockSystem == null 
						? AbilityState.Locked 
						: playerUnlockSystem.IsAvailable() 
							? AbilityState.Idle 
							: AbilityState.ForbiddenSelect,
				cacheState = AbilityState.Idle,
			};
		}
	}

	private void _UpdateNormalAbilityRuntimeData(GeneralAbilityType type, UnlockSystemType unlockSystemType, Cfg.GeneralAbilityData xmlData) {
		if (m_runtimeDataMap.TryGetValue(type, out AbilityRuntimeData data)) {
			var playerUnlockSystem = Utility.Player.GetUnlockSystem((int)unlockSystemType);
			if (xmlData.UseCd == 0f || data.cd == xmlData.UseCd) {
				//cache first
				AbilityState newState = playerUnlockSystem is { Locked.Value: false }
					? AbilityState.Idle
					: playerUnlockSystem == null
						? AbilityState.Locked
						: playerUnlockSystem.IsAvailable()
							? AbilityState.Idle
							: AbilityState.ForbiddenSelect;
				data.cacheState = newState;
				if (data.state != newState)
				{
					if (m_forbidCacheDict.ContainsKey(type))
					{
						m_forbidCacheDict[type] = newState;
					}
					else
					{
						data.state = newState;
					}
				}
			}
			else {
				var state = data.state;
				if (state == AbilityState.InCD) {
					data.cd = xmlData.UseCd;
					data.needUpdateCD = true;
					if (data.cdTime < 0f || data.cdTime > xmlData.UseCd) {
						data.cdTime = xmlData.UseCd;
					}
					if (playerUnlockSystem is { Locked.Value: false }) {
						data.cacheState = AbilityState.InCD;
					}
					else if (playerUnlockSystem == null) {
						data.cacheState = AbilityState.Locked;
					}
					else {
						data.cacheState = playerUnlockSystem.IsAvailable()
							? AbilityState.InCD
							: AbilityState.ForbiddenSelect;
					}
				} else {
					data.cd = xmlData.UseCd;
					data.needUpdateCD = false;
					data.cdTime = -1f;
					AbilityState newState = playerUnlockSystem is { Locked.Value: false }
						? AbilityState.Idle
						: playerUnlockSystem == null
							? AbilityState.Locked
							: playerUnlockSystem.IsAvailable()
								? AbilityState.Idle
								: AbilityState.ForbiddenSelect;
					data.cacheState = newState;
					if (data.state != newState) {
						if (m_forbidCacheDict.ContainsKey(type)) {
							m_forbidCacheDict[type] = newState;
						} else {
							data.state = newState;
						}
					}
				}
			}
		}
	}

	private void _UpdateTempAbilityRuntimeData(GeneralAbilityType type, UnlockSystemType unlockSystemType, Cfg.GeneralAbilityData data)
	{
	}

	private void _ClearRuntimeData()
	{
		m_runtimeDataMap.Clear();
		m_careUnlockSystemTypeList.Clear();
		
		m_forbidCacheDict.Clear();
		
		m_checkAndShowToastFuncDict.Clear();
		
	}

	protected override void OnInit()
	{
		this._InitGeneralAbilitySystem();
		this._InitCheckAndShowToastFuncDict();
		this._BindAll();
	}

	protected override void OnRelease()
	{
		this._UnBindAll();
		this._ClearRuntimeData();
	}

	public override void Tick(float deltaTime)
	{
	}

	private void _BindAll()
	{
		Gameplay.GlobalEventManager.RegisterEvent<ForbidType, bool>(GlobalTagEventUtils.ON_GLOBAL_TAG_CHANGE, _OnForbidSystemChanged);
#if ENABLE_CUTSCENE
		StoryMode.StoryModeManager.OnStoryModeStart().AddListener(_OnApplyForbidSelect);
		StoryMode.StoryModeManager.OnStoryModeEnd().AddListener(_OnApplyForbidSelect);
		StoryMode.StoryModeManager.OnStoryModeStart().AddListener(_OnApplyForbidUse);
		StoryMode.StoryModeManager.OnStoryModeEnd().AddListener(_OnApplyForbidUse);
#endif

		Utility.Player.OnLevelChanged += _OnCurrentLevelChanged;
		foreach (var unlockSystemType in m_careUnlockSystemTypeList) {
			Utility.Player.GetUnlockSystem((int)unlockSystemType).Locked.OnValueChanged += (currV,_) => {
				_OnSystemUnlocked(currV && Utility.Level.MapId == 0 ? (int)unlockSystemType * -1 : (int)unlockSystemType);
			};
		}
	}
	
	private void _UnBindAll()
	{
		Gameplay.GlobalEventManager.UnRegisterEvent<ForbidType, bool>(GlobalTagEventUtils.ON_GLOBAL_TAG_CHANGE, this._OnForbidSystemChanged);
#if ENABLE_CUTSCENE
		StoryMode.StoryModeManager.OnStoryModeStart().RemoveListener(_OnApplyForbidSelect);
		StoryMode.StoryModeManager.OnStoryModeEnd().RemoveListener(_OnApplyForbidSelect);
		StoryMode.StoryModeManager.OnStoryModeStart().RemoveListener(_OnApplyForbidUse);
		StoryMode.StoryModeManager.OnStoryModeEnd().RemoveListener(_OnApplyForbidUse);
#endif
		Utility.Player.OnLevelChanged -= _OnCurrentLevelChanged;
		foreach (var unlockSystemType in m_careUnlockSystemTypeList) {
			Utility.Player.GetUnlockSystem((int)unlockSystemType).Locked.OnValueChanged -= (currV,_) => {
				_OnSystemUnlocked(currV && Utility.Level.MapId == 0 ? (int)unlockSystemType * -1 : (int)unlockSystemType);
			};
		}
	}

	private void _OnForbidSystemChanged(in EventData<ForbidType, bool> eventData)
	{
		if (eventData is { value0: >= ForbidType.GeneralAbilitySelect_Scan and <= ForbidType.GeneralAbilitySelect_FluidMixing_BattleFormation, value1: var isForbidden })
		{
			_OnForbidSelect(eventData.value0, isForbidden);
		}
		else if (eventData is { value0: ForbidType.GeneralAbilityUse_Battle or ForbidType.GeneralAbilityUse_FluidInteract, value1: var isForbidden2 })
		{
			_OnForbidUse(eventData.value0, isForbidden2);
		}
	}
	
	private void _OnForbidUse(ForbidType forbidType, bool isForbidden)
	{
		if (forbidType == ForbidType.GeneralAbilityUse_Battle)
		{
			_OnForbidTypeUse(GeneralAbilityType.PlayerNucleus, BATTLE_FORBIDDEN_TOAST_TEXT_ID, isForbidden);
		}
		else if (forbidType == ForbidType.GeneralAbilityUse_FluidInteract)
		{
			_OnForbidTypeUse(GeneralAbilityType.PlayerMagnetron, FLUID_INTERACT_FORBIDDEN_TOAST_TEXT_ID, isForbidden);
		}
	}

	private void _OnForbidTypeUse(GeneralAbilityType abilityType, string toastTextId, bool isForbidden)
	{
		if (m_runtimeDataMap.TryGetValue(abilityType, out AbilityRuntimeData runtimeData))
		{
			//加入缓存
			if (isForbidden)
			{
				runtimeData.forbidUseToastId = toastTextId;
				if (!m_forbidUseCacheDict.ContainsKey(abilityType))
				{
					m_forbidUseCacheDict[abilityType] = AbilityState.Idle;
				}

				if (runtimeData.needUpdateCD)
				{
					m_forbidUseCacheDict[abilityType] = runtimeData.cdTime <= 0 
						? AbilityState.Idle 
						: AbilityState.InCD;
				}
				else
				{
					m_forbidUseCacheDict[abilityType] = AbilityState.Idle;
				}

				if (!m_forbidUseCacheToastDict.ContainsKey(abilityType))
				{
					m_forbidUseCacheToastDict[abilityType] = toastTextId;
				}

				SwitchAbilityStateByType(abilityType, AbilityState.ForbiddenUse);
			}
			else
			{
				runtimeData.forbidUseToastId = string.Empty;
				if (m_forbidUseCacheDict.TryGetValue(abilityType, out var forbidCacheValue))
				{
					if (!string.IsNullOrEmpty(m_forbidUseCacheToastDict[abilityType]))
					{
						runtimeData.forbidUseToastId = m_forbidUseCacheToastDict[abilityType];
					}
					SwitchAbilityStateByType(abilityType, forbidCacheValue);
					m_forbidUseCacheDict.Remove(abilityType);
					m_forbidUseCacheToastDict.Remove(abilityType);
				}
			}
		}
	}
	
	private void _OnForbidSelect(ForbidType forbidType, bool isForbidden)
	{
		if (forbidType == ForbidType.GeneralAbilitySelect_Scan)
		{
			_OnForbidTypeSelect(GeneralAbilityType.PlayerDuck, "LUA_ITEM_BAR_TOAST_UNUSE_STATE", isForbidden);
		}
		else if (forbidType == ForbidType.GeneralAbilitySelect_Bomb)
		{
			_OnForbidTypeSelect(GeneralAbilityType.PlayerBomb, "LUA_ITEM_BAR_TOAST_UNUSE_STATE", isForbidden);
		}
		else if (forbidType == ForbidType.GeneralAbilitySelect_WaterDrone_WaterSwitch)
		{
			_OnForbidTypeSelect(GeneralAbilityType.PlayerWaterDrone, "LUA_ITEM_BAR_TOAST_UNUSE_STATE", isForbidden);
		}
		else if (forbidType == ForbidType.GeneralAbilitySelect_Magnetron_WaterSwitch)
		{
			_OnForbidTypeSelect(GeneralAbilityType.PlayerMagnetron, "LUA_ITEM_BAR_TOAST_UNUSE_STATE", isForbidden);
		}
		else if (forbidType == ForbidType.GeneralAbilitySelect_Nucleus_BattleFormation)
		{
			_OnForbidTypeSelect(GeneralAbilityType.PlayerNucleus, "LUA_ITEM_BAR_TOAST_UNUSE_STATE", isForbidden);
		}
		else if (forbidType == ForbidType.GeneralAbilitySelect_Booster_BattleFormation)
		{
			_OnForbidTypeSelect(GeneralAbilityType.PlayerBooster, "LUA_ITEM_BAR_TOAST_UNUSE_STATE", isForbidden);
		}
		else if (forbidType == ForbidType.GeneralAbilitySelect_FluidMixing_BattleFormation)
		{
			_OnForbidTypeSelect(GeneralAbilityType.PlayerFluidMixing, "LUA_ITEM_BAR_TOAST_UNUSE_STATE", isForbidden);
		}
	}

	private void _SwitchAbilityStateByType(GeneralAbilityType abilityType, AbilityState toState)
	{
		if (!isInSelectMode || (isInSelectMode && (int)abilityType != m_selectGeneralAbility))
		{
			var abilityData = GetAbilityRuntimeDataByType(abilityType);
			_SwitchAbilityState(abilityData, toState);
		}
	}
	
	
	private void _OnForbidTypeSelect(GeneralAbilityType abilityType, string toastTextId, bool isForbidden)
	{
		if (m_runtimeDataMap.TryGetValue(abilityType, out var runtimeData))
		{
			//加入缓存
			if (isForbidden)
			{
				runtimeData.forbidSelectToastId = toastTextId;
				if (!m_forbidCacheDict.ContainsKey(abilityType))
				{
					m_forbidCacheDict[abilityType] = runtimeData.cacheState;
				}
				
				m_forbidCacheDict[abilityType] = runtimeData.state;
				
				if (!m_forbidCacheToastDict.ContainsKey(abilityType))
				{
					m_forbidCacheToastDict[abilityType] = toastTextId;
				}
				
				_SwitchAbilityStateByType(abilityType, AbilityState.ForbiddenSelect);
				
				if (IsTempAbility(abilityType))
				{
					DeactivateTempAbility(abilityType);
				}
			}
			else
			{
				runtimeData.forbidSelectToastId = string.Empty;
				if (m_forbidCacheDict.TryGetValue(abilityType, out var forbidCacheValue))
				{
					if (!string.IsNullOrEmpty(m_forbidCacheToastDict[abilityType]))
					{
						runtimeData.forbidSelectToastId = m_forbidCacheToastDict[abilityType];
					}
					
					_SwitchAbilityStateByType(abilityType, forbidCacheValue);
					m_forbidCacheDict.Remove(abilityType);
					m_forbidCacheToastDict.Remove(abilityType);
				}
			}
		}
	}

	private void _OnCurrentLevelChanged()
	{
		_InitCareUnlockSystemList();
		_UpdateAllAbilityRuntimeData();
		
		if (Utility.Level.MapId == 0) {
			Gameplay.GlobalEventManager.TriggerEvent(LevelConsts.EVENT_MAP_CHANGE, 1);
		}
	}

	private void _SwitchAbilityState(AbilityRuntimeData data, AbilityState toState)
	{
		if (data.state != toState)
		{
			var fromState = data.state;
			data.state = toState;
			data.onStateChanged.Invoke(fromState, data.state);
		}
	}

	private void _TickCheckAbilityCDState(float deltaTime)
	{
		foreach (var (type, runtimeData) in m_runtimeDataMap)
		{
			if (runtimeData.needUpdateCD && runtimeData.cdTime < runtimeData.cd)
			{
				runtimeData.cdTime += deltaTime;
				runtimeData.cdTime = runtimeData.cdTime >= runtimeData.cd ? runtimeData.cd : runtimeData.cdTime;
				
				if (runtimeData.cdTime >= runtimeData.cd
				    && runtimeData.state != AbilityState.ForbiddenSelect
				    && runtimeData.state != AbilityState.ForbiddenUse)
				{
					_SwitchAbilityState(runtimeData, AbilityState.Idle);
				}
			}
		}
	}
	
    private void _OnSystemUnlocked(in EventData<int> systemIndex)
    {
        var index = Mathf.Abs(systemIndex.value);
        if (this.m_careUnlockSystemTypeList.Contains((UnlockSystemType) index) || systemIndex.value < 0)
        {
            _InitCareUnlockSystemList();
            _UpdateAllAbilityRuntimeData();
        }
    }
    
    private void _InitCheckAndShowToastFuncDict()
    {
	    m_checkAndShowToastFuncDict.Clear();

	    m_checkAndShowToastFuncDict.Add(GeneralAbilityType.PlayerDuck, this._CheckScanAndShowToast);
		m_checkAndShowToastFuncDict.Add(GeneralAbilityType.PlayerBomb, this._CheckBombAndShowToast);
	    m_checkAndShowToastFuncDict.Add(GeneralAbilityType.PlayerWaterDrone, this._CheckWaterDroneAndShowToast);
		m_checkAndShowToastFuncDict.Add(GeneralAbilityType.PlayerMagnetron, this._CheckFluidInteractAndShowToast);
    }

    private bool _CheckScanAndShowToast()
    {
	    return false;
    }

    private bool _IsAbilityForbidden(AbilityRuntimeData data)
    {
	    return data.state is AbilityState.Locked or AbilityState.ForbiddenSelect or AbilityState.ForbiddenUse;
    }
    
    private bool _CheckBombAndShowToast()
    {
	    return false;
    }

    private bool _CheckWaterDroneAndShowToast()
    {
	    return false;
    }

    private bool _CheckFluidInteractAndShowToast()
    {
	    return false;
    }

    private bool _CheckBattleBossAndShowToast()
    {
	    return false;
    }

    private bool _CheckTypeStateAndShowToastBeforeUse(GeneralAbilityType type)
    {
	    return false;
    }
    
    public void RegisterAbilityUseCallback(GeneralAbilityType abilityType, UnityAction callback)
    {
	    if (m_runtimeDataMap.TryGetValue(abilityType, out AbilityRuntimeData runtimeData))
	    {
		    runtimeData.onAbilityUse.AddListener(callback);
	    }
    }

    public void UnRegisterAbilityUseCallback(GeneralAbilityType abilityType, UnityAction callback)
    {
	    if (m_runtimeDataMap.TryGetValue(abilityType, out AbilityRuntimeData runtimeData))
	    {
		    runtimeData.onAbilityUse.RemoveListener(callback);
	    }
    }

    public bool CheckUnlock(GeneralAbilityType type)
    {
	    if (m_runtimeDataMap.TryGetValue(type, out AbilityRuntimeData runtimeData))
	    {
		    if (runtimeData.state == AbilityState.Locked)
		    {
			    return false;
		    }
	    
		    if (runtimeData.isTempActive)
		    {
			    return true;
		    }
		    
		    if (_IsAbilityForbidden(runtimeData))
		    {
			    return false;
		    }
		    
		    return true;
	    }

	    return false;
    }

    public bool CheckCanSelect(GeneralAbilityType type)
    {
	    if (type is GeneralAbilityType.PlayerDuck or GeneralAbilityType.PlayerBomb or GeneralAbilityType.PlayerWaterDrone
		    or GeneralAbilityType.PlayerMagnetron or GeneralAbilityType.PlayerNucleus or GeneralAbilityType.PlayerBooster 
	        or GeneralAbilityType.PlayerFluidMixing or GeneralAbilityType.PlayerSandFocus or GeneralAbilityType.PlayerAbsorb)
	    {
		    return _CheckTypeStateAndShowToastBeforeUse(type);
	    }
	    return false;
    }

	[IFix.Core.IDTag(0)]
	public void ActivateTempAbility(GeneralAbilityType tempAbilityType, UnityAction callback, bool select = true)
    {
		
    }

    [IFix.Core.IDTag(0)]
    public void DeactivateTempAbility(GeneralAbilityType tempAbilityType)
    {
	    
    }

    [IFix.Core.IDTag(1)]
    public void ActivateTempAbility(int tempAbilityType, UnityAction callback, bool select = true)
    {
	    
    }

    [IFix.Core.IDTag(1)]
    public void DeactivateTempAbility(int tempAbilityType)
    {
	    
    }

    [IFix.Core.IDTag(0)]
    public bool IsTempAbility(int abilityType)
    {
	    return Cfg.Utility.IsTempAbilityType(abilityType);
    }

    [IFix.Core.IDTag(1)]
    public bool IsTempAbility(GeneralAbilityType abilityType)
    {
	    return Cfg.Utility.IsTempAbilityType(abilityType);
    }

    [IFix.Core.IDTag(0)]
    public AbilityRuntimeData GetAbilityRuntimeDataByType(GeneralAbilityType abilityType)
    {
	    if (m_runtimeDataMap.TryGetValue(abilityType, out AbilityRuntimeData data))
	    {
		    return data;
	    }

	    return null;
    }

    [IFix.Core.IDTag(1)]
    public AbilityRuntimeData GetAbilityRuntimeDataByType(int abilityType)
    {
	    if (m_runtimeDataMap.TryGetValue((GeneralAbilityType)abilityType, out AbilityRuntimeData data))
	    {
		    return data;
	    }

	    return null;
    }
    
    [IFix.Core.IDTag(0)]
    public void SwitchAbilityStateByType(GeneralAbilityType abilityType, AbilityState toState)
    {
	    _SwitchAbilityStateByType(abilityType, toState);
    }
    
    [IFix.Core.IDTag(1)]
    public void SwitchAbilityStateByType(int abilityType, int toState)
    {
	    SwitchAbilityStateByType((GeneralAbilityType)abilityType, (AbilityState)toState);
    }

    [IFix.Core.IDTag(0)]
    public void UseAbilityByType(GeneralAbilityType abilityType)
    {
	    if (m_runtimeDataMap.TryGetValue(abilityType, out AbilityRuntimeData runtimeData))
	    {
		    runtimeData.onAbilityUse.Invoke();
	    }
    }

    [IFix.Core.IDTag(1)]
    public void UseAbilityByType(int abilityType)
    {
	    UseAbilityByType((GeneralAbilityType) abilityType);
    }
    
    [IFix.Core.IDTag(0)]
    public void ForceSelectAbility(GeneralAbilityType abilityType, bool needHighlight = false)
    {
	    if (!isInSelectMode || (isInSelectMode && selectGeneralAbility == (int)abilityType))
	    {
		    if (m_runtimeDataMap.TryGetValue(abilityType, out var runtimeData))
		    {
			    runtimeData.onAbilityUse.Invoke();
		    }
	    }
    }

    [IFix.Core.IDTag(1)]
    public void ForceSelectAbility(int abilityType, bool needHighlight = false)
    {
	    ForceSelectAbility((GeneralAbilityType)abilityType, needHighlight);
    }

    public bool SetAbilityCdTime(GeneralAbilityType abilityType, float cd)
    {
	    if (m_runtimeDataMap.TryGetValue(abilityType, out var runtimeData))
	    {
		    runtimeData.cdTime = cd;
		    return true;
	    }
	    return false;
    }
}
