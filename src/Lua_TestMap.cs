/*
 * Exposes TestMap instances to Lua scripts through SLua. Each static wrapper reads the instance
 * and its arguments from the Lua stack, calls the matching TestMap member, pushes true followed by
 * any result, and returns how many values it pushed. Exceptions are caught and passed to error, so
 * none leaves a wrapper uncaught. reg must run before scripts can use the type: it fills the
 * "TestMap" type table with these wrappers, then builds the metatable.
 */
using System;
using SLua;

using LuaInterface;
public class Lua_TestMap : LuaObject {
	public Lua_TestMap() {}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int init(IntPtr l) {
		try {
			// The instance sits at stack index 1, which is why every argument below is read from
			// index 2 upward.
			TestMap self=(TestMap)checkSelf(l);
			self.init();
			// Only the status flag is pushed because init returns nothing, so the wrapper returns
			// 1.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int clear(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			self.clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int MoveTowards(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			float a1;
			// Seven floats come from slots 2 through 8 in order, so obj:MoveTowards(a,b,c,d,e,f,g)
			// binds a to a1 and g to a7.
			checkType(l,2,out a1);
			float a2;
			checkType(l,3,out a2);
			float a3;
			checkType(l,4,out a3);
			float a4;
			checkType(l,5,out a4);
			float a5;
			checkType(l,6,out a5);
			float a6;
			checkType(l,7,out a6);
			float a7;
			checkType(l,8,out a7);
			var ret=self.MoveTowards(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			// The result follows the flag, giving two values and the return of 2.
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int localMoveTowards(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			float a1;
			checkType(l,2,out a1);
			float a2;
			checkType(l,3,out a2);
			float a3;
			checkType(l,4,out a3);
			float a4;
			checkType(l,5,out a4);
			float a5;
			checkType(l,6,out a5);
			float a6;
			checkType(l,7,out a6);
			float a7;
			checkType(l,8,out a7);
			// It uses the same seven-float layout as MoveTowards, but calls localMoveTowards
			// instead.
			var ret=self.localMoveTowards(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int setLocalPoint(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			float a1;
			checkType(l,2,out a1);
			float a2;
			checkType(l,3,out a2);
			float a3;
			checkType(l,4,out a3);
			// Three floats come from slots 2 to 4; nothing beyond the flag is returned.
			self.setLocalPoint(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int setPoint(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			float a1;
			checkType(l,2,out a1);
			float a2;
			checkType(l,3,out a2);
			float a3;
			checkType(l,4,out a3);
			// Same argument layout as setLocalPoint, forwarded to setPoint.
			self.setPoint(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int getChildLua(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			self.getChildLua();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int clearAddEffect(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			self.clearAddEffect();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int getHasAddEffect(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			// Lua receives the flag first and then this value, so a script reads the second
			// return.
			var ret=self.getHasAddEffect();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_WarLayer(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WarLayer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_WarLayer(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			UnityEngine.Transform v;
			// Setter wrappers take the new value from slot 2, right after the instance.
			checkType(l,2,out v);
			self.WarLayer=v;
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
			TestMap self=(TestMap)checkSelf(l);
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
			TestMap self=(TestMap)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.Speed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Layers(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Layers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Layers(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			TestMap.Layer[] v;
			// checkArray converts the Lua value into a TestMap.Layer array that replaces the whole
			// Layers field rather than merging into it.
			checkArray(l,2,out v);
			self.Layers=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyTransform(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MyTransform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyGameObj(IntPtr l) {
		try {
			TestMap self=(TestMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MyGameObj);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// This must run once per Lua state before scripts touch TestMap; member order here does not
	/// affect lookup.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"TestMap");
		addMember(l,init);
		addMember(l,clear);
		addMember(l,MoveTowards);
		addMember(l,localMoveTowards);
		addMember(l,setLocalPoint);
		addMember(l,setPoint);
		addMember(l,getChildLua);
		addMember(l,clearAddEffect);
		addMember(l,getHasAddEffect);
		addMember(l,"WarLayer",get_WarLayer,set_WarLayer,true);
		addMember(l,"Speed",get_Speed,set_Speed,true);
		addMember(l,"Layers",get_Layers,set_Layers,true);
		// A null setter leaves MyTransform and MyGameObj with getters only, so Lua can read them
		// but has no wrapper to assign them.
		addMember(l,"MyTransform",get_MyTransform,null,true);
		addMember(l,"MyGameObj",get_MyGameObj,null,true);
		// Passes null for the constructor, since none is defined here, and names
		// UnityEngine.MonoBehaviour as the base type.
		createTypeMetatable(l,null, typeof(TestMap),typeof(UnityEngine.MonoBehaviour));
	}
}
