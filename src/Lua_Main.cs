using System;
using LuaInterface;
using SLua;

/// <summary>
/// Lua binding for Main: only what the update script calls, startLoad after the check answered
/// "Load" and endLoadVar when there was nothing to load.
/// </summary>
public class Lua_Main : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int startLoad(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			self.startLoad();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int endLoadVar(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			self.endLoadVar();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"Main");
		addMember(l,startLoad);
		addMember(l,endLoadVar);
		createTypeMetatable(l,null, typeof(Main),typeof(UnityEngine.MonoBehaviour));
	}
}
