using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>What a logic's model load asks for: the model path and the post-model components to bind.</summary>
    public class ModelParam
    {
        public string path;
        public List<KeyValuePair<Type, IPostModelMono>> postModels;
        public object userData;
        public bool async;

        public ModelParam(string path, List<KeyValuePair<Type, IPostModelMono>> postModels, object userData, bool async)
        {
            this.path = path;
            this.postModels = postModels;
            this.userData = userData;
            this.async = async;
        }
    }
}
