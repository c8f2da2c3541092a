// Stand-in for U8.SDK.U8Result (the U8 vendor SDK): the result of an SDK call.
namespace U8.SDK
{
    public class U8Result
    {
        private readonly int m_code;
        public U8Result(int code) { m_code = code; }
        public int getCode() => m_code;
    }
}
