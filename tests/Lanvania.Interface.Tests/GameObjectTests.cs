/*
 * Checks the component model of GameObjectBase through a minimal concrete object. Components
 * register with their object when they are constructed and are updated from the next Update;
 * Enabled gates Update only, while an inactive object passes no callbacks at all. Component lookup
 * sees components added this frame, and one is created when none exists. Destroy disposes each
 * component once and drops every event subscriber, and the four events are raised with the object
 * as their sender.
 */
using System;
using System.Collections.Generic;
using Lanvania.Interface.Primitives;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class GameObjectTests
    {
        /// <summary>
        /// AddComponent builds the component through Activator, passing this object to the
        /// constructor, which fits the (GameObjectBase) constructors below and lets
        /// Component&lt;T&gt; add a component on demand.
        /// </summary>
        private class TestGameObject : GameObjectBase
        {
            public override bool Active { get; set; } = true;
            public override string Name { get; set; }
            public override int Layer { get; set; }
            public override string Tag { get; set; }
            public override object GameObjectImpl { get { return this; } }
            public override void DontDestroyOnLoad() { }
            public override GameObjectBase Find(string name) { return null; }
            public override List<GameObjectBase> FindChildren(string nameContains = "") { return null; }
            protected override T AddComponent<T>() { return (T)Activator.CreateInstance(typeof(T), this); }
        }

        private class CountingComponent : ComponentBase
        {
            /// <summary>
            /// Passing the object to the base constructor is what registers the component with it.
            /// </summary>
            public CountingComponent(GameObjectBase gameObject) : base(gameObject) { }
            public List<string> Calls { get; } = new List<string>();
            protected override void Update() { Calls.Add("update"); }
            public override void OnGUI() { Calls.Add("gui"); }
            public override void OnApplicationPause(bool pause) { Calls.Add("pause " + pause); }
            public override void OnApplicationQuit() { Calls.Add("quit"); }
            public override void Dispose() { Calls.Add("dispose"); }
        }

        private class OtherComponent : ComponentBase
        {
            public OtherComponent(GameObjectBase gameObject) : base(gameObject) { }
        }

        [Fact]
        public void ComponentRegistersOnConstructionAndIsUpdatedFromTheNextUpdate()
        {
            var gameObject = new TestGameObject();
            var component = new CountingComponent(gameObject);
            // A component created this frame gets no OnGUI until an Update has run, yet the first
            // Update already reaches it, which gives two updates for two calls.
            gameObject.OnGUI();
            Assert.Empty(component.Calls);

            gameObject.Update();
            gameObject.Update();

            Assert.Equal(new[] { "update", "update" }, component.Calls);
        }

        [Fact]
        public void DisabledComponentsSkipUpdateAndInactiveObjectsSkipEveryCallback()
        {
            var gameObject = new TestGameObject();
            var component = new CountingComponent(gameObject);
            gameObject.Update();
            component.Enabled = false;
            gameObject.Update();
            gameObject.OnGUI();
            gameObject.OnApplicationPause(true);
            gameObject.OnApplicationQuit();
            gameObject.Active = false;
            component.Enabled = true;
            gameObject.Update();
            gameObject.OnGUI();
            gameObject.OnApplicationPause(false);
            gameObject.OnApplicationQuit();

            // Trace: the first Update reaches the component; once it is disabled, Update is
            // skipped but OnGUI, pause and quit still arrive; once the object is inactive, nothing
            // arrives, even after the component is enabled again.
            Assert.Equal(new[] { "update", "gui", "pause True", "quit" }, component.Calls);
        }

        [Fact]
        public void ComponentFindsOneAddedThisFrameOrAddsOne()
        {
            var gameObject = new TestGameObject();
            Assert.False(gameObject.HasComponent<CountingComponent>());
            var counting = new CountingComponent(gameObject);

            // The component is found before any Update, so lookup includes components not yet
            // promoted.
            Assert.True(gameObject.HasComponent<CountingComponent>());
            Assert.Same(counting, gameObject.Component<CountingComponent>());
            gameObject.Update();
            Assert.Same(counting, gameObject.Component<CountingComponent>());
            Assert.False(gameObject.HasComponent<OtherComponent>());
            // No OtherComponent exists, so one is added through AddComponent; the second call
            // returns that same instance instead of adding another.
            var added = gameObject.Component<OtherComponent>();
            Assert.Same(added, gameObject.Component<OtherComponent>());
            Assert.True(gameObject.HasComponent<OtherComponent>());
        }

        [Fact]
        public void DestroyDisposesOnceAndDropsSubscribers()
        {
            var gameObject = new TestGameObject();
            var component = new CountingComponent(gameObject);
            gameObject.Update();
            int raised = 0;
            gameObject.MoveCompleted += (sender, args) => raised++;
            gameObject.FadeUpdated += (sender, args) => raised++;
            gameObject.FadeCompleted += (sender, args) => raised++;
            gameObject.ResizeCompleted += (sender, args) => raised++;

            gameObject.Destroy();
            // A second Destroy must not dispose the component again.
            gameObject.Destroy();
            gameObject.OnMoveCompleted();
            gameObject.OnFadeUpdated(0.5f);
            gameObject.OnFadeCompleted();
            gameObject.OnResizeCompleted();

            Assert.True(gameObject.Destroyed);
            Assert.Equal(new[] { "update", "dispose" }, component.Calls);
            // Destroy cleared every subscriber, so raising the four events afterwards reaches none
            // of them.
            Assert.Equal(0, raised);

            var fresh = new TestGameObject();
            var notYetUpdated = new CountingComponent(fresh);
            fresh.Destroy();
            // A component registered but not yet updated is disposed too.
            Assert.Equal(new[] { "dispose" }, notYetUpdated.Calls);
        }

        [Fact]
        public void TheFourEventsAreRaisedByTheGameObject()
        {
            var gameObject = new TestGameObject();
            // Raising an event with no subscribers must not throw.
            gameObject.OnMoveCompleted();
            var seen = new List<string>();
            float opacity = 0f;
            EventHandler record = (sender, args) => { Assert.Same(gameObject, sender); seen.Add(args.GetType().Name); };
            gameObject.MoveCompleted += record;
            gameObject.FadeCompleted += record;
            gameObject.ResizeCompleted += record;
            gameObject.FadeUpdated += (sender, args) => { seen.Add("fade"); opacity = ((OpacityFadeEventArgs)args).CurrentOpacity; };

            gameObject.OnMoveCompleted();
            gameObject.OnFadeUpdated(0.25f);
            gameObject.OnFadeCompleted();
            gameObject.OnResizeCompleted();

            // Three events carry a plain EventArgs, while FadeUpdated carries OpacityFadeEventArgs
            // with the opacity passed in, here 0.25.
            Assert.Equal(new[] { "EventArgs", "fade", "EventArgs", "EventArgs" }, seen);
            Assert.Equal(0.25f, opacity);
        }
    }
}
