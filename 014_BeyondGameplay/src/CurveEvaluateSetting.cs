using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The curve evaluation setting asset (DataConst.CURVE_EVALUATE_SETTING) that DataManager holds; no caller reads a member of it yet.
    /// </summary>
    public class CurveEvaluateSetting : ScriptableObject
    {
    }
}
