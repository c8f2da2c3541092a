// Stand-in for NodeCanvas.Framework.BBParameter<T> (a typed task parameter holding its value).
namespace NodeCanvas.Framework
{
    public class BBParameter<T> : BBParameter
    {
        private T _value;
        public BBParameter() { }
        public BBParameter(T value) { _value = value; }
        /// <summary>
        /// Ignores name, unlike NodeCanvas, which reads the bound blackboard variable.
        /// </summary>
        public T value { get => _value; set => _value = value; }
        protected override object objectValue => _value;
        public static implicit operator BBParameter<T>(T value) => new BBParameter<T>(value);
        public static implicit operator T(BBParameter<T> param) => param.value;
    }
}
