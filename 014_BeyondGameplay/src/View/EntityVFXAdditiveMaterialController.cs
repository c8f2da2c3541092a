/*
 * Drives an additive-material effect through Start, Loop, Ending and End, writing time-varying
 * shader values into either the material itself or a property block. InitData loads the referenced
 * textures and builds the renderer mask whose material every setter targets, and Play resets the
 * timers and enters Start. Each Tick adds the delta to m_passTime and runs the current phase. The
 * start curves scale with progress through startTime, the loop scrolls texture offsets by time
 * since startTime, and after Stop(false) the end curves fade out over endTime until _FinalStop
 * hides the effect. OnSample picks the phase straight from a given time instead.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Rendering;
using UnityEngine;

namespace Beyond.Gameplay.View;

public partial class EntityVFXAdditiveMaterialController : EntityVFXControllerBase
{
	/// <summary>
	/// End comes first, so a new controller starts in End by default.
	/// </summary>
	private enum State
	{
		End,
		Start,
		Loop,
		Ending
	}

	private EntityVFXAddictiveMaterialData m_data;

	/// <summary>
	/// Seconds since Play, or the sampled time in OnSample; curves in Specific time mode read it
	/// directly.
	/// </summary>
	private float m_passTime;

	/// <summary>
	/// m_passTime minus startTime; scrolls the texture offsets during the loop.
	/// </summary>
	private float m_loopPassTime;

	/// <summary>
	/// m_passTime minus the end of the loop window (startTime plus totalTime); drives the fade in
	/// _UpdateStop.
	/// </summary>
	private float m_endPassTime;

	/// <summary>
	/// Projections of the cut start and end positions onto m_cutoffDirection.
	/// </summary>
	private float m_cutoffMin;

	private float m_cutoffMax;

	private Vector3 m_cutoffDirection;

	/// <summary>
	/// End position used in the last cut-axis recompute, so _UpdateStart redoes it only when that
	/// position changes.
	/// </summary>
	private Vector3 m_lastCutoffPosition;

	private Material m_material;

	private EntityVFXRendererMask m_rendererMask;

	private State m_curState;

	/// <summary>
	/// Chooses whether the setters write to m_material or to additiveMaterialPropertyBlock, and
	/// whether a forced stop calls _FinalStop at once.
	/// </summary>
	private bool m_usingInstanceMaterial;

	public void InitData(EntityVFXAddictiveMaterialData assetData)
	{
		m_data = assetData;
		if (m_data == null)
		{
			DLogger.Error(base.InitDataNullMessage);
			return;
		}
		// The optional textures are skipped when their id is 0; the mask texture is always loaded.
		Texture texture = _LoadTexture(m_data.addMask.maskTex);
		if (m_data.screenDistort.distortTex != 0)
		{
			_LoadTexture(m_data.screenDistort.distortTex);
		}
		if (m_data.cutTex.cutTex != 0)
		{
			_LoadTexture(m_data.cutTex.cutTex);
		}
		if (m_data.flow1.flowTex != 0)
		{
			_LoadTexture(m_data.flow1.flowTex);
		}
		if (m_data.flow2.flowTex != 0)
		{
			_LoadTexture(m_data.flow2.flowTex);
		}
		if (m_data.flow3.flowTex != 0)
		{
			_LoadTexture(m_data.flow3.flowTex);
		}
		string entityLayer = m_entityRenderHelper.GetEntityLayer();
		if (!string.IsNullOrEmpty(entityLayer))
		{
			// The layer must be set on the mask data before EntityVFXRendererMask.Create reads it.
			m_data.rendererMask.SetEntityLayer(entityLayer);
		}
		m_rendererMask = EntityVFXRendererMask.Create(base.Name, m_entityRenderHelper, m_data.rendererMask, m_data.addMask.maxCount);
		m_material = m_rendererMask.Mat;
		m_wrapMode = m_material.mainTexture.wrapMode;
	}

	public override EntityVFXPriorityType GetPriorityType()
	{
		return m_data.priorityType;
	}

	protected override void OnDestroy()
	{
		if (m_rendererMask != null)
		{
			m_rendererMask.Release();
		}
		additiveMaterialPropertyBlock = null;
		m_cutoffDirection = default(Vector3);
		m_lastCutoffPosition = default(Vector3);
		m_data = null;
		m_material = null;
		m_rendererMask = null;
		m_passTime = 0f;
		m_usingInstanceMaterial = false;
		base.OnDestroy();
	}

	public override void Play()
	{
		if (m_data == null)
		{
			Stop(forceStop: true);
			return;
		}
		// Copies the helper material state into the mask, then builds and fills the property block
		// that the setters write to when not using the instance material.
		if (m_rendererMask != null && m_rendererMask.HelperMat != null)
		{
			m_rendererMask.SyncFromHelper();
			BaseRenderer.CreateAdditiveMaterialPropertyBlock(ref additiveMaterialPropertyBlock);
			m_rendererMask.SetPropertyBlockAdditive(ref additiveMaterialPropertyBlock);
		}
		m_cutoffDirection = _GetNormalByAxis();
		m_passTime = 0f;
		m_loopPassTime = 0f;
		m_curState = State.Start;
		// One phase update runs at once, so values are set before the first Tick.
		if (HasStart)
		{
			_UpdateStart();
		}
		else
		{
			_UpdateLoop();
		}
		base.Play();
	}

	/// <summary>
	/// Ticking is needed in every state but Loop; in Loop it is needed only while addMask.maskTex
	/// is not 0.
	/// </summary>
	public override bool GetNeedTick()
	{
		if (DisableAutoControl)
		{
			return false;
		}
		if (!m_curState.Equals(State.Loop))
		{
			return true;
		}
		if (m_data == null)
		{
			DLogger.Error(base.NeedTickDataNullMessage);
			return true;
		}
		return !m_data.addMask.maskTex.Equals(0);
	}

	public override void Tick(float logicDeltaTime)
	{
		if (m_isSample)
		{
			base.Tick(logicDeltaTime);
			return;
		}
		// Time advances before DisableAutoControl is checked, so m_passTime keeps counting while
		// automatic control is off.
		m_passTime += logicDeltaTime;
		if (DisableAutoControl)
		{
			base.Tick(logicDeltaTime);
			return;
		}
		switch (m_curState)
		{
		case State.End:
			if (m_usingInstanceMaterial)
			{
				_FinalStop();
			}
			break;
		case State.Start:
			_UpdateStart();
			break;
		case State.Loop:
			_UpdateLoop();
			// The loop phase writes a cutoff of 1 on every tick.
			_SetFloat(_ID_cutoffValue, 1f);
			break;
		case State.Ending:
			_UpdateStop();
			break;
		}
		base.Tick(logicDeltaTime);
		// The distortion scale is refreshed in every state, following m_unityScale.
		if (m_data.distortionUseSelfScale.enable)
		{
			_SetVector(_ID_distortUseSelfScale, m_unityScale * m_data.distortionUseSelfScale.scale);
		}
	}

	protected override void OnSample(float time, bool ending)
	{
		if (ending)
		{
			Stop(forceStop: true);
			return;
		}
		m_passTime = time;
		// With startTime 0.5 and totalTime 2, a time of 0.3 runs the start phase, 1.2 runs the
		// loop and 3 runs the ending.
		if (m_passTime <= m_data.addMask.startTime)
		{
			_UpdateStart();
		}
		else if (m_passTime > m_data.addMask.startTime && m_passTime <= m_data.addMask.startTime + m_data.addMask.totalTime)
		{
			_UpdateLoop();
		}
		else
		{
			_UpdateStop();
		}
	}

	private void _UpdateStart()
	{
		if (m_usingInstanceMaterial && m_factionBase != null && m_material != null)
		{
			m_factionBase.UpdateVFXMaterial(m_material, m_entityRenderHelper.EffectController.MaxTargetNumber);
		}
		if (m_data.cutAxis.enable && m_data.cutAxis.bindTargetPos && m_lastCutoffPosition != m_cutoffEndPosition && m_curState != State.End)
		{
			Vector3 vector = m_cutoffEndPosition - m_cutoffStartPosition;
			m_cutoffDirection = Vector3.Normalize(vector);
			_SetFloat(_ID_cutAxisOffset, m_cutAxisOffset * vector.magnitude);
			m_cutoffMin = Vector3.Dot(m_cutoffDirection, m_cutoffStartPosition);
			m_cutoffMax = Vector3.Dot(m_cutoffDirection, m_cutoffEndPosition);
			m_lastCutoffPosition = m_cutoffEndPosition;
		}
		float schedule = 0f;
		// Once past startTime the Loop phase takes over. Otherwise the progress value is 0 when
		// startTime is 0, and _UpdateCurveList then skips the whole start curve list.
		if (m_data.addMask.startTime > 0f && m_passTime <= m_data.addMask.startTime)
		{
			// With startTime 0.5 and m_passTime 0.2, the schedule is 0.4.
			schedule = Mathf.Clamp01(m_passTime / m_data.addMask.startTime);
		}
		else if (m_passTime > m_data.addMask.startTime)
		{
			_UpdateLoop();
			return;
		}
		_UpdateCurveList(m_data.customCurves, schedule);
	}

	private void _UpdateLoop()
	{
		if (m_curState != State.Loop)
		{
			m_curState = State.Loop;
		}
		// With startTime 0.5 and m_passTime 1.25, the loop time is 0.75 s.
		m_loopPassTime = m_passTime - m_data.addMask.startTime;
		_UpdateAddictiveProperties();
		_UpdateCurveList(m_data.customLoopCurves, 1f);
	}

	private void _UpdateStop()
	{
		if (m_curState != State.End && m_curState != State.Ending)
		{
			m_curState = State.Ending;
		}
		// Measured from the scheduled end of the loop, not from the Stop call. With startTime 0.5,
		// totalTime 2, endTime 1 and m_passTime 3, endPassTime is 0.5 and the schedule is 0.5; at
		// 3.6 it exceeds endTime and _FinalStop hides the effect.
		m_endPassTime = m_passTime - (m_data.addMask.startTime + m_data.addMask.totalTime);
		float schedule = 1f;
		if (m_data.addMask.endTime > 0f)
		{
			float value = 1f - m_endPassTime / m_data.addMask.endTime;
			schedule = Mathf.Clamp01(value);
			if (m_endPassTime > m_data.addMask.endTime && m_curState != State.End)
			{
				_FinalStop();
				return;
			}
		}
		else if (m_curState != State.End)
		{
			_FinalStop();
			return;
		}
		_UpdateCurveList(m_data.customEndCurves, schedule);
	}

	private void _UpdateCurveList(List<EntityVFXCurveData> curveDataList, float schedule)
	{
		// A zero schedule skips the whole list, including curves in Specific time mode.
		if (schedule == 0f)
		{
			return;
		}
		int count = curveDataList.Count;
		for (int i = 0; i < count; i++)
		{
			EntityVFXCurveData entityVFXCurveData = curveDataList[i];
			// Specific-mode curves are evaluated at elapsed seconds; the others use the schedule
			// value.
			float num = ((entityVFXCurveData.timeMode != EntityVFXCurveValueMode.Specific) ? schedule : m_passTime);
			// A curve applies only after its scaled input passes its time, while Evaluate still
			// gets the unscaled input. With schedule 0.4, m_timeScale 2 and time 0.5, the test is
			// 0.8 > 0.5, so Evaluate(0.4) is used.
			if (!(num * m_timeScale <= entityVFXCurveData.time))
			{
				float num2 = entityVFXCurveData.curve.Evaluate(num);
				_SetFloat(entityVFXCurveData.valueID, num2 * entityVFXCurveData.value);
			}
		}
	}

	private void _UpdateAddictiveProperties()
	{
		EntityVFXDistortionUseSelfScale distortionUseSelfScale = m_data.distortionUseSelfScale;
		if (distortionUseSelfScale.enable)
		{
			_SetVector(_ID_distortUseSelfScale, m_unityScale * distortionUseSelfScale.scale);
		}
		EntityVFXAddMask addMask = m_data.addMask;
		_SetTextureScaleOffset(_ID_maskTex, addMask.maskScale, addMask.maskOffset + m_loopPassTime * addMask.speed);
		EntityVFXScreenDistort screenDistort = m_data.screenDistort;
		if (screenDistort.distortTex != 0)
		{
			_SetTextureScaleOffset(_ID_distortTex, screenDistort.tillingOffset.xy, screenDistort.tillingOffset.zw + m_loopPassTime * screenDistort.speed);
		}
		EntityVFXCutAxis cutAxis = m_data.cutAxis;
		if (cutAxis.enable)
		{
			if (!_EnableFanwise())
			{
				Vector3 direction = _ChangeDirectionBySocketAvatarRotation(m_data.cutAxis.axisDirection);
				Vector3 a = _CalculateVector(direction);
				Vector3 vector = a.normalized * cutAxis.axisPos.magnitude;
				_SetVector(_ID_cutAxisDir, a);
				_SetVector(_ID_axisPos, vector);
			}
			m_cutoffDirection = _GetNormalByAxis();
			// Squares the speed but keeps its sign, so -3 becomes -9.
			_SetFloat(_ID_cutAxisDeviationSpeed, cutAxis.deviationSpeed * cutAxis.deviationSpeed * Mathf.Sign(cutAxis.deviationSpeed));
			_SetFloat(_ID_cutAxisOffset, cutAxis.offset);
			_SetFloat(_ID_cutAxisStretch, cutAxis.stretch);
		}
		EntityVFXCutTexture cutTex = m_data.cutTex;
		if (cutTex.cutTex != 0)
		{
			_SetTextureScaleOffset(_ID_cutTex, cutTex.tillingOffset.xy, cutTex.tillingOffset.zw + m_loopPassTime * cutTex.speed);
		}
		EntityVFXFlow entityVFXFlow = m_data.flow1;
		if (entityVFXFlow.flowTex != 0)
		{
			_SetFloat(_ID_flow1StrongDark, entityVFXFlow.strongDark);
			_SetVector(_ID_flow1Color, entityVFXFlow.hdrColor * m_globalAlpha);
			// Each flow offset adds the mask speed times offsetInfluence as a fixed shift on top
			// of its own scrolling.
			_SetTextureScaleOffset(_ID_flow1Tex, entityVFXFlow.tillingOffset.xy, entityVFXFlow.tillingOffset.zw + m_loopPassTime * entityVFXFlow.speed + m_data.addMask.speed * m_data.addMask.offsetInfluence);
		}
		entityVFXFlow = m_data.flow2;
		if (entityVFXFlow.flowTex != 0)
		{
			_SetFloat(_ID_flow2StrongDark, entityVFXFlow.strongDark);
			_SetVector(_ID_flow2Color, entityVFXFlow.hdrColor * m_globalAlpha);
			_SetTextureScaleOffset(_ID_flow2Tex, entityVFXFlow.tillingOffset.xy, entityVFXFlow.tillingOffset.zw + m_loopPassTime * entityVFXFlow.speed + m_data.addMask.speed * m_data.addMask.offsetInfluence);
		}
		entityVFXFlow = m_data.flow3;
		if (entityVFXFlow.flowTex != 0)
		{
			_SetFloat(_ID_flow3StrongDark, entityVFXFlow.strongDark);
			_SetVector(_ID_flow3Color, entityVFXFlow.hdrColor * m_globalAlpha);
			_SetTextureScaleOffset(_ID_flow3Tex, entityVFXFlow.tillingOffset.xy, entityVFXFlow.tillingOffset.zw + m_loopPassTime * entityVFXFlow.speed + m_data.addMask.speed * m_data.addMask.offsetInfluence);
		}
	}

	/// <summary>
	/// Writes nothing without a material; otherwise it targets the material or the property block
	/// according to m_usingInstanceMaterial, as _SetVector and _SetTextureScaleOffset also do.
	/// </summary>
	private void _SetFloat(int id, float value)
	{
		if (!(m_material == null))
		{
			if (m_usingInstanceMaterial)
			{
				m_material.SetFloat(id, value);
			}
			else
			{
				additiveMaterialPropertyBlock.SetFloat(id, value);
			}
		}
	}

	private void _SetVector(int id, Vector4 value)
	{
		if (!(m_material == null))
		{
			if (m_usingInstanceMaterial)
			{
				m_material.SetVector(id, value);
			}
			else
			{
				additiveMaterialPropertyBlock.SetVector(id, value);
			}
		}
	}

	private void _SetTextureScaleOffset(int id, Vector2 scale, Vector2 offset)
	{
		if (!(m_material == null))
		{
			if (m_usingInstanceMaterial)
			{
				m_material.SetTextureScale(id, scale);
				m_material.SetTextureOffset(id, offset);
			}
			else
			{
				additiveMaterialPropertyBlock.SetTextureScale(id, scale);
				additiveMaterialPropertyBlock.SetTextureOffset(id, offset);
			}
		}
	}

	/// <summary>
	/// A forced stop goes to End and, with an instance material, hides at once; a normal stop
	/// enters Ending, so the following ticks fade the effect through _UpdateStop.
	/// </summary>
	public override void Stop(bool forceStop)
	{
		if (forceStop)
		{
			m_curState = State.End;
			if (m_usingInstanceMaterial)
			{
				_FinalStop();
			}
		}
		else
		{
			m_curState = State.Ending;
		}
	}

	/// <summary>
	/// Rewinds the time, hides the effect and settles in End.
	/// </summary>
	private void _FinalStop()
	{
		m_passTime = 0f;
		Hide();
		m_curState = State.End;
	}

	public override void Replay()
	{
		Stop(forceStop: true);
		Play();
	}

	/// <summary>
	/// Hiding and showing switch the unload flag on the mask.
	/// </summary>
	protected override void OnHide()
	{
		if (m_rendererMask != null)
		{
			m_rendererMask.SetUnloadEnable(enable: false);
		}
	}

	protected override void OnShow()
	{
		if (m_rendererMask != null)
		{
			m_rendererMask.SetUnloadEnable(enable: true);
		}
	}
}
