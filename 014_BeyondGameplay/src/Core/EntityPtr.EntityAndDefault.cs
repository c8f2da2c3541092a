/*
 * Gives the pointed entity as a property, and resets a pointer to default.
 */
namespace Beyond.Gameplay.Core;

public partial struct EntityPtr
{
    public Entity Entity => GetEntity();

    public void SetDefault()
    {
        // Overwrites the whole struct, zeroing every field at once.
        this = default;
    }
}
