/*
 * Exposes VoiceChatPlayer to Lua with only a no-argument constructor; reg registers no members of
 * its own.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_VoiceChatPlayer : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			VoiceChatPlayer o;
			o=new VoiceChatPlayer();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"VoiceChatPlayer");
		createTypeMetatable(l,constructor, typeof(VoiceChatPlayer));
	}
}
