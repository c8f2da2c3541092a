/*
 * Keeps an entity's visual-effect controllers by name and drives them each frame. Every controller
 * sits in m_allEffects, and most kinds also sit in one dictionary per controller type. PlayVFX and
 * SampleVFX either reuse a cached controller or load the asset asynchronously. _AddEffect then
 * files the new controller by Type and queues keyword or auto-play effects in m_waitPlayList,
 * which the next Tick plays. Tick also stops everything once the current keyword effect ends, and
 * it drops controllers that report they can be removed. Init must run first with a non-null
 * helper, because it creates every dictionary and hooks the effect-reload event to _Clear.
 */
using System;
using System.Collections.Generic;
using Beyond.Rendering;
using Sirenix.Utilities;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class EntityVFX
{
	/// <summary>
	/// Controllers whose Type is KeyWord, keyed by effect name; curKeywordEffect reads from here.
	/// </summary>
	private Dictionary<string, EntityVFXControllerBase> m_keyWordEffects;

	/// <summary>
	/// Name of the effect whose end makes Tick stop all effects; empty when there is none.
	/// </summary>
	private string m_curKeywordEffectEnum;

	/// <summary>
	/// When true, _GetEffect builds a fresh controller on each call instead of using the caches,
	/// and _AddEffect plays auto-play effects at once rather than queuing them.
	/// </summary>
	private bool m_sampleMode;

	private EntityVFXPriorityType m_filterPriority;

	private Dictionary<string, EntityVFXAdditiveMaterialController> m_addMaterialEffects;

	private Dictionary<string, EntityVFXAfterImageController> m_afterImageEffects;

	private Dictionary<string, EntityVFXSetParamsController> m_setParamEffects;

	/// <summary>
	/// Every registered controller by name; Tick, StopVFX and ClearEffectCache look here first, and
	/// the typed dictionaries hold the same instances.
	/// </summary>
	private Dictionary<string, EntityVFXControllerBase> m_allEffects;

	/// <summary>
	/// Scratch list of names to drop after an enumeration ends, since removing from a Dictionary
	/// while enumerating it throws.
	/// </summary>
	private List<string> m_clearList = new List<string>();

	/// <summary>
	/// Names queued by _AddEffect outside sample mode; Tick plays them and empties the set, so a
	/// play request waits for the next Tick, and a name queued twice is stored once.
	/// </summary>
	private HashSet<string> m_waitPlayList = new HashSet<string>();

	private IRendererHelper m_entityRenderHelper;

	private bool m_isAnyNeedTick;

	/// <summary>
	/// Throws KeyNotFoundException when the current name is not in m_keyWordEffects, so callers
	/// test ContainsKey first, as Tick does.
	/// </summary>
	private EntityVFXControllerBase curKeywordEffect => m_keyWordEffects[m_curKeywordEffectEnum];

	/// <summary>
	/// A null helper leaves every dictionary null, so the lookups in the other methods rely on Init
	/// having run with a non-null helper.
	/// </summary>
	public void Init(IRendererHelper entityRenderHelper)
	{
		if (entityRenderHelper == null)
		{
			return;
		}
		m_keyWordEffects = new Dictionary<string, EntityVFXControllerBase>();
		m_addMaterialEffects = new Dictionary<string, EntityVFXAdditiveMaterialController>();
		m_afterImageEffects = new Dictionary<string, EntityVFXAfterImageController>();
		m_setParamEffects = new Dictionary<string, EntityVFXSetParamsController>();
		m_allEffects = new Dictionary<string, EntityVFXControllerBase>();
		m_entityRenderHelper = entityRenderHelper;
		EntityRendererController effectController = entityRenderHelper.EffectController;
		// A reload of the renderer effects makes _Clear kill and forget the cached controllers.
		if (!effectController.IsNull())
		{
			effectController.onEffectReload += new Action(_Clear);
		}
	}

	/// <summary>
	/// Kills controllers through the four typed dictionaries, then empties those and m_allEffects
	/// and clears the current keyword name.
	/// </summary>
	private void _Clear()
	{
		foreach (EntityVFXControllerBase value3 in m_keyWordEffects.Values)
		{
			value3.Kill();
		}
		foreach (EntityVFXControllerBase value4 in m_addMaterialEffects.Values)
		{
			value4.Kill();
		}
		foreach (EntityVFXControllerBase value5 in m_afterImageEffects.Values)
		{
			value5.Kill();
		}
		foreach (EntityVFXControllerBase value6 in m_setParamEffects.Values)
		{
			value6.Kill();
		}
		m_keyWordEffects.Clear();
		m_allEffects.Clear();
		m_addMaterialEffects.Clear();
		m_setParamEffects.Clear();
		m_afterImageEffects.Clear();
		m_curKeywordEffectEnum = string.Empty;
	}

	public void SetSampleMode(bool sampleMode)
	{
		m_sampleMode = sampleMode;
	}

	private void _StopAllEffects()
	{
		m_curKeywordEffectEnum = string.Empty;
		foreach (string item in m_allEffects.Keys)
		{
			EntityVFXControllerBase effect = m_allEffects[item];
			// Effects that are still playing, or that report no need of a tick, are stopped and
			// hidden; the others are left running.
			if (effect.IsPlaying() || !_NeedHide(effect))
			{
				StopVFX(item);
				effect.Hide();
			}
			else
			{
				m_clearList.Add(item);
			}
		}
		m_clearList.Clear();
	}

	public void Tick(float logicDeltaTime)
	{
		// Once the current keyword effect reports its end, every effect is stopped in the same
		// frame.
		if (m_curKeywordEffectEnum != null && m_keyWordEffects.ContainsKey(m_curKeywordEffectEnum) && curKeywordEffect.IsEnd())
		{
			_StopAllEffects();
		}
		// Controllers tick only when the frame delta is at least 1/120 s, about 8.3 ms; at 240 fps
		// the delta is about 4.2 ms, so that frame skips the pass.
		if (m_isAnyNeedTick && logicDeltaTime >= 1f / 120f)
		{
			foreach (EntityVFXControllerBase value in m_allEffects.Values)
			{
				value.Tick(logicDeltaTime);
				bool needTick = value.GetNeedTick();
				// Names are collected here and removed after the loop, because removing from
				// m_allEffects while enumerating its Values would throw.
				if (value.GetIsRemoveTick(needTick))
				{
					m_clearList.Add(value.Name);
				}
			}
			if (m_clearList.Count > 0)
			{
				foreach (string clear in m_clearList)
				{
					m_allEffects.Remove(clear);
					if (m_keyWordEffects.ContainsKey(clear))
					{
						m_keyWordEffects.Remove(clear);
					}
					if (m_addMaterialEffects.ContainsKey(clear))
					{
						m_addMaterialEffects.Remove(clear);
					}
					if (m_afterImageEffects.ContainsKey(clear))
					{
						m_afterImageEffects.Remove(clear);
					}
					if (m_setParamEffects.ContainsKey(clear))
					{
						m_setParamEffects.Remove(clear);
					}
				}
				m_clearList.Clear();
			}
		}
		// Queued plays run after the removal pass, so an effect added since the last Tick starts
		// here at the earliest.
		if (m_waitPlayList.Count <= 0)
		{
			return;
		}
		foreach (string waitPlay in m_waitPlayList)
		{
			if (m_keyWordEffects.TryGetValue(waitPlay, out var value2))
			{
				value2.Play();
			}
			if (m_addMaterialEffects.TryGetValue(waitPlay, out var value3))
			{
				value3.Play();
			}
			if (m_afterImageEffects.TryGetValue(waitPlay, out var value4))
			{
				value4.Play();
			}
			if (m_setParamEffects.TryGetValue(waitPlay, out var value5))
			{
				value5.Play();
			}
			if (m_allEffects.TryGetValue(waitPlay, out var value6))
			{
				value6.Play();
			}
		}
		m_waitPlayList.Clear();
	}

	private bool _NeedHide(EntityVFXControllerBase effect)
	{
		return effect.GetNeedTick();
	}

	/// <summary>
	/// A name containing VFXName.TimelineVFXCenter loads the asset keyed by the text after that
	/// marker but registers it under the full name; it plays only if _AddEffect auto-plays it.
	/// </summary>
	public void PlayVFX(string name)
	{
		int num = name.IndexOf(VFXName.TimelineVFXCenter);
		if (num == -1)
		{
			_GetEffect(name, delegate(EntityVFXControllerBase effectToPlay)
			{
				m_curKeywordEffectEnum = name;
				_StopAllEffects();
				effectToPlay.Play();
			});
			return;
		}
		string key = name.Substring(num + VFXName.TimelineVFXCenter.Length);
		m_entityRenderHelper.ResourceLoader.LoadAssetAsync(key, delegate(EntityVFXAssetBase vfxAsset)
		{
			_AddEffect(name, vfxAsset.CreateController(m_entityRenderHelper));
		});
	}

	/// <summary>
	/// Unlike StopVFX, this kills the controller and drops it from m_allEffects too, so the next
	/// PlayVFX loads the asset again.
	/// </summary>
	public void ClearEffectCache(string name)
	{
		if (!m_allEffects.TryGetValue(name, out var value))
		{
			return;
		}
		value.Kill();
		m_allEffects.Remove(name);
		if (m_keyWordEffects.ContainsKey(name))
		{
			if (m_curKeywordEffectEnum == name)
			{
				m_curKeywordEffectEnum = string.Empty;
			}
			m_keyWordEffects.Remove(name);
		}
		if (m_addMaterialEffects.ContainsKey(name))
		{
			m_addMaterialEffects.Remove(name);
		}
		if (m_afterImageEffects.ContainsKey(name))
		{
			m_afterImageEffects.Remove(name);
		}
		if (m_setParamEffects.ContainsKey(name))
		{
			m_setParamEffects.Remove(name);
		}
	}

	/// <summary>
	/// Removes the name from the typed dictionaries but keeps it in m_allEffects, so a later
	/// PlayVFX reuses the cached controller; Stop runs once for each typed dictionary that holds
	/// the name.
	/// </summary>
	public void StopVFX(string name, bool force = false)
	{
		if (!m_allEffects.TryGetValue(name, out var value))
		{
			return;
		}
		if (m_keyWordEffects.ContainsKey(name))
		{
			if (m_curKeywordEffectEnum == name)
			{
				m_curKeywordEffectEnum = string.Empty;
			}
			value.Stop(force);
			m_keyWordEffects.Remove(name);
		}
		if (m_addMaterialEffects.ContainsKey(name))
		{
			value.Stop(force);
			m_addMaterialEffects.Remove(name);
		}
		if (m_afterImageEffects.ContainsKey(name))
		{
			value.Stop(force);
			m_afterImageEffects.Remove(name);
		}
		if (m_setParamEffects.ContainsKey(name))
		{
			value.Stop(force);
			m_setParamEffects.Remove(name);
		}
	}

	public void AddTimelineEffect(EntityVFXAssetBase vfx)
	{
		EntityVFXControllerBase addEffect = vfx.CreateController(m_entityRenderHelper);
		_AddEffect(vfx.Name, addEffect);
	}

	/// <summary>
	/// Moves the controller to the given time, then plays it or force-stops it according to
	/// playing.
	/// </summary>
	public void SampleVFX(string name, bool playing, float time, bool ending)
	{
		_GetEffect(name, delegate(EntityVFXControllerBase controller)
		{
			controller.SampleCurTimeScale(time, ending);
			if (playing)
			{
				controller.Play();
			}
			else
			{
				controller.Stop(forceStop: true);
			}
		});
	}

	public void SetPriorityFilter(EntityVFXPriorityType filter)
	{
		m_filterPriority = filter;
	}

	public void Reset()
	{
		m_sampleMode = false;
	}

	public void Release()
	{
		_Clear();
	}

	/// <summary>
	/// In sample mode the callback gets a new controller marked SampleMode, and that controller is
	/// never cached. On a cache miss the asset is loaded and registered, but the callback is not
	/// run; the effect plays only through the auto-play queue of _AddEffect.
	/// </summary>
	private void _GetEffect(string name, Action<EntityVFXControllerBase> callback)
	{
		EntityVFXControllerBase value;
		if (m_sampleMode)
		{
			m_entityRenderHelper.ResourceLoader.LoadAssetAsync(name, delegate(EntityVFXAssetBase vfxAsset)
			{
				EntityVFXControllerBase entityVFXControllerBase = vfxAsset.CreateController(m_entityRenderHelper);
				entityVFXControllerBase.SampleMode = true;
				callback(entityVFXControllerBase);
			});
		}
		else if (m_allEffects.TryGetValue(name, out value))
		{
			// A playing keyword effect that needs no ticks is force-stopped before the callback
			// runs.
			if (name == m_curKeywordEffectEnum && curKeywordEffect.IsPlaying() && curKeywordEffect.IsKeyWordEffect && !_NeedHide(curKeywordEffect))
			{
				curKeywordEffect.Stop(forceStop: true);
			}
			callback(value);
		}
		else
		{
			m_entityRenderHelper.ResourceLoader.LoadAssetAsync(name, delegate(EntityVFXAssetBase vfxAsset)
			{
				_AddEffect(name, vfxAsset.CreateController(m_entityRenderHelper));
			});
		}
	}

	/// <summary>
	/// A null controller is ignored; for a duplicate name the first controller stays registered,
	/// but the new one is still checked for auto-play below.
	/// </summary>
	private void _AddEffect(string name, EntityVFXControllerBase result)
	{
		if (result == null)
		{
			return;
		}
		if (!m_allEffects.ContainsKey(name))
		{
			m_allEffects.Add(name, result);
		}
		switch (result.Type)
		{
		case EntityVFXType.KeyWord:
			if (!m_keyWordEffects.ContainsKey(name))
			{
				m_keyWordEffects.Add(name, result);
			}
			break;
		case EntityVFXType.AdditiveMaterial:
			if (!m_addMaterialEffects.ContainsKey(name))
			{
				m_addMaterialEffects.Add(name, (EntityVFXAdditiveMaterialController)result);
			}
			break;
		case EntityVFXType.SetParam:
		{
			if (!m_setParamEffects.ContainsKey(name))
			{
				EntityVFXSetParamsController entityVFXSetParamsController = (EntityVFXSetParamsController)result;
				// OnEnable runs once, when the set-param controller is first registered.
				entityVFXSetParamsController.OnEnable();
				m_setParamEffects.Add(name, entityVFXSetParamsController);
			}
			break;
		}
		case EntityVFXType.AfterImage:
			if (!m_afterImageEffects.ContainsKey(name))
			{
				((EntityVFXAfterImageController)result).SetHelper(m_entityRenderHelper);
				m_afterImageEffects.Add(name, (EntityVFXAfterImageController)result);
			}
			break;
		case EntityVFXType.StateSound:
		case EntityVFXType.AnimParam:
		case EntityVFXType.Outline:
		case EntityVFXType.CopyRole:
			break;
		}
		// IsKeyWordEffect is tested apart from Type, so a keyword-flagged controller of another
		// type is auto-played as well.
		if (result.IsKeyWordEffect || result.GetAutoPlay())
		{
			if (!m_sampleMode)
			{
				m_waitPlayList.Add(name);
			}
			else
			{
				result.Play();
			}
		}
	}

	public bool IsAnyNeedTick()
	{
		return m_isAnyNeedTick;
	}
}
