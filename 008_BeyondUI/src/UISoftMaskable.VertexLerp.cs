using UnityEngine;

namespace Beyond.UI
{
  public partial class UISoftMaskable
  {
    /// <summary>
    /// The vertex at t along the edge from a to b (t = 0 gives a, 1 gives b): every channel is
    /// interpolated, so a clipped edge keeps its colour and UVs.
    /// </summary>
    private static UIVertex GetUIVertexLerp(UIVertex a, UIVertex b, float t)
    {
      return new UIVertex
      {
        position = Vector3.Lerp(a.position, b.position, t),
        normal = Vector3.Lerp(a.normal, b.normal, t),
        tangent = Vector4.Lerp(a.tangent, b.tangent, t),
        color = Color.Lerp(a.color, b.color, t),
        uv0 = Vector4.Lerp(a.uv0, b.uv0, t),
        uv1 = Vector4.Lerp(a.uv1, b.uv1, t),
        uv2 = Vector4.Lerp(a.uv2, b.uv2, t),
        uv3 = Vector4.Lerp(a.uv3, b.uv3, t),
      };
    }
  }
}
