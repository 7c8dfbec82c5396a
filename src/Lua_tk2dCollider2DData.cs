/*
 * Lets Lua scripts create tk2dCollider2DData objects and read or replace their points array of
 * Vector2 values. reg registers a constructor and the one points property. Each wrapper pushes
 * true before any result and routes exceptions to error.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_tk2dCollider2DData : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dCollider2DData o;
			o=new tk2dCollider2DData();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_points(IntPtr l) {
		try {
			tk2dCollider2DData self=(tk2dCollider2DData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.points);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_points(IntPtr l) {
		try {
			tk2dCollider2DData self=(tk2dCollider2DData)checkSelf(l);
			UnityEngine.Vector2[] v;
			// The array is read from slot 2 with checkArray and assigned as a whole, so Lua
			// replaces the entire points array instead of editing single elements.
			checkArray(l,2,out v);
			self.points=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dCollider2DData");
		addMember(l,"points",get_points,set_points,true);
		// No base type is given here, unlike the sprite binding.
		createTypeMetatable(l,constructor, typeof(tk2dCollider2DData));
	}
}
