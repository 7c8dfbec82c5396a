/*
 * Exposes tk2dCameraAnchor to Lua through SLua in the same way. Each wrapper casts the receiver at
 * stack index 1, reads any new value from index 2 and touches one member. It returns the count of
 * values pushed: a leading true, plus the value for getters. reg builds the type table with one
 * method and four read-write properties, with MonoBehaviour as the base.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_tk2dCameraAnchor : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ForceUpdateTransform(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			self.ForceUpdateTransform();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AnchorPoint(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.AnchorPoint);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_AnchorPoint(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			tk2dBaseSprite.Anchor v;
			checkEnum(l,2,out v);
			self.AnchorPoint=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AnchorOffsetPixels(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AnchorOffsetPixels);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_AnchorOffsetPixels(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l,2,out v);
			self.AnchorOffsetPixels=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AnchorToNativeBounds(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AnchorToNativeBounds);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_AnchorToNativeBounds(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.AnchorToNativeBounds=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AnchorCamera(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AnchorCamera);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_AnchorCamera(IntPtr l) {
		try {
			tk2dCameraAnchor self=(tk2dCameraAnchor)checkSelf(l);
			UnityEngine.Camera v;
			checkType<UnityEngine.Camera>(l,2,out v);
			self.AnchorCamera=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// All four properties are registered as instance members with both a getter and a setter, so
	/// each can be read and assigned from Lua. ForceUpdateTransform is the only plain method.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dCameraAnchor");
		addMember(l,ForceUpdateTransform);
		addMember(l,"AnchorPoint",get_AnchorPoint,set_AnchorPoint,true);
		addMember(l,"AnchorOffsetPixels",get_AnchorOffsetPixels,set_AnchorOffsetPixels,true);
		addMember(l,"AnchorToNativeBounds",get_AnchorToNativeBounds,set_AnchorToNativeBounds,true);
		addMember(l,"AnchorCamera",get_AnchorCamera,set_AnchorCamera,true);
		createTypeMetatable(l,null, typeof(tk2dCameraAnchor),typeof(UnityEngine.MonoBehaviour));
	}
}
