// Namespaces of outside libraries (UniTask, DOTween, InControl, the U8 and Torbedex SDKs, Unity's
// networking and Addressables packages) that files of part 020 import while the build uses no type
// from them. An empty namespace in the stand-in assembly leaves no trace in its metadata, so they
// are declared here, empty, in the compilation that imports them; a stand-in type landing in one
// of them needs no change here.
namespace DG.Tweening.Core.Easing { }
namespace InControl { }
namespace Torbedex.Input { }
namespace Torbedex.Network { }
namespace Torbedex.Util { }
namespace U8SDK { }
namespace UnityEngine.ResourceManagement.AsyncOperations { }
