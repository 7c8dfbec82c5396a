/*
 * Binds the nested TestMap.Layer type for Lua: a constructor that builds a default Layer, plus get
 * and set wrappers for its building and Speed fields. Every wrapper pushes true before any value.
 * reg registers both fields as properties and, unlike TestMap, hands its constructor to
 * createTypeMetatable.
 */
using System;
using SLua;

using LuaInterface;
public class Lua_TestMap_Layer : LuaObject {
	public Lua_TestMap_Layer() {}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			TestMap.Layer o;
			// The parameterless constructor is used, and no stack slots are read, so any Lua
			// arguments are ignored.
			o=new TestMap.Layer();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_building(IntPtr l) {
		try {
			TestMap.Layer self=(TestMap.Layer)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.building);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_building(IntPtr l) {
		try {
			TestMap.Layer self=(TestMap.Layer)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.building=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Speed(IntPtr l) {
		try {
			TestMap.Layer self=(TestMap.Layer)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Speed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Speed(IntPtr l) {
		try {
			TestMap.Layer self=(TestMap.Layer)checkSelf(l);
			float v;
			// This is the layer's own Speed, separate from TestMap.Speed.
			checkType(l,2,out v);
			self.Speed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"TestMap.Layer");
		addMember(l,"building",get_building,set_building,true);
		addMember(l,"Speed",get_Speed,set_Speed,true);
		// Passing constructor here is what allows Lua to create Layer values, for example to fill
		// an array assigned to TestMap.Layers.
		createTypeMetatable(l,constructor, typeof(TestMap.Layer));
	}
}
