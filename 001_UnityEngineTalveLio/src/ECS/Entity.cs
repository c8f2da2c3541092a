namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// Handle of one ECS entity of the native entity manager. Script passes it by value or by ref
/// to the bindings and reads no field of it.
/// </summary>
public struct Entity
{
}
