// Namespaces of the project that files of 014's Beyond/NPC name in using directives, but in which no
// file of the first commit declares a type; the files call no type of them.
namespace Beyond.Utils.Csharp.Extensions { }
namespace Beyond.NPC.Animation.Service { }
namespace Beyond.NPC.Service.Crowd.Core { }
namespace Beyond.Resource.Service { }
namespace Beyond.Gameplay.Misc { }
namespace Beyond.Gameplay.Services { }
namespace Beyond.Gameplay.Module { }
