namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Native star settings of an environment phase; HGEnvironmentPhaseCPP points at it.
/// </summary>
public struct HGStarConfigCPP
{
}
