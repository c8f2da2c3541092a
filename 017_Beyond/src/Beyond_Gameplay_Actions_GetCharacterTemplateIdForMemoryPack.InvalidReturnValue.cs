using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack
{
    /// <summary>Write-only: forwards the value read into the wrapped node's invalidReturnValue.</summary>
    public string ___invalidReturnValue__ { set => __instance.invalidReturnValue = value; }
}
