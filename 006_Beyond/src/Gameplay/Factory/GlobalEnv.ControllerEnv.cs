/*
 * Adds a ControllerEnv field to the partial GlobalEnv struct.
 */
namespace Beyond.Gameplay.Factory;

public partial struct GlobalEnv
{
    public ControllerEnv controllerEnv;
}
