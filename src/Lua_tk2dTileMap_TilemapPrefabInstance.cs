/*
 * Exposes tk2dTileMap.TilemapPrefabInstance to Lua with a constructor and read-write x, y, layer
 * and instance members. reg opens the type table, adds each member with both a getter and a
 * setter, then creates the metatable without naming a parent type, unlike the tk2dTileMapData
 * wrapper. Each wrapper takes self with checkSelf, reads a setter's value from index 2, and pushes
 * true before any result. The returned int counts the pushed values, and exceptions are caught and
 * passed to error.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
public class Lua_tk2dTileMap_TilemapPrefabInstance : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dTileMap.TilemapPrefabInstance");
		addMember(l,"x",get_x,set_x,true);
		addMember(l,"y",get_y,set_y,true);
		addMember(l,"layer",get_layer,set_layer,true);
		addMember(l,"instance",get_instance,set_instance,true);
		createTypeMetatable(l,constructor, typeof(tk2dTileMap.TilemapPrefabInstance));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance o;
			o=new tk2dTileMap.TilemapPrefabInstance();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_x(IntPtr l) {
		try {
			// x, y and layer are ints. Each getter returns 2 values: true and the field.
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.x);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_x(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			System.Int32 v;
			// The int at index 2 replaces x directly. No range check against the map is done here,
			// and set_y and set_layer behave the same way.
			checkType(l,2,out v);
			self.x=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_y(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.y);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_y(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.y=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_layer(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.layer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_layer(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.layer=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_instance(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			pushValue(l,true);
			// instance is pushed as a GameObject after the success flag.
			pushValue(l,self.instance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_instance(IntPtr l) {
		try {
			tk2dTileMap.TilemapPrefabInstance self=(tk2dTileMap.TilemapPrefabInstance)checkSelf(l);
			UnityEngine.GameObject v;
			// instance is read from index 2 as a GameObject and assigned as it is. The setter then
			// returns only true.
			checkType(l,2,out v);
			self.instance=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
}
