// Stand-in for the Unity engine's player loop: the host calls Frame once a frame; it runs Awake, Start, Update,
// LateUpdate and OnGUI (found by name), the Invokes, the coroutines and the pending destroys.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        private class PendingInvoke { public MonoBehaviour target; public string method; public float at; }
        private class PendingDestroy { public Object target; public float at; }

        private static readonly List<GameObject> _objects = new List<GameObject>();
        private static readonly List<PendingInvoke> _invokes = new List<PendingInvoke>();
        private static readonly List<Coroutine> _coroutines = new List<Coroutine>();
        private static readonly List<PendingDestroy> _destroys = new List<PendingDestroy>();

        public static IEnumerable<GameObject> Objects { get { return _objects.ToArray(); } }

        internal static void Register(GameObject go) { _objects.Add(go); }
        internal static void Unregister(GameObject go) { _objects.Remove(go); }

        /// <summary>Drops every object, invoke and coroutine and resets time, input and the application settings.</summary>
        public static void Reset()
        {
            _objects.Clear(); _invokes.Clear(); _coroutines.Clear(); _destroys.Clear();
            Time.Reset();
            Input.ReleaseAll();
            Application.Reset();
        }

        /// <summary>Runs one frame of deltaTime unscaled seconds.</summary>
        public static void Frame(float deltaTime)
        {
            Time.Advance(deltaTime);
            // Awake waits for the next Frame, and Behaviours skips disabled scripts. Unity instead
            // calls Awake as soon as an active object is created or activated, whether or not the
            // script is enabled.
            Behaviours(b => !b.awoken, b => { b.awoken = true; Call(b, "Awake"); });
            Behaviours(b => b.awoken && !b.started, b =>
            {
                b.started = true;
                object r = Call(b, "Start");
                if (r is IEnumerator) StartCoroutine(b, (IEnumerator)r);
            });
            Behaviours(b => b.started, b => Call(b, "Update"));
            RunInvokes();
            RunCoroutines();
            Behaviours(b => b.started, b => Call(b, "LateUpdate"));
            GUI.BeginFrame();
            // OnGUI runs once a frame here, unlike Unity, which calls it several times a frame,
            // once for each GUI event such as layout and repaint.
            Behaviours(b => b.started, b => Call(b, "OnGUI"));
            GUI.EndFrame();
            RunDestroys();
            Input.EndFrame();
        }

        private static void Behaviours(Func<MonoBehaviour, bool> when, Action<MonoBehaviour> run)
        {
            foreach (GameObject go in _objects.ToArray())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.components.ToArray())
                {
                    MonoBehaviour b = c as MonoBehaviour;
                    if (b == null || !b.enabled || !when(b)) continue;
                    if (!go.activeInHierarchy) break;
                    run(b);
                }
            }
        }

        private static MethodInfo FindMethod(Type t, string name, int argc)
        {
            for (; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == argc) return m;
            return null;
        }

        private static object Call(MonoBehaviour b, string name)
        {
            MethodInfo m = FindMethod(b.GetType(), name, 0);
            return m == null ? null : Invoke(b, m, new object[0]);
        }

        private static object Invoke(MonoBehaviour b, MethodInfo m, object[] args)
        {
            try
            {
                return m.Invoke(b, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        internal static void CallMessage(MonoBehaviour b, string name, object value)
        {
            MethodInfo m = FindMethod(b.GetType(), name, 1);
            if (m != null) { Invoke(b, m, new object[] { value }); return; }
            m = FindMethod(b.GetType(), name, 0);
            if (m != null) Invoke(b, m, new object[0]);
        }

        internal static void AddInvoke(MonoBehaviour target, string method, float time)
        {
            _invokes.Add(new PendingInvoke { target = target, method = method, at = Time.time + time });
        }

        private static void RunInvokes()
        {
            foreach (PendingInvoke i in _invokes.ToArray())
            {
                if (i.at > Time.time) continue;
                _invokes.Remove(i);
                if (i.target == null) continue;
                MethodInfo m = FindMethod(i.target.GetType(), i.method, 0);
                if (m != null) Invoke(i.target, m, new object[0]);
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine c = new Coroutine(owner, routine);
            _coroutines.Add(c);
            Step(c);
            return c;
        }

        // Runs the coroutine until its next yield; a yielded WWW or Coroutine holds it.
        private static void Step(Coroutine c)
        {
            while (!c.done)
            {
                if (c.stack.Count == 0) { c.done = true; return; }
                IEnumerator top = c.stack.Peek();
                object current = top.Current;
                if (current is WWW && !((WWW)current).isDone) return;
                if (current is Coroutine && !((Coroutine)current).done) return;
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    c.done = true;
                    return;
                }
                if (!more) { c.stack.Pop(); continue; }
                object y = top.Current;
                if (y is IEnumerator) { c.stack.Push((IEnumerator)y); continue; }
                if (y is WWW || y is Coroutine) continue;
                return;
            }
        }

        private static void RunCoroutines()
        {
            foreach (Coroutine c in _coroutines.ToArray())
            {
                if (c.done || c.owner == null) { _coroutines.Remove(c); continue; }
                // A coroutine whose object is inactive is kept and goes on once the object is
                // active again, unlike Unity, which stops every coroutine of a deactivated object.
                if (!c.owner.gameObject.activeInHierarchy) continue;
                Step(c);
                if (c.done) _coroutines.Remove(c);
            }
        }

        internal static void ScheduleDestroy(Object target, float t)
        {
            _destroys.Add(new PendingDestroy { target = target, at = Time.time + t });
        }

        private static void RunDestroys()
        {
            foreach (PendingDestroy d in _destroys.ToArray())
            {
                if (d.at > Time.time) continue;
                _destroys.Remove(d);
                d.target.DestroyNow();
            }
        }
    }
}
