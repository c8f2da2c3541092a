// Namespaces of the project that the files of 014's Audio/ name in using directives, but in which
// no file of the first commit declares a type; the files call no type of them.
namespace Beyond.Game.Scene { }
namespace BeyondMath { }
namespace Beyond.Gameplay.Conditions.Unsafe { }
namespace Beyond.Gameplay.Systems.FlowSystems.Bio { }
