/*
 * Derives the parameters a soft-mask shader needs from this object's RectTransform and Image
 * sprite, and writes them into a default material that descendant UISoftMaskable graphics use in
 * place of their own. OnEnable collects every UISoftMaskable below it, including inactive ones,
 * creates that material, computes the parameters and marks the children dirty so they request the
 * new material. Each TailLateTick recomputes the parameters and pushes reference or screen sizes
 * into whichever material each child last picked. OnDisable destroys the materials and marks the
 * children's materials dirty again, so they return to their base materials. s_cacheCanvas and
 * s_image are static and shared by every instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Sprites;
using UnityEngine.UI;

namespace Beyond.UI
{
  [ExecuteInEditMode]
  public class UISoftMask : TickableUIMono
  {
    /// <summary>
    /// Shared by all instances and reassigned on every _UpdateParam, so it holds the Image of
    /// whichever mask updated last.
    /// </summary>
    private static Image s_image;
    /// <summary>
    /// _UpdateParam clears this list and adds only this mask's parent canvas, so it holds at most
    /// one entry, and that entry may belong to another instance.
    /// </summary>
    private static List<Canvas> s_cacheCanvas;

    /// <summary>
    /// Shader property IDs are resolved once for the type, so the per-frame setters avoid string
    /// lookups.
    /// </summary>
    private static int s_SoftMaskTexId = Shader.PropertyToID("_SoftMaskTex");
    private static int s_SoftMaskTexSTId = Shader.PropertyToID("_SoftMaskTex_ST");
    private static int s_WorldToSoftMaskId = Shader.PropertyToID("_WorldToSoftMask");
    private static int s_InnerSoftMaskId = Shader.PropertyToID("_InnerSoftMask");
    private static int s_InnerSoftMaskUVId = Shader.PropertyToID("_InnerSoftMaskUV");
    private static int s_SpriteSlicedFlag = Shader.PropertyToID("_SpriteSlicedFlag");
      
    /// <summary>
    /// Corners of this rect in the parent canvas's local space, in GetWorldCorners order:
    /// bottom-left, top-left, top-right, bottom-right.
    /// </summary>
    private Vector3[] m_fourCornersArray;
    private Vector3[] m_fourCornersArrayWorld;
    /// <summary>
    /// Filled only in OnEnable, so maskables added under this object later are not updated until
    /// the mask is enabled again.
    /// </summary>
    private List<UISoftMaskable> m_cacheSoftMaskables;

    [SerializeField]
    private Shader _maskableDefaultShader;
    [SerializeField]
    private Shader _maskableTextShader;

    private Texture m_mainTexture;
    private Vector4 m_spriteTillingOffset;
    /// <summary>
    /// Maps a world position to coordinates centred on the rect, scaled so that the rect spans -0.5
    /// to 0.5 on x and y.
    /// </summary>
    private Matrix4x4 m_worldToSoftMask;
    private Vector4 m_innerSoftMask;
    private Vector4 m_innerSoftMaskUV;
    private SlicedSpriteParams m_slicedSpriteParams;

    private Material m_softMaskDefaultMaterial;
    private Dictionary<Material, Material> m_softMaskTextMaterials;
    private Dictionary<Material, Material> m_softMaskUIVFXMaterials;

    /// <summary>
    /// Paired with the TailLateTick override below.
    /// </summary>
    protected override TickType tickOption
    {
      get { return TickType.Tail; }
    }

    public Material softMaskDefaultMaterial
    {
      get { return m_softMaskDefaultMaterial; }
    }

    /// <summary>
    /// Returns null when no dictionary exists or the key is absent;
    /// UISoftMaskable.GetModifiedMaterial then keeps the graphic's base material.
    /// </summary>
    public Material GetTextSoftMaskMaterial(Material baseMaterial)
    {
      if (m_softMaskTextMaterials != null && m_softMaskTextMaterials.ContainsKey(baseMaterial))
      {
        return m_softMaskTextMaterials[baseMaterial];
      }
      else
        return null;
    }

    public Material GetUIVFXSoftMaskMaterial(Material baseMaterial)
    {
      if (m_softMaskUIVFXMaterials != null && m_softMaskUIVFXMaterials.ContainsKey(baseMaterial))
      {
        return m_softMaskUIVFXMaterials[baseMaterial];
      }
      else
        return null;
    }

    /// <summary>
    /// Valid for i from 0 to 3 only while enabled, because _Clear sets the array to null on
    /// disable.
    /// </summary>
    public Vector3 GetCornerCanvas(int i)
    {
      return this.m_fourCornersArray[i];
    }
      
    /// <summary>
    /// _UpdateParam allocates a new array on every call, so a reference kept across frames still
    /// holds the older corners.
    /// </summary>
    public Vector3[] GetFourCornnerArrayWorld()
    {
      return this.m_fourCornersArrayWorld;
    }

    protected override void OnEnable()
    {
      base.OnEnable();

      s_cacheCanvas = new List<Canvas>();
      m_fourCornersArray = new Vector3[4];
      m_fourCornersArrayWorld = new Vector3[4];
      this.m_cacheSoftMaskables = new List<UISoftMaskable>(64);
      GetComponentsInChildren(true, this.m_cacheSoftMaskables);

      // The material is created before _UpdateParam so that it receives the parameters on this
      // first pass.
      if (_maskableDefaultShader != null)
      {
        m_softMaskDefaultMaterial = new Material(_maskableDefaultShader);
        // HideAndDontSave keeps the material out of the hierarchy and out of saved scenes, so it
        // must be destroyed by hand, which OnDisable does.
        m_softMaskDefaultMaterial.hideFlags = HideFlags.HideAndDontSave;
      }

      _UpdateParam();
      // Marking materials dirty makes each child call GetModifiedMaterial again and pick up the
      // default material.
      _UpdateChildren(true, true);
    }

    protected override void OnDisable()
    {
      base.OnDisable();

      // isActiveAndEnabled is already false here, so the children that are marked dirty next fall
      // back to their base materials.
      _DestroyMaterial(this.m_softMaskDefaultMaterial);
      _UpdateChildren(false, true);
      _Clear();
    }

    public override void TailLateTick(float deltaTime)
    {
      // Recomputed every frame so that moving or resizing the rect, or swapping its sprite,
      // reaches the shader.
      _UpdateParam();
      if (s_cacheCanvas.Count == 0)
        return;

      var scaler = s_cacheCanvas[0].GetComponent<CanvasScaler>();

      // Uses the CanvasScaler reference resolution of the nearest parent canvas if one exists,
      // otherwise screen pixels, truncated to int.
      int width = (scaler != null) ? (int)(scaler.referenceResolution.x) : Screen.width;
      int height = (scaler != null) ? (int)(scaler.referenceResolution.y) : Screen.height;

      for (int i = 0; i < m_cacheSoftMaskables.Count; ++i)
      {
        if (m_cacheSoftMaskables[i] == null || m_cacheSoftMaskables[i].softMaskModefiedMat == null)
          continue;

        m_cacheSoftMaskables[i].softMaskModefiedMat.SetFloat("_ScrWidth", width);
        m_cacheSoftMaskables[i].softMaskModefiedMat.SetFloat("_ScrHeight", height);
        // With unit scales, a 200-wide rect gives the matrix an x scale of 1/200, so a width of
        // 1920 yields a _MapWidth of 9.6.
        m_cacheSoftMaskables[i].softMaskModefiedMat.SetFloat("_MapWidth", m_worldToSoftMask.lossyScale.x * width);
      }
    }

    /// <summary>
    /// Resets only the canvas list and the canvas-space corners; _UpdateParam rebuilds both.
    /// </summary>
    private void _Clear()
    {
      s_cacheCanvas = null;
      m_fourCornersArray = null;
    }

    /// <summary>
    /// Destroys the given material plus every cached text and UI VFX material, then drops both
    /// dictionaries so the getters return null; DestroyImmediate also works in edit mode.
    /// </summary>
    private void _DestroyMaterial(Material material)
    {
      if (material != null)
      {
        DestroyImmediate(material);
      }
      if (m_softMaskTextMaterials != null)
      {
        foreach (Material mat in this.m_softMaskTextMaterials.Values)
        {
          if (mat != null)
          {
            DestroyImmediate(mat);
          }
        }
        this.m_softMaskTextMaterials = null;
      }
      if (m_softMaskUIVFXMaterials != null)
      {
        foreach (Material mat in this.m_softMaskUIVFXMaterials.Values)
        {
          if (mat != null)
          {
            DestroyImmediate(mat);
          }
        }
        this.m_softMaskUIVFXMaterials = null;
      }
    }

    private void _UpdateParam()
    {
      if (s_cacheCanvas == null)
      {
        s_cacheCanvas = new List<Canvas>();
      }

      s_cacheCanvas.Clear();
      m_fourCornersArray = new Vector3[4];
      m_fourCornersArrayWorld = new Vector3[4];

      // World corners are taken before the canvas check, so they stay current even when no canvas
      // is found.
      GetComponent<RectTransform>().GetWorldCorners(m_fourCornersArrayWorld);

      var canvas = GetComponentInParent<Canvas>();
      // Without a parent canvas the method stops here, and the material keeps its previous values.
      if (canvas == null)
        return;

      s_cacheCanvas.Add(canvas);

      Rect rect = GetComponent<RectTransform>().rect;
      // For a rect 200 wide centred at x = 50, m00 = 0.005 and m03 = -0.25, so local x = 150 maps
      // to 0.5.
      Matrix4x4 uv2World = (Matrix4x4.zero);
      // A zero width gives a zero scale instead of infinity, collapsing that axis to 0.
      uv2World.m00 = (rect.width != 0f) ? 1f / rect.width : 0f;
      uv2World.m03 = -rect.center.x * uv2World.m00;
      uv2World.m11 = (rect.height != 0f) ? 1f / rect.height : 0f;
      uv2World.m13 = -rect.center.y * uv2World.m11;
      uv2World.m22 = 1;
      uv2World.m33 = 1;

      Matrix4x4 worldToSoftMask = this.transform.worldToLocalMatrix;
      RenderMode tempRenderMode = canvas.renderMode;
      // The else-if also tests Camera.main, so a world-space canvas with no main camera takes the
      // same path as overlay.
      if (tempRenderMode == RenderMode.ScreenSpaceCamera)
      {
        this.m_worldToSoftMask = (uv2World * worldToSoftMask * canvas.transform.localToWorldMatrix);
      }
      else if (tempRenderMode == RenderMode.ScreenSpaceOverlay || null == Camera.main)
      {
        this.m_worldToSoftMask = (uv2World * worldToSoftMask);
      }
      else 
      {
        this.m_worldToSoftMask = (uv2World * worldToSoftMask * canvas.transform.localToWorldMatrix);
      }

      for (int i = 0; i <= 3; i++)
      {
        // Canvas-space corners are expressed relative to the parent canvas's transform.
        m_fourCornersArray[i] = s_cacheCanvas[0].transform.InverseTransformPoint(m_fourCornersArrayWorld[i]);
      }

      s_image = GetComponent<Image>();
      m_mainTexture = null;
      // (1, 1, 0, 0) is the identity scale and offset, used when there is no sprite.
      m_spriteTillingOffset = new Vector4(1f, 1f, 0f, 0f);
      m_slicedSpriteParams = new SlicedSpriteParams(0, Vector2.zero, Vector2.one, Vector2.zero, Vector2.one);
      if (s_image != null && s_image.sprite != null)
      {
        Sprite sprite = s_image.sprite;
        m_mainTexture = s_image.mainTexture;
        Vector4 outerUV = DataUtility.GetOuterUV(sprite);
        // The outer UV (xMin, yMin, xMax, yMax) becomes scale and offset: a sprite spanning u
        // 0.25–0.75 and v 0–0.5 gives (0.5, 0.5, 0.25, 0).
        m_spriteTillingOffset = new Vector4(outerUV.z - outerUV.x, outerUV.w - outerUV.y, outerUV.x, outerUV.y);

        // The positive width and height checks guard the divisions by rect size below.
        if (s_image.type == Image.Type.Sliced && s_image.hasBorder && rect.width > 0f && rect.height > 0f)
        {
          // The border in pixels divided by pixelsPerUnit gives rect units: a 20-pixel left border
          // at 1 pixel per unit on a 200-wide rect gives an inner minimum x of 0.1.
          Vector4 border = sprite.border / s_image.pixelsPerUnit;
          Vector4 innerUV = DataUtility.GetInnerUV(sprite);
          m_slicedSpriteParams = new SlicedSpriteParams(1,
            new Vector2(border.x / rect.width, border.y / rect.height),
            new Vector2(1f - border.z / rect.width, 1f - border.w / rect.height),
            new Vector2(innerUV.x, innerUV.y),
            new Vector2(innerUV.z, innerUV.w));
        }
      }

      m_innerSoftMask = new Vector4(m_slicedSpriteParams.inner_PosMin.x, m_slicedSpriteParams.inner_PosMin.y, m_slicedSpriteParams.inner_PosMax.x, m_slicedSpriteParams.inner_PosMax.y);
      m_innerSoftMaskUV = new Vector4(m_slicedSpriteParams.inner_UVMin.x, m_slicedSpriteParams.inner_UVMin.y, m_slicedSpriteParams.inner_UVMax.x, m_slicedSpriteParams.inner_UVMax.y);

      if (m_softMaskDefaultMaterial != null)
      {
        m_softMaskDefaultMaterial.SetTexture(s_SoftMaskTexId, m_mainTexture);
        m_softMaskDefaultMaterial.SetVector(s_SoftMaskTexSTId, m_spriteTillingOffset);
        m_softMaskDefaultMaterial.SetMatrix(s_WorldToSoftMaskId, m_worldToSoftMask);
        m_softMaskDefaultMaterial.SetVector(s_InnerSoftMaskId, m_innerSoftMask);
        m_softMaskDefaultMaterial.SetVector(s_InnerSoftMaskUVId, m_innerSoftMaskUV);
        m_softMaskDefaultMaterial.SetInt(s_SpriteSlicedFlag, m_slicedSpriteParams.slicedEnabled);
      }
    }

    /// <summary>
    /// Destroyed entries compare equal to null under Unity's equality and are skipped.
    /// </summary>
    private void _UpdateChildren(bool markVertices, bool markMaterial)
    {
      for (int i = 0; i < m_cacheSoftMaskables.Count; ++i)
      {
        var maskable = m_cacheSoftMaskables[i];
        if (maskable == null)
          continue;
        if (markMaterial)
        {
          maskable.MarkGraphicMaterialDirty();
        }
        if (markVertices)
        {
          maskable.MarkGraphicVerticesDirty();
        }
      }
    }

    private void _OnEnableRuntimeAtlas()
    {
      // The this != null test uses Unity's overloaded equality, so a destroyed component does not
      // run the hook.
      if (this != null && gameObject != null && gameObject.activeInHierarchy && this.isActiveAndEnabled)
      {
        ReservedHookA();
      }
    }

    public void ReservedHookA()
    {
    }

    public void ReservedHookB()
    {
    }

    /// <summary>
    /// Sequential layout with Pack = 1 keeps the fields in declared order with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SlicedSpriteParams
    {
      /// <summary>
      /// 1 when sliced parameters apply, otherwise 0; passed to the shader as an int flag.
      /// </summary>
      public int slicedEnabled;
      public Vector2 inner_PosMin;
      public Vector2 inner_PosMax;
      public Vector2 inner_UVMin;
      public Vector2 inner_UVMax;

      public SlicedSpriteParams(int slicedEnabled, Vector2 inner_PosMin, Vector2 inner_PosMax, Vector2 inner_UVMin, Vector2 inner_UVMax)
      {
        this.slicedEnabled = slicedEnabled;
        this.inner_PosMin = inner_PosMin;
        this.inner_PosMax = inner_PosMax;
        this.inner_UVMin = inner_UVMin;
        this.inner_UVMax = inner_UVMax;
      }
    }
  }
}
