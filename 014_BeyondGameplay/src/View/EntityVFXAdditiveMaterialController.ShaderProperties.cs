/*
 * Caches the shader property ids that the additive effect's mask, distortion, cut and three flow
 * layers are set by, and gives the controller small helpers for textures and cut directions. The
 * cut direction comes from the effect data's axis, and a zero axis means fan-wise spreading.
 * Directions can be turned by the owner's transform matrix and scaled by the entity's scale.
 */
using Beyond.Rendering;
using UnityEngine;

namespace Beyond.Gameplay.View;

public partial class EntityVFXAdditiveMaterialController
{
	/// <summary>
	/// The ids are looked up once, so later property sets by id skip the name lookup each time.
	/// </summary>
	private static readonly int _ID_maskTex = Shader.PropertyToID("_MaskTex");
	private static readonly int _ID_distortTex = Shader.PropertyToID("_DistortTex");
	private static readonly int _ID_distortUseSelfScale = Shader.PropertyToID("_DistortUseSelfScale");
	private static readonly int _ID_cutTex = Shader.PropertyToID("_CutTex");
	private static readonly int _ID_cutAxisDir = Shader.PropertyToID("_CutAxisDir");
	private static readonly int _ID_axisPos = Shader.PropertyToID("_AxisPos");
	private static readonly int _ID_cutAxisDeviationSpeed = Shader.PropertyToID("_CutAxisDeviationSpeed");
	private static readonly int _ID_cutAxisOffset = Shader.PropertyToID("_CutAxisOffset");
	private static readonly int _ID_cutAxisStretch = Shader.PropertyToID("_CutAxisStretch");
	private static readonly int _ID_cutoffValue = Shader.PropertyToID("_CutoffValue");
	private static readonly int _ID_flow1Tex = Shader.PropertyToID("_Flow1Tex");
	private static readonly int _ID_flow1StrongDark = Shader.PropertyToID("_Flow1StrongDark");
	private static readonly int _ID_flow1Color = Shader.PropertyToID("_Flow1Color");
	private static readonly int _ID_flow2Tex = Shader.PropertyToID("_Flow2Tex");
	private static readonly int _ID_flow2StrongDark = Shader.PropertyToID("_Flow2StrongDark");
	private static readonly int _ID_flow2Color = Shader.PropertyToID("_Flow2Color");
	private static readonly int _ID_flow3Tex = Shader.PropertyToID("_Flow3Tex");
	private static readonly int _ID_flow3StrongDark = Shader.PropertyToID("_Flow3StrongDark");
	private static readonly int _ID_flow3Color = Shader.PropertyToID("_Flow3Color");

	private MaterialPropertyBlock additiveMaterialPropertyBlock;

	private EntityVFXFactionBase m_factionBase;

	private TextureWrapMode m_wrapMode;

	/// <summary>
	/// The owner seen as a renderer helper; the direction helpers take the transform matrix from
	/// it.
	/// </summary>
	private IRendererHelper m_entityRenderHelper => m_owner;

	/// <summary>Whether the effect has a start phase to run before its loop.</summary>
	private bool HasStart => m_data.addMask.startTime > 0f;

	/// <summary>Loads a texture by its id (its resource name).</summary>
	private Texture _LoadTexture(int id)
	{
		// The id's decimal text is the resource path: id 42 loads "42" from a Resources folder,
		// and a miss gives null.
		return Resources.Load<Texture>(id.ToString());
	}

	private Vector3 _GetNormalByAxis()
	{
		// A zero axis normalizes to zero, the fan-wise case below.
		return m_data.cutAxis.axisDirection.normalized;
	}

	/// <summary>Whether the cut spreads as a fan (no axis direction of its own).</summary>
	private bool _EnableFanwise()
	{
		// Unity's vector equality is approximate, so a very short axis also counts as zero.
		return m_data.cutAxis.axisDirection == Vector3.zero;
	}

	/// <summary>The direction as the entity's transform turns it.</summary>
	private Vector3 _ChangeDirectionBySocketAvatarRotation(Vector3 direction)
	{
		// MultiplyVector leaves out the matrix's translation, so only its rotation and scale turn
		// the direction.
		return m_entityRenderHelper.GetTransform().MultiplyVector(direction);
	}

	/// <summary>The direction scaled by the entity's own scale.</summary>
	private Vector3 _CalculateVector(Vector3 direction)
	{
		// Scales each component: (1,2,0) with scale (2,2,2) gives (2,4,0).
		return Vector3.Scale(direction, m_unityScale);
	}
}
