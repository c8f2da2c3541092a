// Namespaces of the project that files of parts 008 and 009 import but in which no file of the
// build declares a type yet (their types live in code that is not in the repo or not brought in
// yet). Declared here, empty, so that those imports resolve; a type landing in one of them needs
// no change here.
namespace Beyond.Client.Modules.CommonTracker { }
namespace Beyond.Config.ET { }
namespace Beyond.Extension { }
namespace Beyond.FormatDB { }
namespace Beyond.GEvents { }
namespace Beyond.GameLogic { }
namespace Beyond.GlobalMonster.Game { }
namespace Beyond.Logging { }
namespace Beyond.Scheduler { }
namespace Code.Common { }
namespace Code.Input { }
namespace Common.Beyond.Assert { }
namespace Config.Common { }
namespace Config.UI { }
namespace Framework.Core { }
namespace Framework.DataAccess { }
namespace Framework.Manager.Interface { }
