/*
 * Exposes MiniJSON.Json.Deserialize to Lua as a static call. The JSON text comes from slot 1,
 * since there is no self. The resulting object is pushed after the true success flag.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_MiniJSON_Json : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Deserialize_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.Object ret=MiniJSON.Json.Deserialize(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"MiniJSON.Json");
		addMember(l,Deserialize_s);
		createTypeMetatable(l,null, typeof(MiniJSON.Json));
	}
}
