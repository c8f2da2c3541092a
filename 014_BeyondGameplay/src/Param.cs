namespace Beyond.Gameplay;

/// <summary>One parameter of a structured log line: its key and value.</summary>
public readonly struct Param
{
    public readonly string key;

    public readonly object value;

    public Param(string key, object value)
    {
        this.key = key;
        this.value = value;
    }
}
