/*
 * Registers the Anchor enum for Lua as nine names mapped to the integers 0 to 8, the same numbers
 * that pushEnum produces for anchor values.
 */
using System;
public class Lua_tk2dSpriteSheetSource_Anchor: SLua.LuaObject {
	static public void reg(IntPtr l) {
		SLua.LuaObject.getEnumTable(l,"tk2dSpriteSheetSource.Anchor");
		SLua.LuaObject.addMember(l,0,"UpperLeft");
		SLua.LuaObject.addMember(l,1,"UpperCenter");
		SLua.LuaObject.addMember(l,2,"UpperRight");
		SLua.LuaObject.addMember(l,3,"MiddleLeft");
		SLua.LuaObject.addMember(l,4,"MiddleCenter");
		SLua.LuaObject.addMember(l,5,"MiddleRight");
		SLua.LuaObject.addMember(l,6,"LowerLeft");
		SLua.LuaObject.addMember(l,7,"LowerCenter");
		SLua.LuaObject.addMember(l,8,"LowerRight");
		// Pops the filled enum table off the Lua stack.
		LuaInterface.LuaDLL.lua_pop(l, 1);
	}
}
