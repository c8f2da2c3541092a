namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Native height fog settings of an environment phase; HGEnvironmentPhaseCPP points at it.
/// </summary>
public struct HGHeightFogConfigCPP
{
}
