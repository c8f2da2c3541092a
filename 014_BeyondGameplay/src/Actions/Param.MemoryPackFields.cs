namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write a Param's members
    /// (__constValue__, __idRef__, __paramSource__, __path__): each stands for the field of the same
    /// name without the underscores, so what a wrapper reads lands in the field ParamExtensions uses.
    /// </summary>
    public partial class Param<T>
    {
        public T __constValue__ { get => constValue; set => constValue = value; }

        public int __idRef__ { get => idRef; set => idRef = value; }

        public int __paramSource__ { get => paramSource; set => paramSource = value; }

        public string __path__ { get => path; set => path = value; }

        // The same four members under the names other 017 wrappers of Param use.
        public T __ForMemoryPack_constValue { get => constValue; set => constValue = value; }

        public int __ForMemoryPack_idRef { get => idRef; set => idRef = value; }

        public int __ForMemoryPack_paramSource { get => paramSource; set => paramSource = value; }

        public string __ForMemoryPack_path { get => path; set => path = value; }
    }
}
