// Namespaces of the project that the first commit's files name in using directives but whose
// types are not in the first commit. Declaring them lets those directives resolve; they hold no
// types here.
namespace Beyond.Gen { }
namespace Beyond.Architecture { }
namespace Beyond.Dlogger.Runtime { }
namespace Beyond.Logic.GameCore.Character { }
namespace Beyond.Logic.GameCore.LevelEntity { }
namespace Beyond.Resource.Runtime.Operation { }
namespace Common.Beyond.XXEnc { }
namespace Common.Beyond.Resource { }
namespace Common.Beyond.Extensions { }
namespace Common.Utils { }
namespace Unity.Beyond.ListPool { }
namespace Unsafe.Beyond { }
