using Beyond.Gameplay.Core;
using MemoryPack;

public partial class Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack
{
    /// <summary>
    /// The read that [MemoryPackable] makes for the wrapper: its members, whose setters write the
    /// action (a missing wrapper or action is made first).
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack();
        value.___instance ??= new AnimatorParamAction();
        reader.ReadPackable(value);
    }
}
