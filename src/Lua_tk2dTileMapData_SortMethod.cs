/*
 * Registers SortMethod as a Lua enum table with four corner values numbered 0 to 3, then pops it
 * off the stack.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
public class Lua_tk2dTileMapData_SortMethod : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"tk2dTileMapData.SortMethod");
		addMember(l,0,"BottomLeft");
		addMember(l,1,"TopLeft");
		addMember(l,2,"BottomRight");
		addMember(l,3,"TopRight");
		LuaDLL.lua_pop(l, 1);
	}
}
