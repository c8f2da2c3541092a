// Stand-in for NodeCanvas.Framework.BBParameter (a task parameter: a value, or a name bound to a blackboard variable).
namespace NodeCanvas.Framework
{
    public abstract class BBParameter
    {
        public string name { get; set; }
        public bool isNone => string.IsNullOrEmpty(name) && objectValue == null;
        protected abstract object objectValue { get; }
    }
}
