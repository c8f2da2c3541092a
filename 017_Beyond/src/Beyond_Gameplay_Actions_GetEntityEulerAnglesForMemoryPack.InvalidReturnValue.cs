using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack
{
    /// <summary>Write-only: forwards the value read into the wrapped node's invalidReturnValue.</summary>
    public UnityEngine.Vector3 ___invalidReturnValue__ { set => __instance.invalidReturnValue = value; }
}
