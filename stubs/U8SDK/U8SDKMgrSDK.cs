// Stand-in for the SDK object that U8SDK.U8SDKMgr.GetU8SDK() hands out (the U8 vendor SDK): plain; the network
// counts as usable.
namespace U8SDK
{
    public class U8SDKMgrSDK
    {
        public static readonly U8SDKMgrSDK instance = new U8SDKMgrSDK();

        public bool NetWorkCanUse() => true;
    }
}
