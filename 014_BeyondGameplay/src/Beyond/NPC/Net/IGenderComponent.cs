using Proto;

namespace Net.Define.Character
{
    /// <summary>The player's gender as the game systems hold it.</summary>
    public interface IGenderComponent
    {
        GENDER gender { get; }
    }
}
