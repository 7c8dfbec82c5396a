/*
 * Binds the DramaFaceIcon component to Lua through SLua, with three parameterless methods and two
 * read/write fields. Each wrapper casts stack slot 1 to DramaFaceIcon and then forwards the call
 * or field access. It pushes true first, so Lua gets a success flag before any value. Any
 * exception is turned into a Lua error by error(l,e). reg must run against the Lua state before
 * scripts can reach any of these functions.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_DramaFaceIcon : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int reData(IntPtr l) {
		try {
			// The three method wrappers share this shape. A self of another type fails the cast
			// and lands in the catch, so the C# method is never reached.
			DramaFaceIcon self=(DramaFaceIcon)checkSelf(l);
			self.reData();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int clear(IntPtr l) {
		try {
			DramaFaceIcon self=(DramaFaceIcon)checkSelf(l);
			self.clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int faceIcon(IntPtr l) {
		try {
			DramaFaceIcon self=(DramaFaceIcon)checkSelf(l);
			self.faceIcon();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onFaceIconIdd(IntPtr l) {
		try {
			DramaFaceIcon self=(DramaFaceIcon)checkSelf(l);
			// Getters return two values: the true flag, then the current field value.
			pushValue(l,true);
			pushValue(l,self.onFaceIconIdd);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onFaceIconIdd(IntPtr l) {
		try {
			DramaFaceIcon self=(DramaFaceIcon)checkSelf(l);
			SLua.LuaFunction v;
			// Slot 1 holds self, so the new value is read from slot 2 and must be a Lua function.
			// The assignment replaces any callback stored before.
			checkType(l,2,out v);
			self.onFaceIconIdd=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_FaceIconId(IntPtr l) {
		try {
			DramaFaceIcon self=(DramaFaceIcon)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.FaceIconId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_FaceIconId(IntPtr l) {
		try {
			DramaFaceIcon self=(DramaFaceIcon)checkSelf(l);
			System.Single v;
			// FaceIconId is a Single, so the Lua number read here is narrowed to float.
			checkType(l,2,out v);
			self.FaceIconId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"DramaFaceIcon");
		addMember(l,reData);
		addMember(l,clear);
		addMember(l,faceIcon);
		addMember(l,"onFaceIconIdd",get_onFaceIconIdd,set_onFaceIconIdd,true);
		addMember(l,"FaceIconId",get_FaceIconId,set_FaceIconId,true);
		// Passing null means no constructor is registered, so Lua cannot create a DramaFaceIcon
		// this way. MonoBehaviour is named as the parent type.
		createTypeMetatable(l,null, typeof(DramaFaceIcon),typeof(UnityEngine.MonoBehaviour));
	}
}
