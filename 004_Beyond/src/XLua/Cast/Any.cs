/*
 * Generic RawObject subclass holding a T field; its Target property returns null.
 */
namespace XLua.Cast
{
    public class Any<T> : XLua.RawObject
    {
        private T mTarget;
        public object Target
        {
            get { return null; }
        }
    }
}
