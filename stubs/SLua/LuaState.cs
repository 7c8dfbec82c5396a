// Replacement for SLua's LuaState, LuaSvr, LuaTable and LuaFunction, on KeraLua (Lua 5.4).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using KeraLua;

namespace SLua
{
    public class LuaState
    {
        public delegate byte[] LoaderDelegate(string fn);

        /// <summary>The state made last: the game makes one.</summary>
        public static LuaState main;
        /// <summary>Gives the bytes of a required module; require asks it before the file searchers.</summary>
        public static LoaderDelegate loaderDelegate;

        internal readonly Lua L;
        internal readonly ConcurrentQueue<int> freeRefs = new ConcurrentQueue<int>();
        internal readonly int helpersRef;

        public IntPtr handle { get { return L.Handle; } }

        public LuaState()
        {
            L = new Lua(true);
            L.Encoding = Encoding.UTF8;
            states[L.Handle] = this;
            main = this;
            LuaObject.Install(this, out helpersRef);
        }

        private static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();

        internal static LuaState Get(IntPtr l)
        {
            Lua lua = Lua.FromIntPtr(l);
            LuaState s;
            return states.TryGetValue(lua.MainThread.Handle, out s) ? s : main;
        }

        internal void FreeRefs()
        {
            int r;
            while (freeRefs.TryDequeue(out r)) L.Unref(LuaRegistry.Index, r);
        }

        /// <summary>Runs a chunk; gives its first result (several as object[]); a Lua error throws LuaException.</summary>
        public object doString(string code, string chunkName = "chunk")
        {
            return doBuffer(Encoding.UTF8.GetBytes(code), chunkName);
        }

        public object doBuffer(byte[] code, string chunkName)
        {
            int top = L.GetTop();
            if (L.LoadBuffer(code, "@" + chunkName) != LuaStatus.OK)
            {
                string msg = L.ToString(-1);
                L.SetTop(top);
                throw new LuaException(msg);
            }
            return LuaFunction.PCallAt(this, top, 0);
        }

        /// <summary>Reads or sets a global by its dotted name.</summary>
        public object this[string path]
        {
            get
            {
                int top = L.GetTop();
                L.PushGlobalTable();
                foreach (string part in path.Split('.'))
                {
                    if (L.Type(-1) != LuaType.Table) { L.SetTop(top); return null; }
                    L.PushString(part);
                    L.RawGet(-2);
                    L.Remove(-2);
                }
                object o = LuaObject.ToObject(L, -1);
                L.SetTop(top);
                return o;
            }
            set
            {
                int top = L.GetTop();
                string[] parts = path.Split('.');
                L.PushGlobalTable();
                for (int i = 0; i < parts.Length - 1; i++)
                {
                    L.PushString(parts[i]);
                    L.RawGet(-2);
                    L.Remove(-2);
                }
                L.PushString(parts[parts.Length - 1]);
                LuaObject.Push(L, value);
                L.RawSet(-3);
                L.SetTop(top);
            }
        }

        public LuaFunction getFunction(string path) { return this[path] as LuaFunction; }
    }

    /// <summary>Creates the Lua state and runs, in LuaBinder order, every [LuaBinder] class's GetBindList().</summary>
    public class LuaSvr
    {
        public LuaState luaState;

        public LuaSvr()
        {
            luaState = new LuaState();
        }

        /// <summary>
        /// Runs every binder before it returns and takes no arguments, unlike SLua's init, which
        /// takes a progress callback and an action to call on completion.
        /// </summary>
        public void init()
        {
            var binders = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                .Select(t => new { type = t, attr = t.GetCustomAttribute<LuaBinderAttribute>() })
                .Where(b => b.attr != null)
                .OrderBy(b => b.attr.order).ThenBy(b => b.type.FullName);
            foreach (var b in binders)
            {
                MethodInfo m = b.type.GetMethod("GetBindList", BindingFlags.Public | BindingFlags.Static);
                foreach (Action<IntPtr> reg in (Action<IntPtr>[])m.Invoke(null, null)) reg(luaState.handle);
            }
            LuaObject.LinkBases(luaState);
        }
    }

    public abstract class LuaVar
    {
        protected readonly LuaState state;
        protected int valueref;

        protected LuaVar(LuaState state, int valueref) { this.state = state; this.valueref = valueref; }

        internal void Push(Lua L) { L.RawGetInteger(LuaRegistry.Index, valueref); }

        ~LuaVar()
        {
            if (valueref > 0) state.freeRefs.Enqueue(valueref);
        }
    }

    public class LuaTable : LuaVar, IEnumerable<LuaTable.TablePair>
    {
        public struct TablePair
        {
            public object key;
            public object value;
        }

        internal LuaTable(LuaState state, int valueref) : base(state, valueref) { }

        public LuaTable(LuaState state) : base(state, NewTable(state)) { }

        private static int NewTable(LuaState state)
        {
            state.FreeRefs();
            state.L.NewTable();
            return state.L.Ref(LuaRegistry.Index);
        }

        private object Get(object key)
        {
            Lua L = state.L;
            int top = L.GetTop();
            Push(L);
            LuaObject.Push(L, key);
            L.RawGet(-2);
            object o = LuaObject.ToObject(L, -1);
            L.SetTop(top);
            return o;
        }

        private void Set(object key, object value)
        {
            Lua L = state.L;
            int top = L.GetTop();
            Push(L);
            LuaObject.Push(L, key);
            LuaObject.Push(L, value);
            L.RawSet(-3);
            L.SetTop(top);
        }

        public object this[string key] { get { return Get(key); } set { Set(key, value); } }
        public object this[int index] { get { return Get((long)index); } set { Set((long)index, value); } }

        public IEnumerator<TablePair> GetEnumerator()
        {
            Lua L = state.L;
            int top = L.GetTop();
            List<TablePair> pairs = new List<TablePair>();
            Push(L);
            L.PushNil();
            while (L.Next(-2))
            {
                pairs.Add(new TablePair { key = LuaObject.ToObject(L, -2), value = LuaObject.ToObject(L, -1) });
                L.Pop(1);
            }
            L.SetTop(top);
            return pairs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class LuaFunction : LuaVar
    {
        internal LuaFunction(LuaState state, int valueref) : base(state, valueref) { }

        /// <summary>Calls the function; gives its first result (several as object[]); a Lua error throws LuaException.</summary>
        public object call(params object[] args)
        {
            Lua L = state.L;
            int top = L.GetTop();
            Push(L);
            if (args != null) foreach (object a in args) LuaObject.Push(L, a);
            return PCallAt(state, top, args == null ? 0 : args.Length);
        }

        // The function and its arguments sit above top.
        internal static object PCallAt(LuaState state, int top, int nargs)
        {
            Lua L = state.L;
            L.GetGlobal("debug");
            L.GetField(-1, "traceback");
            L.Remove(-2);
            L.Insert(top + 1);
            if (L.PCall(nargs, -1, top + 1) != LuaStatus.OK)
            {
                string msg = L.ToString(-1);
                L.SetTop(top);
                throw new LuaException(msg);
            }
            int n = L.GetTop() - top - 1;
            object result = null;
            if (n == 1) result = LuaObject.ToObject(L, top + 2);
            else if (n > 1)
            {
                object[] all = new object[n];
                for (int i = 0; i < n; i++) all[i] = LuaObject.ToObject(L, top + 2 + i);
                result = all;
            }
            L.SetTop(top);
            state.FreeRefs();
            return result;
        }
    }
}
