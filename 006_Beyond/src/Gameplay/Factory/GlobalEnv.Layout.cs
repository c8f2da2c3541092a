using System.Runtime.InteropServices;
namespace Beyond.Gameplay.Factory;

[StructLayout(LayoutKind.Sequential, Pack = 1,Size = 1136)]
public partial struct GlobalEnv
{
}
