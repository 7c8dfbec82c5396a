/*
 * Registers the ColorMode enum table for Lua, mapping Interpolate to 0 and Solid to 1, then pops
 * the table.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
public class Lua_tk2dTileMapData_ColorMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"tk2dTileMapData.ColorMode");
		addMember(l,0,"Interpolate");
		addMember(l,1,"Solid");
		LuaDLL.lua_pop(l, 1);
	}
}
