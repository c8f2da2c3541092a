/*
 * Serializable dialog camera action data that gives a minimum and maximum pitch in degrees, plus a
 * useDefault flag.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogCamPitchActionData : DialogActionData
{
	// Fields
	public bool useDefault; // 0x30
	public float minPitchDegree; // 0x34
	public float maxPitchDegree; // 0x38
}
