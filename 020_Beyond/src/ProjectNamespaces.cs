// Namespaces of the project that files of part 020 import but in which no file of the build
// declares a type yet (their types live in code that is not in the repo or not brought in yet).
// Declared here, empty, so that those imports resolve; a type landing in one of them needs no
// change here.
namespace Beyond.Game { }
namespace Beyond.Login.Data { }
namespace Beyond.Login.Server { }
namespace Beyond.Mainland { }
namespace Beyond.Misc { }
namespace Beyond.Package { }
namespace Beyond.Player.UI { }
namespace Beyond.Resource.Catalog { }
namespace Beyond.Rx { }
namespace Beyond.Sound { }
namespace Beyond.TablePB.LocalTable.Beyond { }
namespace DataReport { }
namespace DBProto { }
namespace Framework { }
namespace Input { }
namespace Misc { }
namespace RuleConfig { }
namespace UI { }
namespace UI.MessgerBox { }
namespace UI.P2P { }
namespace Beyond.Proto { }
namespace Beyond.Network.Proto { }
namespace Gameplay { }
