/*
 * Stores tuning values as a Unity asset in two groups by prefix, fixDistance and ranged. Each
 * group mixes score weights with thresholds such as distances, screen ranges and angles, and has
 * its own AnimationCurve. The class itself only stores these values, so their meaning comes from
 * the code that reads the asset.
 */
using Beyond.Gameplay;
using UnityEngine;
namespace Beyond.Gameplay;
/// <summary>
/// CreateAssetMenu adds an entry under Assets &gt; Create at the given menu path, so designers can
/// make new instances named TeleportPosSelectSetting by default.
/// </summary>
[CreateAssetMenu(menuName = "Beyond/Gameplay/TeleportPosSelectSetting", fileName = "TeleportPosSelectSetting", order = 0)]
public class TeleportPosSelectSetting : ScriptableObject
{
	/// <summary>
	/// Unity serializes public fields without SerializeField and shows them in the inspector, so
	/// every value below can be edited on the asset.
	/// </summary>
	public float fixDistanceCurrentPosScore;
	public float fixDistanceCurrentPosSelectRatio;
	/// <summary>
	/// The only integer field, so it holds a whole count rather than a weight or a distance.
	/// </summary>
	public int fixDistanceNum;
	/// <summary>
	/// An AnimationCurve maps an input to an output through Evaluate, so it can shape a value
	/// non-linearly where a single float could not.
	/// </summary>
	public AnimationCurve fixDistanceSelfDisScoreCurve;
	public float fixDistanceInitAngleRange;
	public float fixDistanceInitAngleScore;
	public float fixDistanceInVisionScore;
	public float fixDistanceScreenUpRange;
	public float fixDistanceScreenLeftRange;
	public float fixDistanceScreenRightRange;
	public float fixDistanceScreenUpScore;
	public float fixDistanceSideMaxScore;
	public float fixDistanceCameraForwardMaxScore;
	public float fixDistanceFarFromMainCharScore;
	public float fixDistanceFarFromMainCharFrontDis;
	public float fixDistanceFarFromMainCharBackDis;
	public float fixDistanceFarFromMainCharDis;
	public float fixDistanceTeammateTooCloseScore;
	public float fixDistanceTeammateTooCloseDis;
	public float fixDistanceDetectRadiusBlockedScore;
	public float fixDistancePrevUsedSideScore;
	/// <summary>
	/// The ranged group starts here and repeats the fixDistance current-pos score, select ratio and
	/// self-distance curve.
	/// </summary>
	public float rangedCurrentPosScore;
	public float rangedCurrentPosSelectRatio;
	public AnimationCurve rangedSelfDisScoreCurve;
	public float rangedInitScreenX;
	public float rangedSelectRange;
	public float rangedSelectMissDistance;
	public float rangedSelectMainCharSideRange;
	public float rangedSelectStep;
	public float rangedInitScreenY;
	public float rangedInitLeftScore;
	public float rangedInitRightScore;
	public float rangedDistanceInVisionScore;
	public float rangedScreenUpRange;
	public float rangedScreenLeftRange;
	public float rangedScreenRightRange;
	public float rangedScreenUpScore;
	public float rangedDistanceScoreLimit;
	public float rangedDistanceScore;
	public float rangedDistanceRatioScore;
	public float rangedFarAwayAllOtherEnemyDistance;
	public float rangedFarAwayAllOtherEnemyScore;
	public float rangedFarAwayTeammateDistance;
	public float rangedFarAwayTeammateScore;
	public float rangedFarAwayTeammateRatioScore;
	public float rangedFarFromMainCharDis;
	private bool showWarning
	{
		get
		{
			return false;
		}
	}
	private void _OpenDoc()
	{
	}
}
