/// <summary>
/// Exposes MT19937 to Lua through SLua with a constructor, an overloaded Seed and the
/// value-producing methods UInt64, Int63, Real1, Real2 and Real3. Each method wrapper takes the
/// generator from stack slot 1, calls the matching C# member and pushes a success flag followed by
/// any result. Thrown exceptions become Lua errors.
/// </summary>
public class Lua_MT19937 : SLua.LuaObject
{
    public Lua_MT19937()
	{
	}
    [LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int constructor(System.IntPtr l)
    {
		try
		{
			MT19937 o;
			// Takes no arguments. The new generator is pushed after the flag, giving a count of 2.
			o=new MT19937();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int Seed(System.IntPtr l)
    {
		try
		{
            // argc is the full stack height, self included. matchType uses it to test slot 2
            // against each candidate type.
            int argc = LuaInterface.LuaDLL.lua_gettop(l);
            // The array overload is tested before the single-value overload, and the first match
            // wins.
            if(matchType(l,argc,2,typeof(System.UInt64[])))
            {
                	MT19937 self=(MT19937)checkSelf(l);
				System.UInt64[] a1;
				checkArray(l,2,out a1);
				self.Seed(a1);
				pushValue(l,true);
				return 1;
            }
            else 
            if(matchType(l,argc,2,typeof(System.UInt64)))
            {
                	MT19937 self=(MT19937)checkSelf(l);
				System.UInt64 a1;
				checkType(l,2,out a1);
				self.Seed(a1);
				pushValue(l,true);
				return 1;
            }
			// When neither type matches, no exception is raised. Instead, false and a message are
			// pushed, giving a count of 2, the same count as a successful value return.
			pushValue(l,false);
			LuaInterface.LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int UInt64(System.IntPtr l)
    {
		try
		{
			MT19937 self=(MT19937)checkSelf(l);
			System.UInt64 ret=self.UInt64();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int Int63(System.IntPtr l)
    {
		try
		{
			MT19937 self=(MT19937)checkSelf(l);
			System.Int64 ret=self.Int63();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int Real1(System.IntPtr l)
    {
		try
		{
			MT19937 self=(MT19937)checkSelf(l);
			// The three Real wrappers share one shape: they take no arguments and push a double
			// after the flag.
			System.Double ret=self.Real1();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int Real2(System.IntPtr l)
    {
		try
		{
			MT19937 self=(MT19937)checkSelf(l);
			System.Double ret=self.Real2();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int Real3(System.IntPtr l)
    {
		try
		{
			MT19937 self=(MT19937)checkSelf(l);
			System.Double ret=self.Real3();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	public static void reg(System.IntPtr l)
    {
		getTypeTable(l,"MT19937");
		addMember(l,Seed);
		addMember(l,UInt64);
		addMember(l,Int63);
		addMember(l,Real1);
		addMember(l,Real2);
		addMember(l,Real3);
		// Unlike LuaUI, this type registers a constructor, so Lua code can create generators
		// directly. No base type is named.
		createTypeMetatable(l,constructor, typeof(MT19937));
    }
}
