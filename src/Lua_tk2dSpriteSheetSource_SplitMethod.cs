/*
 * Registers the SplitMethod enum for Lua with one name, UniformDivision, set to 0.
 */
using System;
public class Lua_tk2dSpriteSheetSource_SplitMethod: SLua.LuaObject {
	static public void reg(IntPtr l) {
		SLua.LuaObject.getEnumTable(l,"tk2dSpriteSheetSource.SplitMethod");
		SLua.LuaObject.addMember(l,0,"UniformDivision");
		LuaInterface.LuaDLL.lua_pop(l, 1);
	}
}
