/*
 * Exposes CGameData's static methods and fields to Lua through SLua. Each wrapper takes the Lua
 * state pointer, reads its arguments from the stack by position with checkType and calls the
 * matching CGameData member. It then pushes true, followed by the return value if there is one,
 * and returns how many values it pushed. An exception raised while reading arguments or during the
 * call is handed to error(l,e), and error's result becomes the return count. reg builds the type
 * table, adding every wrapper and field accessor before the metatable is created.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_CGameData : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback marks each static wrapper as a function that native Lua code may call
	/// through a pointer, which ahead-of-time compiled builds need.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int systemState_s(IntPtr l) {
		try {
			// No arguments are read here, so any Lua arguments are ignored. The only value pushed
			// is the leading true, which makes the count 1.
			CGameData.systemState();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int DebugPrint_s(IntPtr l) {
		try {
			System.String a1;
			// Stack slots are numbered from 1 in Lua call order. checkType converts the value in
			// each slot to the declared C# type before CGameData is called.
			checkType(l,1,out a1);
			CGameData.DebugPrint(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int saveFileInfo_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			// The two strings are passed on in the order Lua gave them, slot 1 first and then slot
			// 2.
			CGameData.saveFileInfo(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int miniJsion_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			// Wrappers that return a result push two values, true first and then the result, so
			// they return 2. The Dictionary is handed to pushValue as it is, and pushValue decides
			// how it appears in Lua.
			System.Collections.Generic.Dictionary<System.String,System.Object> ret=CGameData.miniJsion(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GCCollect_s(IntPtr l) {
		try {
			CGameData.GCCollect();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int combinMesh_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			UnityEngine.SkinnedMeshRenderer a2;
			checkType(l,2,out a2);
			UnityEngine.MeshFilter a3;
			checkType(l,3,out a3);
			// The three components are read from slots 1 to 3 and passed to combinMesh in that
			// order. Only the success flag is pushed.
			CGameData.combinMesh(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getTargetURL_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String ret=CGameData.getTargetURL(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getURL_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String ret=CGameData.getURL(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int loadWWW_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			SLua.LuaFunction a2;
			// The second argument arrives as an SLua.LuaFunction wrapper, so CGameData receives a
			// callable Lua function object rather than a raw stack slot.
			checkType(l,2,out a2);
			CGameData.loadWWW(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int captureScreenshot_s(IntPtr l) {
		try {
			System.Single a1;
			checkType(l,1,out a1);
			System.Int32 a2;
			checkType(l,2,out a2);
			System.Int32 a3;
			checkType(l,3,out a3);
			SLua.LuaFunction a4;
			checkType(l,4,out a4);
			// The arguments keep fixed slots with mixed types: a float in 1, ints in 2 and 3, and
			// the Lua function in 4. Lua must supply them in that order.
			CGameData.captureScreenshot(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getLoadWWW_s(IntPtr l) {
		try {
			// Nothing is read from the stack; whatever CGameData returns is pushed as the second
			// value.
			UnityEngine.WWW ret=CGameData.getLoadWWW();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int setLocalPoint_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			// Setters of this form take the Transform in slot 1 and three floats in slots 2 to 4.
			// They push only the flag and return 1.
			CGameData.setLocalPoint(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getLocalPoint_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			// The Vector3 result goes through pushValue as one value, so Lua receives two values:
			// the flag and the vector.
			UnityEngine.Vector3 ret=CGameData.getLocalPoint(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int setLocalRotation_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			CGameData.setLocalRotation(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getLocalRotation_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			// A Quaternion result is pushed the same way as a single value after the flag.
			UnityEngine.Quaternion ret=CGameData.getLocalRotation(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int setLocalScale_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			CGameData.setLocalScale(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getLocalScale_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			UnityEngine.Vector3 ret=CGameData.getLocalScale(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int setPoint_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			CGameData.setPoint(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getPoint_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			UnityEngine.Vector3 ret=CGameData.getPoint(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int setRotation_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			CGameData.setRotation(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getRotation_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			UnityEngine.Quaternion ret=CGameData.getRotation(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int localMoveTowards_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			System.Single a5;
			checkType(l,5,out a5);
			System.Single a6;
			checkType(l,6,out a6);
			System.Single a7;
			checkType(l,7,out a7);
			System.Single a8;
			checkType(l,8,out a8);
			// The eight-argument forms read a Transform and then seven floats from slots 1 to 8,
			// passing them to CGameData in the same order. The Vector3 they return is pushed as
			// the second value.
			UnityEngine.Vector3 ret=CGameData.localMoveTowards(a1,a2,a3,a4,a5,a6,a7,a8);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int MoveTowards_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			System.Single a5;
			checkType(l,5,out a5);
			System.Single a6;
			checkType(l,6,out a6);
			System.Single a7;
			checkType(l,7,out a7);
			System.Single a8;
			checkType(l,8,out a8);
			UnityEngine.Vector3 ret=CGameData.MoveTowards(a1,a2,a3,a4,a5,a6,a7,a8);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Distance_s(IntPtr l) {
		try {
			System.Single a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			System.Single a5;
			checkType(l,5,out a5);
			System.Single a6;
			checkType(l,6,out a6);
			// Distance reads six plain floats and no Transform, and pushes the float it returns
			// after the flag.
			System.Single ret=CGameData.Distance(a1,a2,a3,a4,a5,a6);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int LookAtTo2d_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			System.Single a3;
			checkType(l,3,out a3);
			System.Single a4;
			checkType(l,4,out a4);
			System.Int32 a5;
			// The fifth slot is read as an Int32, while slots 2 to 4 are read as floats.
			checkType(l,5,out a5);
			CGameData.LookAtTo2d(a1,a2,a3,a4,a5);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetTranActvie_s(IntPtr l) {
		try {
			UnityEngine.Transform a1;
			checkType(l,1,out a1);
			System.Boolean a2;
			checkType(l,2,out a2);
			CGameData.SetTranActvie(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetActive_s(IntPtr l) {
		try {
			UnityEngine.GameObject a1;
			checkType(l,1,out a1);
			System.Boolean a2;
			checkType(l,2,out a2);
			// This is the same pair of arguments as SetTranActvie above, but slot 1 holds a
			// GameObject instead of a Transform.
			CGameData.SetActive(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getAllPhotoForDir_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			UnityEngine.Texture2D[] ret=CGameData.getAllPhotoForDir(a1);
			pushValue(l,true);
			// An array result is still pushed as a single value, so the count stays 2 whatever the
			// array's length.
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getRenderTex_s(IntPtr l) {
		try {
			System.Int32 a1;
			checkType(l,1,out a1);
			System.Int32 a2;
			checkType(l,2,out a2);
			// The two Int32 arguments come from slots 1 and 2, and the RenderTexture that
			// CGameData returns is pushed as the second value.
			UnityEngine.RenderTexture ret=CGameData.getRenderTex(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MainGame(IntPtr l) {
		try {
			// Field getters read nothing from the stack. They push the flag and the static field's
			// current value, so Lua sees the field as it stands at the moment of the read.
			pushValue(l,true);
			pushValue(l,CGameData.MainGame);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MainGame(IntPtr l) {
		try {
			Main v;
			// Field setters take the new value from slot 2 and leave slot 1 unread. They assign
			// the static field directly and push nothing but the flag.
			checkType(l,2,out v);
			CGameData.MainGame=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyCamera(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.MyCamera);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MyCamera(IntPtr l) {
		try {
			UnityEngine.Camera v;
			checkType(l,2,out v);
			// Assigning here replaces the static CGameData.MyCamera reference for every later
			// reader, whether the read comes from C# or from Lua.
			CGameData.MyCamera=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GameType(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.GameType);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_GameType(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			// A Lua assignment of 3 to GameType arrives here as the Int32 3, and get_GameType then
			// returns 3.
			CGameData.GameType=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SDKServerID(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.SDKServerID);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SDKServerID(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			CGameData.SDKServerID=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IphonePhp(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.IphonePhp);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IphonePhp(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			CGameData.IphonePhp=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AndroidPhp(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.AndroidPhp);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_AndroidPhp(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			// GameScene.Build fills AndroidPhp with the update URL plus "info", or an empty string
			// when there is no URL. A Lua assignment here overwrites that value for the rest of
			// the run.
			CGameData.AndroidPhp=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IphoneVersion(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.IphoneVersion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IphoneVersion(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			CGameData.IphoneVersion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AndroidVersion(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.AndroidVersion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_AndroidVersion(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			// GameScene.Build sets AndroidVersion to the update URL plus "version", or an empty
			// string when there is no URL. This setter lets Lua replace it.
			CGameData.AndroidVersion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SystemLanguage(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.SystemLanguage);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SystemLanguage(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			CGameData.SystemLanguage=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GameLang(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.GameLang);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_GameLang(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			// GameScene.Build sets GameLang to "CN" before the scene starts, and Lua can read or
			// change it through this pair.
			CGameData.GameLang=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_NS_DataNet(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.NS_DataNet);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_NS_DataNet(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			CGameData.NS_DataNet=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_NS_WiFi(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.NS_WiFi);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_NS_WiFi(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			CGameData.NS_WiFi=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_NetState(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.NetState);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_NetState(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			CGameData.NetState=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_NS_NoNet(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.NS_NoNet);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_NS_NoNet(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			CGameData.NS_NoNet=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_LocalVersion(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.LocalVersion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_LocalVersion(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			// LocalVersion starts as 1 when the player runs with --net and as -1 otherwise, as set
			// by GameScene.Build. Lua may overwrite it here.
			CGameData.LocalVersion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_LocalNetVersion(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.LocalNetVersion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_LocalNetVersion(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			// GameScene.Build sets LocalNetVersion to -1 before any Lua runs.
			CGameData.LocalNetVersion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CDN_URL(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,CGameData.CDN_URL);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_CDN_URL(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			CGameData.CDN_URL=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Order matters here. getTypeTable opens the CGameData table, each addMember adds an entry to
	/// it, and createTypeMetatable finishes it. Any new wrapper must therefore be added between
	/// those calls.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"CGameData");
		addMember(l,systemState_s);
		addMember(l,DebugPrint_s);
		addMember(l,saveFileInfo_s);
		addMember(l,miniJsion_s);
		addMember(l,GCCollect_s);
		addMember(l,combinMesh_s);
		addMember(l,getTargetURL_s);
		addMember(l,getURL_s);
		addMember(l,loadWWW_s);
		addMember(l,captureScreenshot_s);
		addMember(l,getLoadWWW_s);
		addMember(l,setLocalPoint_s);
		addMember(l,getLocalPoint_s);
		addMember(l,setLocalRotation_s);
		addMember(l,getLocalRotation_s);
		addMember(l,setLocalScale_s);
		addMember(l,getLocalScale_s);
		addMember(l,setPoint_s);
		addMember(l,getPoint_s);
		addMember(l,setRotation_s);
		addMember(l,getRotation_s);
		addMember(l,localMoveTowards_s);
		addMember(l,MoveTowards_s);
		addMember(l,Distance_s);
		addMember(l,LookAtTo2d_s);
		addMember(l,SetTranActvie_s);
		addMember(l,SetActive_s);
		addMember(l,getAllPhotoForDir_s);
		addMember(l,getRenderTex_s);
		// Each named entry pairs a getter and a setter under the field's Lua name. The final false
		// registers the pair as a static member rather than an instance one.
		addMember(l,"MainGame",get_MainGame,set_MainGame,false);
		addMember(l,"MyCamera",get_MyCamera,set_MyCamera,false);
		addMember(l,"GameType",get_GameType,set_GameType,false);
		addMember(l,"SDKServerID",get_SDKServerID,set_SDKServerID,false);
		addMember(l,"IphonePhp",get_IphonePhp,set_IphonePhp,false);
		addMember(l,"AndroidPhp",get_AndroidPhp,set_AndroidPhp,false);
		addMember(l,"IphoneVersion",get_IphoneVersion,set_IphoneVersion,false);
		addMember(l,"AndroidVersion",get_AndroidVersion,set_AndroidVersion,false);
		addMember(l,"SystemLanguage",get_SystemLanguage,set_SystemLanguage,false);
		addMember(l,"GameLang",get_GameLang,set_GameLang,false);
		addMember(l,"NS_DataNet",get_NS_DataNet,set_NS_DataNet,false);
		addMember(l,"NS_WiFi",get_NS_WiFi,set_NS_WiFi,false);
		addMember(l,"NetState",get_NetState,set_NetState,false);
		addMember(l,"NS_NoNet",get_NS_NoNet,set_NS_NoNet,false);
		addMember(l,"LocalVersion",get_LocalVersion,set_LocalVersion,false);
		addMember(l,"LocalNetVersion",get_LocalNetVersion,set_LocalNetVersion,false);
		addMember(l,"CDN_URL",get_CDN_URL,set_CDN_URL,false);
		// No constructor function is supplied, and MonoBehaviour is given as the parent type of
		// CGameData.
		createTypeMetatable(l,null, typeof(CGameData),typeof(UnityEngine.MonoBehaviour));
	}
}
