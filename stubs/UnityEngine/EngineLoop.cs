// Stand-in for Unity's player loop (not a Unity type; host-facing): Awake on AddComponent, Start and coroutines
// on EngineLoop.Step(), plus the Coroutine and AsyncOperation types of UnityEngine.CoreModule.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The host drives frames with <see cref="Step()"/>: each step calls Start once on every MonoBehaviour that
    /// has not started yet (and whose GameObject is active), then advances every running coroutine by one frame.
    /// Exceptions thrown by Awake, Start or a coroutine are logged (as Unity does) and stop only that call.
    /// </summary>
    public static class EngineLoop
    {
        private static readonly List<MonoBehaviour> notStarted = new List<MonoBehaviour>();
        private static readonly List<Coroutine> running = new List<Coroutine>();

        /// <summary>Number of frames stepped so far.</summary>
        public static int frameCount { get; private set; }

        /// <summary>Runs one frame.</summary>
        public static void Step()
        {
            frameCount++;
            foreach (MonoBehaviour behaviour in notStarted.ToArray())
            {
                if (behaviour == null)
                {
                    notStarted.Remove(behaviour);
                    continue;
                }
                if (!behaviour.gameObject.activeInHierarchy)
                    continue;
                notStarted.Remove(behaviour);
                Invoke(behaviour, "Start");
            }
            foreach (Coroutine coroutine in running.ToArray())
            {
                if (coroutine.owner == null)
                {
                    coroutine.done = true;
                    running.Remove(coroutine);
                    continue;
                }
                // A coroutine that already ran this frame (it was started during it) waits for the next one.
                if (coroutine.lastFrame == frameCount
                    || coroutine.waitingFor is AsyncOperation operation && !operation.isDone
                    || coroutine.waitingFor is Coroutine other && !other.done)
                    continue;
                Advance(coroutine);
                if (coroutine.done)
                    running.Remove(coroutine);
            }
        }

        internal static void Awake(Component component)
        {
            if (component is MonoBehaviour behaviour)
            {
                Invoke(behaviour, "Awake");
                notStarted.Add(behaviour);
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine(owner, routine);
            Advance(coroutine);
            if (!coroutine.done)
                running.Add(coroutine);
            return coroutine;
        }

        // Runs the coroutine until its next yield. A yielded IEnumerator runs nested at once; null, an
        // AsyncOperation or a Coroutine waits for a later frame.
        private static void Advance(Coroutine coroutine)
        {
            coroutine.waitingFor = null;
            coroutine.lastFrame = frameCount;
            try
            {
                while (coroutine.stack.Count > 0)
                {
                    IEnumerator top = coroutine.stack.Peek();
                    if (!top.MoveNext())
                    {
                        coroutine.stack.Pop();
                        continue;
                    }
                    if (top.Current is IEnumerator nested)
                    {
                        coroutine.stack.Push(nested);
                        continue;
                    }
                    coroutine.waitingFor = top.Current;
                    return;
                }
            }
            catch (Exception exception)
            {
                Debug.WriteException(exception);
            }
            coroutine.done = true;
        }

        // Calls the parameterless instance method of that name (any visibility, most derived first).
        private static void Invoke(MonoBehaviour behaviour, string methodName)
        {
            for (Type type = behaviour.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method == null)
                    continue;
                try
                {
                    method.Invoke(behaviour, null);
                }
                catch (TargetInvocationException exception)
                {
                    Debug.WriteException(exception.InnerException ?? exception);
                }
                return;
            }
        }
    }

    /// <summary>A running coroutine, as returned by MonoBehaviour.StartCoroutine (it can be yielded to wait for it).</summary>
    public sealed class Coroutine
    {
        internal readonly MonoBehaviour owner;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal object waitingFor;
        internal int lastFrame;
        internal bool done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            stack.Push(routine);
        }
    }

    /// <summary>An engine operation that a coroutine can yield; the stand-in's operations complete at once.</summary>
    public class AsyncOperation
    {
        public bool isDone { get; internal set; } = true;
    }
}
