/*
 * Registers the Type enum in Lua, with Box as 0 and Circle as 1.
 */
using System;
using LuaInterface;

public class Lua_tk2dSpriteColliderDefinition_Type : SLua.LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"tk2dSpriteColliderDefinition.Type");
		addMember(l,0,"Box");
		addMember(l,1,"Circle");
		LuaDLL.lua_pop(l, 1);
	}
}
