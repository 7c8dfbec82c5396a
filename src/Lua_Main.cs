using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_Main : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int startAnimEnd(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			self.startAnimEnd();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int endLoadVar(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			self.endLoadVar();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int loadWWW(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			SLua.LuaFunction a2;
			checkType(l,3,out a2);
			self.loadWWW(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getLoadWWW(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			UnityEngine.WWW ret=self.getLoadWWW();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int captureScreenshot(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Int32 a2;
			checkType(l,3,out a2);
			System.Int32 a3;
			checkType(l,4,out a3);
			SLua.LuaFunction a4;
			checkType(l,5,out a4);
			self.captureScreenshot(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyStartAnim(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MyStartAnim);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MyStartAnim(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			StartAnim v;
			checkType(l,2,out v);
			self.MyStartAnim=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyLoadAssets(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MyLoadAssets);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MyLoadAssets(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			UILoadAssets v;
			checkType(l,2,out v);
			self.MyLoadAssets=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsNet(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsNet);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsNet(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.IsNet=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MainScript(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MainScript);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MainScript(IntPtr l) {
		try {
			Main self=(Main)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.MainScript=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"Main");
		addMember(l,startAnimEnd);
		addMember(l,endLoadVar);
		addMember(l,loadWWW);
		addMember(l,getLoadWWW);
		addMember(l,captureScreenshot);
		addMember(l,"MyStartAnim",get_MyStartAnim,set_MyStartAnim,true);
		addMember(l,"MyLoadAssets",get_MyLoadAssets,set_MyLoadAssets,true);
		addMember(l,"IsNet",get_IsNet,set_IsNet,true);
		addMember(l,"MainScript",get_MainScript,set_MainScript,true);
		createTypeMetatable(l,null, typeof(Main),typeof(UnityEngine.MonoBehaviour));
	}
}
