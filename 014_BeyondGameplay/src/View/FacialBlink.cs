namespace Beyond.Gameplay.View
{
	/// <summary>One facial blink of a skeletal morph (SkeletalMorphComponent.GetFacialBlink): its speed, 1 as authored.</summary>
	public class FacialBlink
	{
		public float speed = 1f;

		public void SetBlinkSpeed(float blinkSpeed)
		{
			speed = blinkSpeed;
		}
	}
}
