// Namespaces that readers of part 017 import (the finder data readers: Bot28_MemoryPack.cs and
// Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack.cs) while no file declares a type in
// them (their types live in code that is not in the repo). Declared here, empty, so that those
// imports resolve. Code inside Beyond.Gameplay.Core that means Beyond.MemoryPack by the simple name
// MemoryPack names it with global:: (SubGameInstanceDataTable).
namespace Beyond.Gameplay.Core.MemoryPack { }
namespace Common.Beyond.MemoryPack { }
