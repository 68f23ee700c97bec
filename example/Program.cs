/*
 * Drives the library from a console program. A logger proxy set to Info sends messages through a
 * severity-appending transform to the console. Two paths are stepped from the same start point
 * until each raises PathEnded, with each step converted from world space back to a screen point
 * for logging. A game object with a counting component is then updated three times and destroyed,
 * and the counter's Updates and Disposed values are logged after each update and after Destroy.
 */
using System;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.DirectionalPath;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Primitives;
using UnityEngine;

namespace Lanvania.Example
{
    /// <summary>
    /// Plays the host's part: a logger, a sprite position walked along paths, a game object with a component.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Static so that Main and Walk share one proxy, which Main configures before its first log
        /// call.
        /// </summary>
        private static readonly LoggerProxy Logger = new LoggerProxy(LogLevel.Info);

        public static void Main()
        {
            // The transform and the logger are registered before any message is logged, so every
            // call below goes through both.
            Logger.AddTransform(new SeverityAppendingLogTransformer());
            Logger.AddLogger(new ConsoleLogger());
            Logger.Debug("filtered out: the proxy logs Info and above");

            // Points are converted to world vectors because the paths take and return world
            // positions.
            Vector3 start = ToWorld(new Point(100, 500));
            Vector3 end = ToWorld(new Point(700, 100));
            // Vector3 is a struct, so the first walk's steps leave start unchanged and the bezier
            // walk begins from the same point.
            Walk("sloped line", new SlopedLinePath(100f, start, end), start);
            Walk("bezier", new BezierPath(40f, start, ToWorld(new Point(100, 100)), ToWorld(new Point(700, 500)), end), start);

            var ball = new ExampleGameObject { Name = "ball" };
            // The counter receives the ball as its owning game object before the update loop runs.
            var counter = new FrameCounter(ball);
            for (int frame = 1; frame <= 3; frame++)
            {
                ball.Update();
                Logger.InfoFormat("frame {0}: {1} counted {2} update(s)", frame, ball.Name, counter.Updates);
            }

            // The log that follows reads Destroyed and the counter's Disposed flag to show what
            // Destroy did.
            ball.Destroy();
            Logger.InfoFormat("{0} destroyed: {1}; component disposed: {2}", ball.Name, ball.Destroyed, counter.Disposed);
        }

        /// <summary>
        /// The two-argument Vector3 constructor leaves z at zero.
        /// </summary>
        private static Vector3 ToWorld(Point screenPoint)
        {
            Vector2 vector = Translator.PointToVector(screenPoint);
            return new Vector3(vector.x, vector.y);
        }

        /// <summary>
        /// Each returned position is fed back in as the next input, and ended is set only by the
        /// PathEnded handler.
        /// </summary>
        private static void Walk(string name, PathBase path, Vector3 position)
        {
            bool ended = false;
            path.PathEnded += (sender, args) => ended = true;
            Logger.InfoFormat("{0} path:", name);
            // ended starts false, so at least one step is taken, and a step during which PathEnded
            // fires is still logged before the loop exits.
            for (int frame = 1; !ended; frame++)
            {
                position = path.GetNextPosition(position);
                Point screen = position.ToPoint();
                // The "0.#" format prints at most one decimal place, so 250.46 shows as 250.5 and
                // 100 shows as 100.
                Logger.InfoFormat("  frame {0}: ({1:0.#}, {2:0.#})", frame, screen.X, screen.Y);
            }
            Logger.InfoFormat("{0} path ended", name);
        }

        /// <summary>
        /// Writes each message and exception message to the console; level, forceToEngine and
        /// measurement are ignored.
        /// </summary>
        private class ConsoleLogger : LoggerBase
        {
            public override void Exception(Exception exception)
            {
                Console.WriteLine(exception.Message);
            }

            public override void Log(LogLevel level, string message, bool forceToEngine, int? measurement = null)
            {
                Console.WriteLine(message);
            }
        }

        /// <summary>
        /// Find returns null and FindChildren returns an empty list, whatever name is given.
        /// </summary>
        private class ExampleGameObject : GameObjectBase
        {
            public override bool Active { get; set; } = true;

            public override string Name { get; set; }

            public override int Layer { get; set; }

            public override string Tag { get; set; }

            /// <summary>
            /// Returns the object itself, since no separate engine object stands behind it.
            /// </summary>
            public override object GameObjectImpl
            {
                get { return this; }
            }

            public override void DontDestroyOnLoad()
            {
            }

            public override GameObjectBase Find(string name)
            {
                return null;
            }

            public override List<GameObjectBase> FindChildren(string nameContains = "")
            {
                return new List<GameObjectBase>();
            }

            /// <summary>
            /// T needs a public constructor that takes this object, as FrameCounter has; otherwise
            /// CreateInstance throws.
            /// </summary>
            protected override T AddComponent<T>()
            {
                return (T)Activator.CreateInstance(typeof(T), this);
            }
        }

        /// <summary>
        /// Counts Update calls and records Dispose so that Main can observe what the game object
        /// did with it.
        /// </summary>
        private class FrameCounter : ComponentBase
        {
            public FrameCounter(GameObjectBase gameObject) : base(gameObject)
            {
            }

            public int Updates { get; private set; }

            public bool Disposed { get; private set; }

            protected override void Update()
            {
                Updates++;
            }

            public override void Dispose()
            {
                Disposed = true;
            }
        }
    }
}
