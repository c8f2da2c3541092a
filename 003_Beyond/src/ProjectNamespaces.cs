// Namespaces of the project that files of this part import but in which no file of the build
// declares a type yet (their types live in code that is not in the repo or not brought in yet).
// Declared here, empty, so that those imports resolve; a type landing in one of them needs no
// change here.
namespace StarkTools { }
namespace Beyond.Common.HGPostprocessingLib { }
namespace Beyond.Framework.Utilities { }
