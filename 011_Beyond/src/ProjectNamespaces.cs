// Namespaces of the project that files of part 011 import but in which no file of the build
// declares a type yet (their types live in code that is not in the repo). Declared here, empty, so
// that those imports resolve; a type landing in one of them needs no change here.
namespace Beyond.Core.Feature.GenericWrapper { }
namespace Beyond.Core.Feature.ILRuntimeHack { }
namespace Beyond.Reflection.DelegateGen { }
namespace XLua.CSObjectWrap { }
namespace Beyond.Gameplay.Delta { }
