using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// Sits on a login view's object and holds the view models bound to it, one of each type: a
    /// piece that changes a choice outside the view reaches the view's model through
    /// <see cref="ToAddressable"/> and <see cref="Addressable.Require{T}"/>, which makes the model on
    /// first use.
    /// </summary>
    public class LoginViewModelToken : MonoBehaviour
    {
        private readonly Dictionary<Type, object> m_models = new Dictionary<Type, object>();

        public Addressable ToAddressable() => new Addressable(this);

        /// <summary>Binds a model the view made itself, in place of any of its type.</summary>
        public void Bind<T>(T model) where T : class => m_models[typeof(T)] = model;

        public readonly struct Addressable
        {
            private readonly LoginViewModelToken m_token;

            public Addressable(LoginViewModelToken token)
            {
                m_token = token;
            }

            public T Require<T>() where T : class, new()
            {
                if (!m_token.m_models.TryGetValue(typeof(T), out object model))
                    m_token.m_models[typeof(T)] = model = new T();
                return (T)model;
            }
        }
    }
}
