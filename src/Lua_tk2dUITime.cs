/*
 * Binds the static tk2dUITime members to Lua. No callback reads self, and reg registers them on
 * the type table itself.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_tk2dUITime : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Init_s(IntPtr l) {
		try {
			tk2dUITime.Init();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Update_s(IntPtr l) {
		try {
			tk2dUITime.Update();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_deltaTime(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,tk2dUITime.deltaTime);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dUITime");
		addMember(l,Init_s);
		addMember(l,Update_s);
		// The false flag matches a static read: deltaTime is fetched from tk2dUITime itself, and
		// the null setter makes it read-only.
		addMember(l,"deltaTime",get_deltaTime,null,false);
		createTypeMetatable(l,null, typeof(tk2dUITime));
	}
}
