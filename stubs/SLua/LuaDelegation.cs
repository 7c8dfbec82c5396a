// Replacement for SLua's LuaDelegation: turns a Lua function into a C# delegate that calls it.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace SLua
{
    public class LuaDelegation : LuaObject
    {
        /// <summary>Gives the delegate and the operation: 0 assigns it (a function or nil).</summary>
        public static int checkDelegate<T>(IntPtr l, int p, out T ua) where T : class
        {
            checkType(l, p, out ua);
            return 0;
        }

        internal static Delegate Make(Type t, LuaFunction f)
        {
            MethodInfo invoke = t.GetMethod("Invoke");
            ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression args = Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))));
            Expression call = Expression.Call(Expression.Constant(f), typeof(LuaFunction).GetMethod("call"), args);
            Expression body = invoke.ReturnType == typeof(void)
                ? (Expression)Expression.Block(typeof(void), call)
                : Expression.Convert(Expression.Call(typeof(Convert).GetMethod("ChangeType", new[] { typeof(object), typeof(Type) }), call, Expression.Constant(invoke.ReturnType)), invoke.ReturnType);
            return Expression.Lambda(t, body, ps).Compile();
        }
    }
}
