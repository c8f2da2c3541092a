using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        private Action<string, int, int> m_networkStateHandler;

        private readonly List<(InteractOption option, Action onClick, Func<bool> visibleCheck)> m_interactOptions = new List<(InteractOption, Action, Func<bool>)>();

        /// <summary>The root component of the logic's entity, which binds its other components.</summary>
        protected BaseRootComponent attrComp => entity?.GetComponent<BaseRootComponent>();

        /// <summary>The logic of the entity's root: this logic's parent logic when it has one, else itself.</summary>
        protected InteractiveLogicBase rootLogic => parentLogic ?? this;

        /// <summary>The logic this one is a child of (a power pole's link point: its pole).</summary>
        public InteractiveLogicBase parentLogic;

        /// <summary>The factory building wrapper on the entity, which takes the server's calls.</summary>
        protected FactoryBuildingWrapperComponent m_serverWrapper => entity?.GetComponent<FactoryBuildingWrapperComponent>();

        /// <summary>
        /// Adds an interact option; onClick runs when it is chosen and visibleCheck says whether it
        /// shows. The other arguments (user data, show and hide hooks, flags, icon) are kept by no caller.
        /// </summary>
        protected InteractOption CreateInteractOption(InteractOption option, object userData, Action onClick, Func<bool> visibleCheck,
            Action onShow, Action onHide, bool highlight, object icon, bool top)
        {
            m_interactOptions.Add((option, onClick, visibleCheck));
            return option;
        }

        /// <summary>The options created, each with whether it shows now.</summary>
        public IEnumerable<(InteractOption option, bool visible)> GetInteractOptions()
        {
            foreach (var o in m_interactOptions)
                yield return (o.option, o.visibleCheck == null || o.visibleCheck());
        }

        /// <summary>Plays the index-th particle system under the logic's object, if there is one.</summary>
        protected void PlayParticle(int index)
        {
            if (transform == null)
                return;
            var particles = transform.GetComponentsInChildren<ParticleSystem>(true);
            if (index >= 0 && index < particles.Length && particles[index] != null)
                particles[index].Play();
        }

        /// <summary>The transform of the logic's entity.</summary>
        public Transform transform => entity?.transform;

        /// <summary>A component of the logic's entity, else of its object.</summary>
        public T GetComponent<T>() where T : class
        {
            var component = entity?.GetComponent<T>();
            if (component == null && transform != null)
                component = transform.GetComponent<T>();
            return component;
        }

        /// <summary>Registers a handler of the network state property (key, old value, new value).</summary>
        protected void NetworkState(Action<string, int, int> handler) => m_networkStateHandler += handler;

        /// <summary>Hands a change of the network state property to the registered handlers.</summary>
        public void OnNetworkStateChanged(string propertyKey, int oldValue, int newValue) => m_networkStateHandler?.Invoke(propertyKey, oldValue, newValue);
    }
}
