// Namespaces of the project that the files of this part name in using directives, but in which no
// file of the first commit declares a type (the types stood in assemblies that the dump does not
// hold). The files that name them call none of their types, so these declarations hold none.
namespace Beyond.PerfCounter { }
namespace Beyond.Shared { }
namespace Beyond.ShaderUtilities { }
namespace Beyond.Common { }
namespace Beyond.Gameplay.Data { }
namespace Beyond.Gameplay.core { }
namespace Beyond.Gameplay.Factory.core { }
namespace Beyond.Gameplay.RenderStage.RenderFeature { }
namespace Beyond.Gameplay.Factory.Common { }
namespace UnityEngine.TalveLio.GPURendering { }
namespace UnityEngine.TalveLio.Shading { }
namespace UnityEngine.TalveLio.ECS.System { }
namespace UnityEngine.TalveLio.ECS.Utils { }
namespace UnityEngine.TalveLio.RenderSystem { }
namespace UnityEngine.TalveLio.FactoryCore { }
// Declared with types in part 014 (issue in progress); the files here name it only in usings.
namespace Beyond.Gameplay.Core { }
