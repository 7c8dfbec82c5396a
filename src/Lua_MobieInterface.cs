/*
 * Publishes the static device queries of MobieInterface to Lua, along with a generic CallStatic
 * pass-through and a no-argument constructor. The static wrappers carry the _s suffix and never
 * read a self. Each calls its C# method, then pushes true followed by the Int32 or Boolean result,
 * so Lua receives two values. Exceptions raised on the C# side become Lua errors through
 * error(l,e).
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_MobieInterface : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			MobieInterface o;
			o=new MobieInterface();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetBattery_s(IntPtr l) {
		try {
			// Neither self nor any argument is read from the stack. The battery, network and
			// signal wrappers below all follow this pattern.
			System.Int32 ret=MobieInterface.GetBattery();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int isWifi_s(IntPtr l) {
		try {
			System.Boolean ret=MobieInterface.isWifi();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int is4G_s(IntPtr l) {
		try {
			System.Boolean ret=MobieInterface.is4G();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetSignalStrength_s(IntPtr l) {
		try {
			System.Int32 ret=MobieInterface.GetSignalStrength();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CallStatic_s(IntPtr l) {
		try {
			System.String a1;
			// Because this is static, arguments start at slot 1: two strings in slots 1 and 2.
			// Slot 3 is converted to an object[] by checkArray and passed to CallStatic as is, and
			// its Int32 result goes back to Lua.
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			System.Object[] a3;
			checkArray(l,3,out a3);
			System.Int32 ret=MobieInterface.CallStatic(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int BatteryState_s(IntPtr l) {
		try {
			System.Int32 ret=MobieInterface.BatteryState();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int BatteryLevel_s(IntPtr l) {
		try {
			System.Int32 ret=MobieInterface.BatteryLevel();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetWIFISignalStrength_s(IntPtr l) {
		try {
			System.Int32 ret=MobieInterface.GetWIFISignalStrength();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTeleSignalStrength_s(IntPtr l) {
		try {
			System.Int32 ret=MobieInterface.GetTeleSignalStrength();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"MobieInterface");
		addMember(l,GetBattery_s);
		addMember(l,isWifi_s);
		addMember(l,is4G_s);
		addMember(l,GetSignalStrength_s);
		addMember(l,CallStatic_s);
		addMember(l,BatteryState_s);
		addMember(l,BatteryLevel_s);
		addMember(l,GetWIFISignalStrength_s);
		addMember(l,GetTeleSignalStrength_s);
		// Unlike the component bindings, a constructor is registered and no parent type is given.
		createTypeMetatable(l,constructor, typeof(MobieInterface));
	}
}
