namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The settings the views read their beans under: the current language of the texts.
    /// </summary>
    public class BeanContext
    {
        public static BeanContext Current { get; } = new BeanContext();

        public string CurLang { get; set; }
    }
}
