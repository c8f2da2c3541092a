// Namespaces of the project that the first commit's files name in using directives but whose
// types are not in the first commit. Declaring them lets those directives resolve; they hold no
// types here.
namespace Beyond.Gen { }
namespace Beyond.Dlogger { }
namespace Beyond.Dlogger.Runtime { }
namespace Beyond.XXEnc { }
namespace Beyond.Utils { }
namespace Beyond.Data { }
namespace Beyond.Logic { }
namespace Beyond.Logic.GameCore { }
namespace Beyond.Logic.GameCore.Character { }
namespace Beyond.Logic.GameCore.LevelEntity { }
namespace Beyond.Log { }
namespace Beyond.LUT { }
namespace Beyond.Json { }
namespace Beyond.Debugger { }
namespace Beyond.Core { }
namespace Beyond.Runtime.SharedMem { }
namespace Beyond.Pool.Collection { }
namespace Beyond.Resource.Serializable { }
namespace Beyond.Resource.Runtime.VFS { }
namespace Beyond.Resource.Runtime.Operation { }
namespace Common.Beyond { }
namespace Common.Beyond.XXEnc { }
namespace Common.Beyond.Resource { }
namespace Common.Beyond.Extensions { }
namespace Common.Utils { }
namespace Base.Beyond { }
namespace Unity.Beyond.ListPool { }
