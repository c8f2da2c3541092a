namespace Beyond.Gameplay
{
    /// <summary>
    /// A value as written in data (a ParamKeyValue's value); the IParamParser of its type turns
    /// it into a ParamVariable.
    /// </summary>
    public class ParamValue
    {
    }
}
