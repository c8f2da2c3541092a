// Namespaces that MemoryPack/MemoryPackManager.cs names in using directives, but in which no file
// of the first commit declares a type. Declared here, empty, so that those imports resolve.
namespace Beyond.LUT { }
namespace Beyond.Runtime.SharedMem { }
namespace Beyond.Resource.Serializable { }
