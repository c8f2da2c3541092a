namespace Beyond.Cfg
{
    /// <summary>
    /// A config text with "{key}" places filled from a blackboard (TeamEffectCfg.desc): a string
    /// entry gives its text, a number its value; a place the blackboard lacks stays as it is.
    /// </summary>
    public class FormatText
    {
        public string text;

        public string Format(Blackboard bb, bool skipMissing)
        {
            var result = text ?? "";
            foreach (var pair in bb)
                result = result.Replace("{" + pair.key + "}", pair.valueStr ?? pair.valueDouble.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return result;
        }
    }
}
