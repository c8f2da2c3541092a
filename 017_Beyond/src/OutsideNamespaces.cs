// Namespaces of outside libraries (xNode's GraphProcessor, FlowCanvas, the Il2Cpp interop layer,
// PhysX, protobuf-net, LZ4, Unity's Transforms and post-processing packages) that files of part 017
// import while the build uses no type from them. Declared here, empty, in the compilation that
// imports them; a stand-in type landing in one of them needs no change here.
namespace Bright.Serialization { }
namespace Cdm { }
namespace Extend.LZ4 { }
namespace FlowCanvas { }
namespace GLib { }
namespace GraphProcessor { }
namespace Il2CppInterop.Runtime { }
namespace Il2CppSystem.Collections.Generic { }
namespace PhysX { }
namespace ProtoBuf { }
namespace Unity.Transforms { }
namespace UnityEngine.Rendering.PostProcessing { }
