/*
 * Contract to set an entity property: a string key, long value.
 */
namespace Beyond.Gameplay.Core
{
    public interface IEntityDataComponent
    {
        void SetProperty(string key, long value);
    }
}
