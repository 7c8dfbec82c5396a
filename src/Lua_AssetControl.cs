/*
 * Binds the static members of AssetControl for Lua. reg fills the AssetControl type table with ten
 * static functions and two static properties. It then builds the metatable with MonoBehaviour as
 * the parent type. None of these callbacks call checkSelf, so function arguments start at stack
 * index 1. Every callback pushes true first, then any result, and reports exceptions through
 * error(l,e).
 */
using UnityEngine;
using System.Collections;
using System;
using LuaInterface;
using SLua;

public class Lua_AssetControl : LuaObject {
	public Lua_AssetControl() {}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int init_s(IntPtr l) {
		try {
			System.Boolean a1;
			checkType(l,1,out a1);
			AssetControl.init(a1);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int LoadAssetAtPath_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			// Both strings are passed in stack order. The result is pushed as a plain object, so
			// Lua receives whatever object type LoadAssetAtPath hands back.
			System.Object o = AssetControl.LoadAssetAtPath(a1,a2);
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int createFileText_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String o = AssetControl.createFileText(a1);
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int changeFileUrl_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String o = AssetControl.changeFileUrl(a1);
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getFileUrl_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String o = AssetControl.getFileUrl(a1);
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int isLoadLock_s(IntPtr l) {
		try {
			// Reads no arguments, so any values the Lua caller passes are ignored.
			System.Boolean o = AssetControl.isLoadLock();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int hasLockLoadFile_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.Boolean o = AssetControl.hasLockLoadFile(a1);
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getLocalAssetsUrl_s(IntPtr l) {
		try {
			System.String o = AssetControl.getLocalAssetsUrl();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getCachePath_s(IntPtr l) {
		try {
			System.String o = AssetControl.getCachePath();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getTimeStamp_s(IntPtr l) {
		try {
			System.String o = AssetControl.getTimeStamp();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_IsNet(IntPtr l) {
		try {
			pushValue(l, true);
			// Static getters read AssetControl directly and push the flag and the value, returning
			// 2.
			pushValue(l, AssetControl.IsNet);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsNet(IntPtr l) {
		try {
			System.Boolean v;
			// The value is read from index 2, as in the instance setters, even though no instance
			// is checked and index 1 is never read.
			checkType(l,2,out v);
			AssetControl.IsNet = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_LoadNetList(IntPtr l) {
		try {
			pushValue(l, true);
			pushValue(l, AssetControl.LoadNetList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_LoadNetList(IntPtr l) {
		try {
			System.Collections.ArrayList v;
			// checkType converts the Lua value to an ArrayList, and that object becomes the new
			// LoadNetList.
			checkType(l,2,out v);
			AssetControl.LoadNetList = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"AssetControl");
		addMember(l,init_s);
		addMember(l,LoadAssetAtPath_s);
		addMember(l,createFileText_s);
		addMember(l,changeFileUrl_s);
		addMember(l,getFileUrl_s);
		addMember(l,isLoadLock_s);
		addMember(l,hasLockLoadFile_s);
		addMember(l,getLocalAssetsUrl_s);
		addMember(l,getCachePath_s);
		addMember(l,getTimeStamp_s);
		// The false flag registers IsNet and LoadNetList as static properties, matching getters
		// and setters that never touch an instance.
		addMember(l,"IsNet",get_IsNet,set_IsNet,false);
		addMember(l,"LoadNetList",get_LoadNetList,set_LoadNetList,false);
		// Called after every addMember so the metatable is built from the completed type table.
		createTypeMetatable(l,null, typeof(AssetControl),typeof(UnityEngine.MonoBehaviour));
	}
}
