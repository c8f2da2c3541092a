namespace CALRIVAN.Rendering.Runtime
{
	// An effect that the VFX player starts and stops (VFXPlayableTickableMonoBase,
	// HGSplineMovingObjects, EntityRenderHelper).
	public interface IVFXPlayable
	{
		void Play();

		void Stop();
	}
}
