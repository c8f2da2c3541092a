/*
 * Battle payload with current and maximum energy and an overloading flag.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_Battle
    {
        int  energyCurrent { get; }
        int  energyMax     { get; }
        bool inOverloading { get; }
    }
}
