/*
 * Registers TileType for Lua, with Rectangular as 0 and Isometric as 1, then pops the table.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
public class Lua_tk2dTileMapData_TileType : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"tk2dTileMapData.TileType");
		addMember(l,0,"Rectangular");
		addMember(l,1,"Isometric");
		LuaDLL.lua_pop(l, 1);
	}
}
