/*
 * Quality-tier component holding an enableLODStreaming flag and overriding both the Apply and
 * LowMemory hooks, each with a public counterpart.
 */
using System;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGLODStreamingComponent : QualityTierComponent
{
	public bool enableLODStreaming;
	protected override void Apply()
	{
	}
	protected override void LowMemory()
	{
	}
	public void ApplyExtension()
	{
	}
	public void LowMemoryExtension()
	{
	}
}
