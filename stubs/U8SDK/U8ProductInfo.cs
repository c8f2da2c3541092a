// Stand-in for U8.SDK.U8ProductInfo (the U8 vendor SDK): one store product.
namespace U8.SDK
{
    public class U8ProductInfo
    {
        public string productId;
        public string price;
    }
}
