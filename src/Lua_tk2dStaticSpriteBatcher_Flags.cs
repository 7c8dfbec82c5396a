/*
 * Publishes the tk2dStaticSpriteBatcher.Flags values to Lua by name; the non-zero values 1, 2 and
 * 4 are distinct bits.
 */
using System;
using LuaInterface;
using SLua;
using UnityEngine;
public class Lua_tk2dStaticSpriteBatcher_Flags : LuaObject
{
	public Lua_tk2dStaticSpriteBatcher_Flags()
	{
	}
	public static void reg(IntPtr l)
	{
		LuaObject.getEnumTable(l, "tk2dStaticSpriteBatcher.Flags");
		LuaObject.addMember(l, 0, "None");
		LuaObject.addMember(l, 1, "GenerateCollider");
		LuaObject.addMember(l, 2, "FlattenDepth");
		LuaObject.addMember(l, 4, "SortToCamera");
		LuaDLL.lua_pop(l, 1);
	}
}
