// Replacement for SLua's LuaInterface: the function type the bindings register and the few raw calls they make,
// on KeraLua (Lua 5.4).
using System;

namespace LuaInterface
{
    public delegate int LuaCSFunction(IntPtr l);

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }

    public static class LuaDLL
    {
        public static int lua_gettop(IntPtr l) { return KeraLua.Lua.FromIntPtr(l).GetTop(); }
        public static void lua_pop(IntPtr l, int n) { KeraLua.Lua.FromIntPtr(l).Pop(n); }
        public static void lua_pushstring(IntPtr l, string s) { KeraLua.Lua.FromIntPtr(l).PushString(s); }
    }
}

namespace SLua
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
    public class CustomLuaClassAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public class DoNotToLuaAttribute : Attribute { }

    /// <summary>Marks a class whose static GetBindList() gives the reg functions to run; lower orders run first.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class LuaBinderAttribute : Attribute
    {
        public int order;
        public LuaBinderAttribute(int order) { this.order = order; }
    }

    public class LuaException : Exception
    {
        public LuaException(string message) : base(message) { }
    }
}
