/*
 * Engine-independent base for a scene object that owns its components and relays move, fade and
 * resize completion events. Newly registered components wait in a pending list. Update, OnGUI,
 * OnApplicationQuit and OnApplicationPause do nothing while Active is false. Destroy runs once,
 * disposes every component and drops all event subscribers.
 */
using Lanvania.Common.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanvania.Interface.Primitives
{
    public abstract class GameObjectBase
    {
        /// <summary>
        /// Components that receive Update, OnGUI and application callbacks.
        /// </summary>
        private readonly List<ComponentBase> _components = new List<ComponentBase>();
        /// <summary>
        /// Components registered since the last Update. Component and HasComponent search them and
        /// Destroy disposes them, but they get no callbacks until Update moves them.
        /// </summary>
        private readonly List<ComponentBase> _componentsAddedLastUpdate = new List<ComponentBase>();

        public abstract void DontDestroyOnLoad();

        public abstract bool Active { get; set; }

        public abstract string Name { get; set; }

        public abstract int Layer { get; set; }

        public abstract string Tag { get; set; }

        public abstract GameObjectBase Find(string name);

        public abstract List<GameObjectBase> FindChildren(string nameContains = "");

        public abstract object GameObjectImpl { get; }

        /// <summary>
        /// Engine-specific creation that Component falls back to when neither list holds a match.
        /// </summary>
        protected abstract T AddComponent<T>();
         
        public ITransform Transform { get; protected set; }

        public IRenderer Renderer { get; protected set; }

        public void RegisterComponent(ComponentBase componentBase)
        {
            _componentsAddedLastUpdate.Add(componentBase);
        }

        public bool Destroyed { get; private set; }

        /// <summary>
        /// The Destroyed flag makes later calls return at once, so this method disposes components
        /// at most once.
        /// </summary>
        public virtual void Destroy(float time = 0f)
        {
            if (Destroyed)
            {
                return;
            }

            Destroyed = true;

            // Concat includes pending components, so one registered just before destruction is
            // still disposed.
            foreach (ComponentBase component in _components.Concat(_componentsAddedLastUpdate))
            {
                component.Dispose();
            }

            // Clearing the handler fields drops every subscriber to the four events.
            _moveCompleted =
            _fadeCompleted =
            _fadeUpdated =
            _resizeCompleted = null;
        }
        
        public void Update()
        {
            if (!Active) return;

            // Pending components are moved first, so a component registered during one Update gets
            // its first OnUpdate in the next.
            if (_componentsAddedLastUpdate.Count > 0)
            {
                _components.AddRange(_componentsAddedLastUpdate);
                _componentsAddedLastUpdate.Clear();
            }

            // Count is read on each pass. Components registered inside this loop go to the pending
            // list, so the active list does not change during the loop.
            for (var i = 0; i < _components.Count; i++)
            {
                _components[i].OnUpdate();
            }
        }

        public virtual void OnGUI()
        {
            if (!Active) return;

            // Pending components get no OnGUI until an Update has moved them.
            for (var i = 0; i < _components.Count; i++)
            {
                _components[i].OnGUI();
            }
        }

        public void OnApplicationQuit()
        {
            if (!Active) return;

            for (var i = 0; i < _components.Count; i++)
            {
                _components[i].OnApplicationQuit();
            }
        }

        public void OnApplicationPause(bool pause)
        {
            if (!Active) return;

            for (var i = 0; i < _components.Count; i++)
            {
                _components[i].OnApplicationPause(pause);
            }
        }

        /// <summary>
        /// Searches the active list, then the pending list, and returns the first T found. Only
        /// when neither list holds one does it ask the subclass to add one.
        /// </summary>
        public T Component<T>() where T : class
        {
            var component =
                _components.OfType<T>()
                    .FirstOrDefault();

            if (component == null)
            {
                component =
                    _componentsAddedLastUpdate.OfType<T>()
                        .FirstOrDefault();
            }

            if (component != null)
            {
                return component;
            }

            return AddComponent<T>();
        }

        /// <summary>
        /// Uses the same two-list search as Component, but never adds anything.
        /// </summary>
        public bool HasComponent<T>()
        {
            var hasIt = _components.OfType<T>().Any();

            if (!hasIt)
            {
                hasIt = _componentsAddedLastUpdate.OfType<T>().Any();
            }

            return hasIt;
        }

        /// <summary>
        /// Backing fields for the explicit event accessors, so that Destroy can null them directly.
        /// </summary>
        private EventHandler _moveCompleted;
        private EventHandler _fadeUpdated;
        private EventHandler _fadeCompleted;
        private EventHandler _resizeCompleted;

        public event EventHandler MoveCompleted
        {
            add { _moveCompleted += value; }
            remove { _moveCompleted -= value; }
        }

        public void OnMoveCompleted()
        {
            _moveCompleted.RaiseEvent(this, EventArgs.Empty);
        }

        public event EventHandler FadeUpdated
        {
            add { _fadeUpdated += value; }
            remove { _fadeUpdated -= value; }
        }

        /// <summary>
        /// FadeUpdated is typed as EventHandler, so subscribers must cast the EventArgs to
        /// OpacityFadeEventArgs to read CurrentOpacity.
        /// </summary>
        public void OnFadeUpdated(float currentOpacity)
        {
            _fadeUpdated.RaiseEvent(this, new OpacityFadeEventArgs { CurrentOpacity = currentOpacity });
        }

        public event EventHandler FadeCompleted
        {
            add { _fadeCompleted += value; }
            remove { _fadeCompleted -= value; }
        }

        public void OnFadeCompleted()
        {
            _fadeCompleted.RaiseEvent(this, EventArgs.Empty);
        }

        public event EventHandler ResizeCompleted
        {
            add { _resizeCompleted += value; }
            remove { _resizeCompleted -= value; }
        }

        public void OnResizeCompleted()
        {
            _resizeCompleted.RaiseEvent(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Event data for FadeUpdated carrying the current opacity.
    /// </summary>
    public class OpacityFadeEventArgs : EventArgs
    {
        public float CurrentOpacity;
    }
}
