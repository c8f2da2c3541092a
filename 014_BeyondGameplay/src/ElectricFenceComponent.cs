/*
 * Controls an electric fence's looping effects and hit feedback from its core state. On start it
 * copies effect names from the component data, loads one pooled instance per name and registers
 * for leader area entry. Each core state change plays or stops those instances, with inverseOutput
 * flipping which states count as on. Switching off also spawns a hit effect at the fence and plays
 * a hit sound.
 */
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.MagicLevel;
using Core;

namespace Beyond.Gameplay;

/// <summary>
/// 电子围栏组件，用于处理围栏触发逻辑
/// </summary>
public class ElectricFenceComponent : InteractiveLogicBaseComponent
{
    private const string AUDIO_ON_HIT = "onHit";
    private const string HIT_EFFECT_NAME = "P_interactive_lazerlinestrikespot_01";
    private string[] m_effectOnActive;

    // 用于管理当前特效
    private List<EffectInstance> m_currentEffect = new List<EffectInstance>();

    /// <summary>
    /// Old instances are unloaded first so that repeated calls don't stack effects. Empty names are
    /// skipped, and names that fail to load are logged and skipped, so the list can end up shorter
    /// than the name array.
    /// </summary>
    private void _RefreshEffect()
    {
        var manager = Singleton<GameObjectManager>.instance;

        foreach (var effect in m_currentEffect)
        {
            manager.UnloadEffectInstance(effect);
        }

        m_currentEffect.Clear();

        if (m_effectOnActive == null || m_effectOnActive.Length <= 0)
        {
            return;
        }

        foreach (var effectName in m_effectOnActive)
        {
            if (!string.IsNullOrEmpty(effectName))
            {
                bool sucess = Singleton<GameObjectManager>.instance.TryLoadEffectToPool(effectName);
                if (sucess)
                {
                    m_currentEffect.Add(manager.LoadEffectInstance(effectName));
                }
                else
                {
                    Core.Dlogger.Error("Can not Create effect " + effectName);
                }
            }
        }
    }

    protected override void OnRelease()
    {
        base.OnRelease();

        int count = m_currentEffect.Count;
        for (int i = 0; i < count; i++)
        {
            m_currentEffect[i].UnloadEffect();
        }

        m_currentEffect.Clear();
    }

    protected override void OnStart()
    {
        _ResetData();
    }

    private void _ResetData()
    {
        ElectricFenceComponentData cachedData = (ElectricFenceComponentData)this.cachedData;

        var starttEffectList = cachedData.effectOnActiveList;
        // The names are copied into a new array, so later changes to the data's list are not seen
        // here.
        m_effectOnActive = new string[starttEffectList.Count];
        for (int i = 0; i < starttEffectList.Count; i++)
        {
            m_effectOnActive[i] = starttEffectList[i];
        }
        
        _RefreshEffect();
        _RegisterEvent();
    }

    private void _RegisterEvent()
    {
        RegisterEvent(EventName.OnLeaderEnterArea, _OnLeaderEnter);
    }

    private void _OnLeaderEnter(ParamBlackboard param)
    {
    }

    private void _ShowHitEffect(Vector3 pos, Quaternion rotation)
    {
        var manager = Singleton<GameObjectManager>.instance;
        if (manager.TryLoadEffectToPool(HIT_EFFECT_NAME))
        {
            var effectInstance = manager.LoadEffectInstance(HIT_EFFECT_NAME, pos, rotation) as BasePooledEffectInstance;
            effectInstance.inPool = false;
            effectInstance.Play();
        }
    }

    protected override void OnCoreStateChanged(int oldState, int newState)
    {
        // Non-negative states count as on unless inverseOutput is set. For example, state 2 is on
        // and -1 is off normally, while with inverseOutput state -1 is on and 2 is off.
        bool isOn = newState >= 0;
        if (((ElectricFenceComponentData)cachedData).inverseOutput) isOn = newState < 0;
        // Root visibility reads coreState directly rather than isOn, so inverseOutput does not
        // change it.
        SetRootActive(coreState >= 0 || cacheIsActived && !m_SetActiveEnabled);
        int count = 0;
        for (; count < m_currentEffect.Count; count++)
        {
            if (m_currentEffect[count] != null)
            {
                if (isOn)
                {
                    m_currentEffect[count].Play();
                }
                else
                {
                    m_currentEffect[count].Stop();
                }
            }
        }

        // Hit feedback is given only on the off side, at the fence's own position and rotation.
        if (!isOn)
        {
            var transform = this.transform;
            _ShowHitEffect(transform.position, transform.rotation);
            Audio.AudioManager.PlaySound2D("onHit");
        }
    }
}
