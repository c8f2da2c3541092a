namespace Beyond.Gameplay.Core
{
    /// <summary>An error note: its number (the issue it belongs to) and what went wrong.</summary>
    public class ErrorLog
    {
        public readonly int code;
        public readonly string message;

        public ErrorLog(int code, string message)
        {
            this.code = code;
            this.message = message;
        }

        public override string ToString() => $"[{code}] {message}";
    }
}
