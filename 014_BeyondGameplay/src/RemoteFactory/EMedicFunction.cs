/*
 * Medic building functions with fixed numeric values: none, heal or charge.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum EMedicFunction {
    None = 0,
    Heal = 1,
    Charge = 2
}
