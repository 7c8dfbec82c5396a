/*
 * Exposes tk2dCamera to Lua scripts through SLua. Each static wrapper reads its arguments from the
 * Lua stack at l and calls the matching tk2dCamera method, field or property. It then pushes a
 * true flag followed by any result. The int it returns is the number of values pushed, so Lua
 * receives (true) after a setter or void call and (true, value) after a getter or a call that
 * returns something. An exception is caught and passed to error instead of propagating out of the
 * native callback. reg must run for a Lua state to build the tk2dCamera type table from these
 * wrappers.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_tk2dCamera : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetSizeAtDistance(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			var ret=self.GetSizeAtDistance(a1);
			// The leading true marks success for the Lua caller; the catch path goes through error
			// instead and never reaches this push.
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			// Catching every exception keeps it from unwinding across the Lua-to-C# callback
			// boundary; whatever int error returns becomes this function's return count.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OrthoOffCenter(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			UnityEngine.Vector2 a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			System.Single a4;
			checkType(l,5,out a4);
			System.Single a5;
			checkType(l,6,out a5);
			System.Single a6;
			checkType(l,7,out a6);
			System.Single a7;
			checkType(l,8,out a7);
			var ret=self.OrthoOffCenter(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UpdateCameraMatrix(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			self.UpdateCameraMatrix();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CameraForLayer_s(IntPtr l) {
		try {
			System.Int32 a1;
			checkType(l,1,out a1);
			var ret=tk2dCamera.CameraForLayer(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_version(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.version);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_version(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.version=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_resolutionOverride(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.resolutionOverride);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_resolutionOverride(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			tk2dCameraResolutionOverride[] v;
			checkArray(l,2,out v);
			self.resolutionOverride=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_nativeResolutionWidth(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.nativeResolutionWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_nativeResolutionWidth(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.nativeResolutionWidth=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_nativeResolutionHeight(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.nativeResolutionHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_nativeResolutionHeight(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.nativeResolutionHeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_viewportClippingEnabled(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.viewportClippingEnabled);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_viewportClippingEnabled(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.viewportClippingEnabled=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_viewportRegion(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.viewportRegion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_viewportRegion(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			UnityEngine.Vector4 v;
			checkType(l,2,out v);
			self.viewportRegion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_forceResolutionInEditor(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.forceResolutionInEditor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_forceResolutionInEditor(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.forceResolutionInEditor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_forceResolution(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.forceResolution);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_forceResolution(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l,2,out v);
			self.forceResolution=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CameraSettings(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CameraSettings);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CurrentResolutionOverride(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CurrentResolutionOverride);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_InheritConfig(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.InheritConfig);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_InheritConfig(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			tk2dCamera v;
			checkType<tk2dCamera>(l,2,out v);
			self.InheritConfig=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Instance(IntPtr l) {
		try {
				pushValue(l,true);
			pushValue(l,tk2dCamera.Instance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ScreenExtents(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ScreenExtents);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_NativeScreenExtents(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.NativeScreenExtents);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TargetResolution(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TargetResolution);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_NativeResolution(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.NativeResolution);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ZoomFactor(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ZoomFactor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ZoomFactor(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.ZoomFactor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ScreenCamera(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ScreenCamera);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SettingsRoot(IntPtr l) {
		try {
			tk2dCamera self=(tk2dCamera)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SettingsRoot);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Builds the Lua-side tk2dCamera table. getTypeTable opens it, and each addMember adds either
	/// a method or a named property with its getter and setter. createTypeMetatable then completes
	/// the table, naming MonoBehaviour as the base type.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dCamera");
		addMember(l,GetSizeAtDistance);
		addMember(l,OrthoOffCenter);
		addMember(l,UpdateCameraMatrix);
		addMember(l,CameraForLayer_s);
		// A property entry gives the Lua name, the getter, the setter and a flag; the flag is true
		// for every instance member here.
		addMember(l,"version",get_version,set_version,true);
		addMember(l,"resolutionOverride",get_resolutionOverride,set_resolutionOverride,true);
		addMember(l,"nativeResolutionWidth",get_nativeResolutionWidth,set_nativeResolutionWidth,true);
		addMember(l,"nativeResolutionHeight",get_nativeResolutionHeight,set_nativeResolutionHeight,true);
		addMember(l,"viewportClippingEnabled",get_viewportClippingEnabled,set_viewportClippingEnabled,true);
		addMember(l,"viewportRegion",get_viewportRegion,set_viewportRegion,true);
		addMember(l,"forceResolutionInEditor",get_forceResolutionInEditor,set_forceResolutionInEditor,true);
		addMember(l,"forceResolution",get_forceResolution,set_forceResolution,true);
		// A null setter leaves the member without an assignment wrapper from Lua. That holds for
		// CameraSettings and for every later entry registered with null.
		addMember(l,"CameraSettings",get_CameraSettings,null,true);
		addMember(l,"CurrentResolutionOverride",get_CurrentResolutionOverride,null,true);
		addMember(l,"InheritConfig",get_InheritConfig,set_InheritConfig,true);
		// Instance is the only entry registered with false, matching its getter, which reads the
		// static tk2dCamera.Instance without a receiver.
		addMember(l,"Instance",get_Instance,null,false);
		addMember(l,"ScreenExtents",get_ScreenExtents,null,true);
		addMember(l,"NativeScreenExtents",get_NativeScreenExtents,null,true);
		addMember(l,"TargetResolution",get_TargetResolution,null,true);
		addMember(l,"NativeResolution",get_NativeResolution,null,true);
		addMember(l,"ZoomFactor",get_ZoomFactor,set_ZoomFactor,true);
		addMember(l,"ScreenCamera",get_ScreenCamera,null,true);
		addMember(l,"SettingsRoot",get_SettingsRoot,null,true);
		createTypeMetatable(l,null, typeof(tk2dCamera),typeof(UnityEngine.MonoBehaviour));
	}
}
