namespace Beyond.Resource
{
    /// <summary>The last error of an asset proxy: its error code, which ToString gives.</summary>
    public class FErrorInfo
    {
        public readonly string errorCode;

        public FErrorInfo(string errorCode) => this.errorCode = errorCode;

        public override string ToString() => errorCode;
    }
}
