namespace UnityEngine.TalveLioEngineCode;

/// <summary>
/// Native shadow settings of an environment phase; HGEnvironmentPhaseCPP points at it.
/// </summary>
public struct HGShadowConfigCPP
{
}
