/*
 * Lets Lua create empty tk2dTextGeomGen.GeomData objects: reg passes constructor to
 * createTypeMetatable, and constructor reads no arguments and pushes a new instance.
 */
using System;
using LuaInterface;
using SLua;
using UnityEngine;
public class Lua_tk2dTextGeomGen_GeomData : LuaObject
{
	public Lua_tk2dTextGeomGen_GeomData()
	{
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l)
	{
		try
		{
			tk2dTextGeomGen.GeomData geomData = new tk2dTextGeomGen.GeomData();
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, geomData);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	public static void reg(IntPtr l)
	{
		LuaObject.getTypeTable(l, "tk2dTextGeomGen.GeomData");
		LuaObject.createTypeMetatable(l, constructor, typeof(tk2dTextGeomGen.GeomData));
	}
}
