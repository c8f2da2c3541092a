// Namespaces of the project that files of part 020 import but in which no file of the build
// declares a type yet (their types live in code that is not in the repo or not brought in yet).
// Declared here, empty, so that those imports resolve; a type landing in one of them needs no
// change here.
namespace Beyond.Package { }
namespace Beyond.Resource.Catalog { }
namespace Beyond.Sound { }
namespace DataReport { }
namespace DBProto { }
namespace Input { }
namespace Misc { }
namespace RuleConfig { }
namespace UI.MessgerBox { }
namespace UI.P2P { }
namespace Beyond.Proto { }
