using UnityEngine;

/// <summary>
/// Scrolls the UV offset of its renderer at uvSpeed per second while enabled (TianshitanControl turns
/// it on with its fully controlled objects, and zeroes the offset and turns it off with them).
/// </summary>
public class UVSpeedController : MonoBehaviour
{
	private static readonly int UV_OFFSET = Shader.PropertyToID("_UVOffset");

	public Vector4 uvSpeed;

	private Vector4 m_uvOffset;

	private MaterialPropertyBlock m_propertyBlock;

	private void Update()
	{
		SetUVOffset(m_uvOffset + uvSpeed * Time.deltaTime);
	}

	public void SetUVOffset(Vector4 offset)
	{
		m_uvOffset = offset;
		var renderer = GetComponent<Renderer>();
		if (renderer == null)
		{
			return;
		}

		m_propertyBlock ??= new MaterialPropertyBlock();
		renderer.GetPropertyBlock(m_propertyBlock);
		m_propertyBlock.SetVector(UV_OFFSET, offset);
		renderer.SetPropertyBlock(m_propertyBlock);
	}
}
