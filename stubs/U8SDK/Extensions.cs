// Stand-in for Base.Extensions (the U8 SDK's base library): native extras such as the machine id.
namespace Base
{
    public class Extensions
    {
        public int nativeGetMachineGUID() => 0;
    }
}
