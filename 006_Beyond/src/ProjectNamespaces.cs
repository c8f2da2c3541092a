// Namespaces of the project that the files of this part name in using directives, but in which no
// file of the first commit declares a type (the types stood in assemblies that the dump does not
// hold). The files that name them call none of their types, so these declarations hold none.
namespace Beyond.PerfCounter { }
namespace Beyond.Shared { }
namespace Beyond.ShaderUtilities { }
namespace Beyond.Common.NetSync { }
namespace Beyond.Common.Audio.Dsp { }
namespace Beyond.Common.Audio.File { }
namespace Beyond.Gameplay.ChangeEvent { }
namespace Beyond.Gameplay.FactoryEvent { }
namespace Beyond.Gameplay.Factory.Buildings { }
namespace Beyond.Gameplay.View.MultiColor { }
namespace Beyond.Gameplay.Data { }
namespace Beyond.Gameplay.core.db { }
namespace Beyond.Gameplay.Factory.core { }
namespace Beyond.Gameplay.RenderStage.RenderFeature { }
namespace Beyond.Gameplay.Factory.Common { }
namespace UnityEngine.TalveLio.GPURendering { }
namespace UnityEngine.TalveLio.Shading { }
namespace UnityEngine.TalveLio.ECS.System { }
namespace UnityEngine.TalveLio.ECS.Utils { }
namespace UnityEngine.TalveLio.RenderSystem { }
namespace UnityEngine.TalveLio.FactoryCore.Utils { }
namespace Beyond.Gameplay.Factory.Logistic { }
namespace FactoryOptimization.Impl { }
namespace ECS.Struct { }
namespace Common.Beyond.Data { }
namespace FactoryOptimization.Factory.UISystem { }
namespace FactoryOptimization.Factory.ProceduralWorld { }
namespace Beyond.Gameplay.Factory.SortingOrder { }
