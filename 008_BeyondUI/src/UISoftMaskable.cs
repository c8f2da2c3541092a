/*
 * Swaps a UI Graphic's material for one owned by the nearest UISoftMask on this object or an
 * ancestor, and keeps screen-size values on that material current. The Graphic calls
 * GetModifiedMaterial through IMaterialModifier; it chooses the mask's default, text or UI VFX
 * material according to m_uiType, and falls back to the base material when the mask is missing or
 * inactive or has no match. The chosen material is stored so that both LateTick here and
 * UISoftMask.TailLateTick can write into it. A triangle clipper tests vertices against the mask's
 * square from -0.5 to 0.5 in the mask transform's local space.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using System.Runtime.InteropServices;

namespace Beyond.UI
{
  [ExecuteInEditMode]
  public partial class UISoftMaskable : TickableUIMono, IMaterialModifier, IMeshModifier
  {
    protected static readonly string UI_MINIMAP_MIST_KEYWORD = "UI_MINIMAP_MIST_KEYWORD";
    protected static readonly string UI_VFX_PARAM = "UI_VFX_PARAM";

    [TooltipAttribute("开启后会裁切Mesh到只有SoftMask的范围，减少OverDraw但会增加顶点生成的计算消耗。建议SoftMask很小但SoftMaskable很大时开启。不支持Text")]
    [SerializeField]
    public bool _clipMeshToSaveOverDraw;

    /// <summary>
    /// Three reusable edge records, one for each triangle edge, in the order 0→1, 1→2 and 2→0.
    /// </summary>
    TestLine[] m_testLinesCache;
    /// <summary>
    /// Scratch lists reused by the clipper: the first holds the clipped points, and the second
    /// holds the same points regrouped into whole triangles.
    /// </summary>
    List<UIVertex> m_cacheVertexSteram;
    List<UIVertex> m_cacheDstVertexSteram;

    /// <summary>
    /// The last material GetModifiedMaterial chose, or null when it returned the base material.
    /// </summary>
    private Material m_softMaskModefiedMat;
    private Graphic m_graphic;
    private UISoftMask m_softMask;
    private UIText m_uiText;

    /// <summary>
    /// One triangle edge: its two source vertices, their positions in mask space, their tangents,
    /// its unit direction and its right-hand normal.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct TestLine
    {
      public UIVertex v0;
      public UIVertex v1;
      public Vector2 p0;
      public Vector2 p1;
      public Vector2 t0;
      public Vector2 t1;
      public Vector2 dir;
      public Vector2 normal;
    }

    /// <summary>
    /// OnEnable sets this to Text when a UIText is present, otherwise to Default.
    /// </summary>
    private UIType m_uiType;
    private enum UIType
    {
      Default,
      Text,
      UIVFX,
    }

    protected override TickType tickOption
    {
      get { return TickType.Tail; }
    }

    public Material softMaskModefiedMat
    {
      get { return m_softMaskModefiedMat; }
    }

    /// <summary>
    /// The Graphic is looked up lazily; Unity's null check repeats the lookup after the cached
    /// component is destroyed.
    /// </summary>
    public Graphic graphic
    {
      get
      {
        if (m_graphic == null)
        {
          m_graphic = GetComponent<Graphic>();
        }
        return m_graphic;
      }
    }

    /// <summary>
    /// GetComponentInParent also searches this object, so a mask on the same object counts.
    /// </summary>
    public UISoftMask softMask
    {
      get
      {
        if (m_softMask == null)
        {
          m_softMask = GetComponentInParent<UISoftMask>();
        }
        return m_softMask;
      }
    }

    public UIText uiText
    {
      get
      {
        if (m_uiText == null)
        {
          m_uiText = GetComponent<UIText>();
        }
        return m_uiText;
      }
    }

    /// <summary>
    /// Called by the Graphic while it rebuilds its material. The softMask getter in the condition
    /// fills m_softMask, which the branches then read directly.
    /// </summary>
    public Material GetModifiedMaterial(Material baseMaterial)
    {
      Material result = null;
      if (this.isActiveAndEnabled && this.softMask != null && this.softMask.isActiveAndEnabled)
      {
        if (this.m_uiType == UIType.Default)
        {
          result = this.m_softMask.softMaskDefaultMaterial;
        }
        else if (this.m_uiType == UIType.Text)
        {
          result = this.m_softMask.GetTextSoftMaskMaterial(baseMaterial);
        }
        else if (this.m_uiType == UIType.UIVFX)
        {
          result = this.m_softMask.GetUIVFXSoftMaskMaterial(baseMaterial);
        }
      }
      // Stored even when null, so the tick methods stop writing into a material that is no longer
      // in use.
      this.m_softMaskModefiedMat = result;
      return (result != null) ? result : baseMaterial;
    }

    protected override void OnEnable()
    {
      base.OnEnable();

      // The type is decided only at enable time; adding a UIText later requires disabling and
      // enabling this component.
      m_uiType = (uiText != null) ? UIType.Text : UIType.Default;

      if (graphic != null)
      {
        graphic.SetMaterialDirty();
        if (graphic.canvas != null)
        {
          // Adds the tangent channel to the canvas mesh, so UIVertex.tangent reaches the shader
          // and the clipper, which reads it.
          graphic.canvas.additionalShaderChannels |= AdditionalCanvasShaderChannels.Tangent;
        }
      }
    }

    protected override void OnDisable()
    {
      base.OnDisable();

      // Uses the cached field through UnityEngine.Object's bool conversion, which is false for
      // destroyed objects, so disabling causes no component lookup.
      if (m_graphic)
      {
        m_graphic.SetMaterialDirty();
      }
    }

    public override void LateTick(float deltaTime)
    {
      if (m_softMaskModefiedMat == null || graphic == null || graphic.canvas == null)
        return;

      // Reads the root canvas's scaler, whereas UISoftMask reads its nearest parent canvas, so
      // nested canvases can give the two different values.
      var scaler = graphic.canvas.rootCanvas.GetComponent<CanvasScaler>();
      int width = (scaler != null) ? (int)(scaler.referenceResolution.x) : Screen.width;
      int height = (scaler != null) ? (int)(scaler.referenceResolution.y) : Screen.height;
      
      m_softMaskModefiedMat.SetFloat("_ScrWidth", width);
      m_softMaskModefiedMat.SetFloat("_ScrHeight", height);
    }

    public void MarkGraphicVerticesDirty()
    {
      if (this.graphic != null)
      {
        this.graphic.SetVerticesDirty();
      }
    }

    public void MarkGraphicMaterialDirty()
    {
      if (this.graphic != null)
      {
        this.graphic.SetMaterialDirty();
      }

      // Toggling enabled runs the text's full disable and enable path, a stronger refresh than
      // SetMaterialDirty alone.
      var text = GetComponent<UIText>();
      if (text != null)
      {
        text.enabled = false;
        text.enabled = true;
      }
    }

    public void ModifyMesh(Mesh mesh)
    {
    }

    private bool _Equal(float a, float b)
    {
      // The tolerance is absolute, so 0.485 and 0.48 count as equal.
      return Mathf.Abs(a - b) < 0.01f;
    }

    private Vector2 _ComputeLineCross(Vector2 line0p0, Vector2 line0p1, Vector2 line1p0, Vector2 line1p1)
    {
      var x1 = line0p0.x; var x2 = line0p1.x; var x3 = line1p0.x; var x4 = line1p1.x;
      var y1 = line0p0.y; var y2 = line0p1.y; var y3 = line1p0.y; var y4 = line1p1.y;

      // w is the shared determinant of the two lines; the second division recomputes the same
      // value inline.
      var w = (y4 - y3) * (x1 - x2) - (y2 - y1) * (x3 - x4);
      if (Mathf.Abs(w) < 0.0001f)
      {
        // For near-parallel lines, where |w| < 0.0001, it returns (-1, 0) instead of dividing.
        return Vector2.left;
      }
      else
      {
        float factor1 = ((x2 - x4) * (y4 - y3) - (y2 - y4) * (x3 - x4)) / w;
        float factor2 = ((y2 - y3) * (x2 - x1) - (x2 - x3) * (y2 - y1)) / ((y4 - y3) * (x1 - x2) - (y2 - y1) * (x3 - x4));
        return new Vector2(factor1, factor2);
      }
    }
    

    /// <summary>
    /// Computes barycentric weights of q, with u for p0, v for p1 and 1 - u - v for p2. With p0
    /// (0,0), p1 (1,0), p2 (0,1) and q = p0, the denominator is 1, u = 1 and v = 0. A degenerate
    /// triangle makes the denominator zero.
    /// </summary>
    private void _ComputePointAtTriangleUV(Vector2 p0, Vector2 p1, Vector2 p2, Vector2 q, out float u, out float v)
    {
      float denominator = (p1.y - p2.y) * (p0.x - p2.x) + (p2.x - p1.x) * (p0.y - p2.y);
      u = ((p1.y - p2.y) * (q.x - p2.x) + (p2.x - p1.x) * (q.y - p2.y)) / denominator;
      v = ((p2.y - p0.y) * (q.x - p2.x) + (p0.x - p2.x) * (q.y - p2.y)) / denominator;
    }

    /// <summary>
    /// Sets canSkip and returns early if any edge lies wholly beyond one side of the square from
    /// -0.5 to 0.5. Otherwise it collects each edge's crossings with the lines inset by OFFSET,
    /// rebuilds those points into whole triangles and writes them back from index 0 of resultPoint.
    /// Each edge can add up to four points, so resultPoint needs room for 12.
    /// </summary>
    private void _ClipTriangleByClampSoftMaskUV(UIVertex[] vertices, UIVertex[] resultPoint, out bool canSkip)
    {
      canSkip = false;

      Vector2[] uv_pos = new Vector2[3];
      uv_pos[0] = softMask.transform.worldToLocalMatrix * vertices[0].position;
      uv_pos[1] = softMask.transform.worldToLocalMatrix * vertices[1].position;
      uv_pos[2] = softMask.transform.worldToLocalMatrix * vertices[2].position;

      Vector2[,] lines = new Vector2[3, 2];

      {
        TestLine temp = m_testLinesCache[0];
        temp.v0 = vertices[0];
        temp.v1 = vertices[1];
        temp.p0 = uv_pos[0];
        temp.p1 = uv_pos[1];
        temp.t0 = temp.v0.tangent;
        temp.t1 = temp.v1.tangent;
        temp.dir = (temp.p1 - temp.p0).normalized;
        temp.normal = new Vector2(temp.dir.y, -temp.dir.x);

        // Both endpoints past the same side means the edge lies entirely outside the square on
        // that side.
        if (temp.p0.x < -0.50f && temp.p1.x < -0.50f) { canSkip = true; return; }
        if (temp.p0.x >  0.50f && temp.p1.x >  0.50f) { canSkip = true; return; }
        if (temp.p0.y < -0.50f && temp.p1.y < -0.50f) { canSkip = true; return; }
        if (temp.p0.y >  0.50f && temp.p1.y >  0.50f) { canSkip = true; return; }

        lines[0, 0] = temp.p0;
        lines[0, 1] = temp.p1;

        m_testLinesCache[0] = temp;
      }

      {
        TestLine temp = m_testLinesCache[1];
        temp.v0 = vertices[1];
        temp.v1 = vertices[2];
        temp.p0 = uv_pos[1];
        temp.p1 = uv_pos[2];
        temp.t0 = temp.v0.tangent;
        temp.t1 = temp.v1.tangent;
        temp.dir = (temp.p1 - temp.p0).normalized;
        temp.normal = new Vector2(temp.dir.y, -temp.dir.x);

        if (temp.p0.x < -0.50f && temp.p1.x < -0.50f) { canSkip = true; return; }
        if (temp.p0.x >  0.50f && temp.p1.x >  0.50f) { canSkip = true; return; }
        if (temp.p0.y < -0.50f && temp.p1.y < -0.50f) { canSkip = true; return; }
        if (temp.p0.y >  0.50f && temp.p1.y >  0.50f) { canSkip = true; return; }

        lines[1, 0] = temp.p0;
        lines[1, 1] = temp.p1;
        m_testLinesCache[1] = temp;
      }

      {
        TestLine temp = m_testLinesCache[2];
        temp.v0 = vertices[2];
        temp.v1 = vertices[0];
        temp.p0 = uv_pos[2];
        temp.p1 = uv_pos[0];
        temp.t0 = temp.v0.tangent;
        temp.t1 = temp.v1.tangent;
        temp.dir = (temp.p1 - temp.p0).normalized;
        temp.normal = new Vector2(temp.dir.y, -temp.dir.x);

        if (temp.p0.x < -0.50f && temp.p1.x < -0.50f) { canSkip = true; return; }
        if (temp.p0.x >  0.50f && temp.p1.x >  0.50f) { canSkip = true; return; }
        if (temp.p0.y < -0.50f && temp.p1.y < -0.50f) { canSkip = true; return; }
        if (temp.p0.y >  0.50f && temp.p1.y >  0.50f) { canSkip = true; return; }

        lines[2, 0] = temp.p0;
        lines[2, 1] = temp.p1;
        m_testLinesCache[2] = temp;
      }

      // THRESHOLD equals -0.5 + OFFSET, the inset left and bottom lines.
      const float THRESHOLD = -0.48f;

      int index = 0;
      for (int i = 0; i < 3; ++i)
      {
        Vector2 p0 = lines[i, 0];
        Vector2 p1 = lines[i, 1];

        const float OFFSET = 0.02f;

        float left = -0.50f + OFFSET;
        float right = 0.50f - OFFSET;
        float bottom = -0.50f + OFFSET;
        float top = 0.50f - OFFSET;

        // A crossing of the left line at x = -0.48 in either direction: with p0.x = 0 and p1.x =
        // -1, t = (0.48 + 0) / 1 = 0.48 along the edge from vertices[i] to vertices[(i + 1) % 3].
        if (p0.x > left && p1.x < left)
        {
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], ((0.50f - OFFSET) + p0.x) / (p0.x - p1.x));
          index++;
        }
        else if (p0.x < left && p1.x > left)
        {
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], ((0.50f - OFFSET) + p0.x) / (p0.x - p1.x));
          index++;
        }
        else if (_Equal(p0.x, THRESHOLD) && (p0 - p1).sqrMagnitude > 0.0001f)
        {
          resultPoint[index] = vertices[i];
          index++;
        }

        if (p0.y < top && p1.y > top)
        {
          // A crossing of the top line at y = 0.48: with p0.y = 0 and p1.y = 1, t = -0.48 / -1 =
          // 0.48.
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], (p0.y - (0.50f - OFFSET)) / (p0.y - p1.y));
          index++;
        }
        else if (p0.y > top && p1.y < top)
        {
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], (p0.y - (0.50f - OFFSET)) / (p0.y - p1.y));
          index++;
        }
        else if (_Equal(p0.y, (0.50f - OFFSET)) && (p0 - p1).sqrMagnitude > 0.0001f)
        {
          resultPoint[index] = vertices[i];
          index++;
        }

        if (p0.x > right && p1.x < right)
        {
          // A crossing of the right line at x = 0.48: with p0.x = 0 and p1.x = 1, t = -0.48 / -1 =
          // 0.48.
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], (p0.x - (0.50f - OFFSET)) / (p0.x - p1.x));
          index++;
        }
        else if (p0.x < right && p1.x > right)
        {
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], (p0.x - (0.50f - OFFSET)) / (p0.x - p1.x));
          index++;
        }
        else if (_Equal(p0.x, (0.50f  - OFFSET)) && (p0 - p1).sqrMagnitude > 0.0001f)
        {
          resultPoint[index] = vertices[i];
          index++;
        }

        if (p0.y > bottom && p1.y < bottom)
        {
          // A crossing of the bottom line at y = -0.48: with p0.y = 0 and p1.y = -1, t = 0.48 / 1
          // = 0.48.
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], ((0.50f  - OFFSET) + p0.y) / (p0.y - p1.y));
          index++;
        }
        else if (p0.y < bottom && p1.y > bottom)
        {
          resultPoint[index] = GetUIVertexLerp(vertices[i], vertices[(i + 1) % 3], ((0.50f - OFFSET) + p0.y) / (p0.y - p1.y));
          index++;
        }
        else if (_Equal(p0.y, THRESHOLD) && (p0 - p1).sqrMagnitude > 0.0001f)
        {
          resultPoint[index] = vertices[i];
          index++;
        }
      }

      // No crossings or on-line vertices marks the triangle as skippable.
      if (index <= 0)
      {
        canSkip = true;
      }

      m_cacheVertexSteram.Clear();
      m_cacheDstVertexSteram.Clear();
      for (int j = 0; j < index; ++j)
      {
        m_cacheVertexSteram.Add(resultPoint[j]);
      }

      // Only complete groups of three are copied: with 5 points, the loop copies points 0 to 2 and
      // drops the last two.
      for (int num20 = 0; num20 < m_cacheVertexSteram.Count - 2; num20 += 3)
      {
        m_cacheDstVertexSteram.Add(m_cacheVertexSteram[num20]);
        m_cacheDstVertexSteram.Add(m_cacheVertexSteram[num20 + 1]);
        m_cacheDstVertexSteram.Add(m_cacheVertexSteram[num20 + 2]);
      }

      // Entries in resultPoint past the copied triangles keep their earlier contents.
      for (int num20 = 0; num20 < m_cacheDstVertexSteram.Count; ++num20)
      {
        resultPoint[num20] = m_cacheDstVertexSteram[num20];
      }
    }

    private void _ClipRect()
    {
    }

    public void ModifyMesh(VertexHelper vertHelper)
    {
    }

    private static void _SetUIVertexUV(ref UIVertex uiVertex, Vector2 uv0, Vector2 uv1, Vector2 softMaskUV)
    {
      // Interpolates uv0 by the fraction of softMaskUV.x between uv0.x and uv1.x, which
      // Vector4.Lerp clamps to the range 0 to 1, with z and w set to 0. For example, uv0 (0,0),
      // uv1 (1,1) and x = 0.25 give (0.25, 0.25, 0, 0); equal x values divide by zero.
      uiVertex.uv0 = Vector4.Lerp(new Vector4(uv0.x, uv0.y, 0, 0), new Vector4(uv1.x, uv1.y, 0, 0), (softMaskUV.x - uv0.x) / (uv1.x - uv0.x));
    }

    public void ReservedHookA()
    {
    }

    public void ReservedHookB()
    {
    }
  }
}
