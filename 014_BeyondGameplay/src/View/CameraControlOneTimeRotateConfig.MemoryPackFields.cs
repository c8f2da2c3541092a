using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// The names under which part 017's reader (Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack) sets
/// this config's fields: each __x__ stands for the field x.
/// </summary>
public partial class CameraControlOneTimeRotateConfig
{
	public float __totalAngle__ { get => totalAngle; set => totalAngle = value; }

	public float __duration__ { get => duration; set => duration = value; }

	public global::Cinemachine.CinemachineBlendDefinition.Style __blendStyle__ { get => blendStyle; set => blendStyle = value; }

	public AnimationCurve __customCurve__ { get => customCurve; set => customCurve = value; }

	public InputConflictStrategy __inputConflictStrategy__ { get => inputConflictStrategy; set => inputConflictStrategy = value; }
}
