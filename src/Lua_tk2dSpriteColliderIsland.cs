

/// <summary>
/// Gives Lua scripts access to tk2dSpriteColliderIsland through SLua: a no-argument constructor,
/// the IsValid, CopyFrom and CompareTo methods, and the read-write fields connected and points.
/// Each instance callback reads self from slot 1 and any argument from slot 2, then calls straight
/// into the C# object. It pushes true first so the caller can tell success from failure, and it
/// sends exceptions to error. Lua code can use these functions only after reg has run.
/// </summary>
public class Lua_tk2dSpriteColliderIsland : SLua.LuaObject {
	public Lua_tk2dSpriteColliderIsland():base() {
	}
	/// <summary>
	/// Reads no Lua arguments and returns 2 values: the flag and a default-constructed island.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland o;
			o=new tk2dSpriteColliderIsland();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int IsValid(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland self=(tk2dSpriteColliderIsland)checkSelf(l);
			// The bool result is pushed after the flag, so Lua receives two values.
			System.Boolean v=self.IsValid();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int CopyFrom(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland self=(tk2dSpriteColliderIsland)checkSelf(l);
			tk2dSpriteColliderIsland a1;
			// The source island comes from slot 2. CopyFrom returns nothing, so only the flag goes
			// back.
			checkType(l,2,out a1);
			self.CopyFrom(a1);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int CompareTo(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland self=(tk2dSpriteColliderIsland)checkSelf(l);
			tk2dSpriteColliderIsland a1;
			checkType(l,2,out a1);
			// CompareTo returns a bool here, not an ordering integer, and the bool is passed back
			// to Lua unchanged.
			System.Boolean v=self.CompareTo(a1);
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_connected(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland self=(tk2dSpriteColliderIsland)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.connected);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_connected(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland self=(tk2dSpriteColliderIsland)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.connected=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_points(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland self=(tk2dSpriteColliderIsland)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.points);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_points(System.IntPtr l) {
		try {
			tk2dSpriteColliderIsland self=(tk2dSpriteColliderIsland)checkSelf(l);
			UnityEngine.Vector2[] v;
			checkArray(l,2,out v);
			// The assignment runs only after checkArray returns, so an exception while reading
			// leaves points unchanged.
			self.points=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"tk2dSpriteColliderIsland");
		// Methods are registered by delegate alone, without a name string, unlike the two fields
		// below.
		addMember(l,IsValid);
		addMember(l,CopyFrom);
		addMember(l,CompareTo);
		addMember(l,"connected",get_connected,set_connected,true);
		addMember(l,"points",get_points,set_points,true);
		createTypeMetatable(l,constructor, typeof(tk2dSpriteColliderIsland));
	}
}
