/*
 * Registers tk2dTileMap.BuildFlags for Lua with Default as 0, EditMode as 1 and ForceBuild as 2,
 * then pops the table.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
public class Lua_tk2dTileMap_BuildFlags : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"tk2dTileMap.BuildFlags");
		addMember(l,0,"Default");
		addMember(l,1,"EditMode");
		addMember(l,2,"ForceBuild");
		LuaDLL.lua_pop(l, 1);
	}
}
