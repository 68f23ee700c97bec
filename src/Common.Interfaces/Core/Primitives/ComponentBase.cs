/*
 * Base for components attached to a GameObjectBase. The constructor registers the component with
 * its game object, which keeps it pending until that object's next Update moves it into the active
 * list. OnUpdate calls the overridable Update only while Enabled is true; the other virtual hooks
 * are empty defaults for subclasses.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public abstract class ComponentBase : IDisposable
    {
        private readonly GameObjectBase _gameObject;

        public bool Enabled { get; set; }

        public ComponentBase(GameObjectBase gameObject)
        {
            Enabled = true;
            _gameObject = gameObject;
            // This runs in the base constructor before any subclass constructor body, so the game
            // object holds the component before the component is fully built.
            gameObject.RegisterComponent(this);          
        }        

        public GameObjectBase GameObject { get { return _gameObject; } }

        public void OnUpdate()
        {
            if (Enabled)
            {
                Update();
            }
        }

        protected virtual void Update()
        {
            
        }       

        public virtual void OnMoveCompleted()
        {
            
        }

        public virtual void OnFadeCompleted()
        {
            
        }

        public virtual void OnFadeUpdated(float currentOpacity)
        {
            
        }

        public virtual void OnResizeCompleted()
        {
            
        }

        public virtual void OnGUI()
        {
            
        }

        public virtual void OnApplicationPause(bool pause)
        {
            
        }

        public virtual void OnApplicationQuit()
        {
            
        }

        public virtual void Dispose()
        {
            
        }
    }
}
