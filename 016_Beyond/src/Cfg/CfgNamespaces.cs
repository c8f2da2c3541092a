// Namespaces of the project that the config views name in using directives but in which no file of
// the build declares a type. Declaring them lets those directives resolve; they hold no types here.
namespace Beyond.Generated { }
namespace Beyond.DataMgr { }
namespace Beyond.CfgDefine.Validation { }
namespace Beyond.Cfg.NameSpaceFix { }
namespace Beyond.Cfg.Util { }
namespace Beyond.SparkBuffer.Helper { }
namespace Beyond.SparkBuffer.Runtime.CS { }
namespace Beyond.SparkBuffer.Runtime.Util { }
namespace Beyond.SparkBuffer.Runtime.Parser { }
namespace Sellezo { }
namespace Beyond.Cfg.Runtime { }
namespace Beyond.ExternalTypes { }
namespace Beyond.SparkBuffer.Runtime.InstanceProvider { }
namespace Beyond.SparkBuffer.Runtime.MiscTypes { }
namespace Beyond.SparkBuffer.Runtime.Protocol { }
namespace Beyond.SparkBuffer.Runtime.Extension { }
namespace SparkBuffer { }
namespace SparkBean.Table { }
namespace SparkBean.Utils { }
