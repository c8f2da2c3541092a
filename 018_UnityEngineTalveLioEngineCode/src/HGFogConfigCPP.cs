namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Native fog settings of an environment phase; HGEnvironmentPhaseCPP points at it.
/// </summary>
public struct HGFogConfigCPP
{
}
