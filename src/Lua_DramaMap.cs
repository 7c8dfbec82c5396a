/*
 * Exposes a DramaMap component to Lua: five parameterless actions, three fields holding Lua
 * functions, and three data fields. Each action wrapper casts slot 1 to DramaMap, runs the C#
 * method and pushes only the true success flag. Getters push the flag and then the value. Setters
 * read the new value from slot 2 and push the flag once the field is assigned. Exceptions from a
 * cast, a conversion or the C# side come back to Lua through error(l,e).
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_DramaMap : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int reData(IntPtr l) {
		try {
			// The same cast-call-flag shape repeats for clear, userMap, mapScale and mapPoint.
			// None of them reads arguments beyond self.
			DramaMap self=(DramaMap)checkSelf(l);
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
			DramaMap self=(DramaMap)checkSelf(l);
			self.clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int userMap(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			self.userMap();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int mapScale(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			self.mapScale();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int mapPoint(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			self.mapPoint();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onUserMapFunc(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onUserMapFunc);
			// Two results for every getter: true, then the stored LuaFunction or value.
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onUserMapFunc(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			SLua.LuaFunction v;
			// Plain assignment: whatever callback onUserMapFunc held before is replaced rather
			// than combined with the new one. The two other callback setters behave the same way.
			checkType(l,2,out v);
			self.onUserMapFunc=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onUserMapScale(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onUserMapScale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onUserMapScale(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			SLua.LuaFunction v;
			checkType(l,2,out v);
			self.onUserMapScale=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onUserMapPoint(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onUserMapPoint);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onUserMapPoint(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			SLua.LuaFunction v;
			checkType(l,2,out v);
			self.onUserMapPoint=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_UserMap(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.UserMap);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_UserMap(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			System.Single v;
			// UserMap is a Single, unlike MapPoint and MapScale, so the Lua number is narrowed to
			// float here.
			checkType(l,2,out v);
			self.UserMap=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MapPoint(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MapPoint);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MapPoint(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			UnityEngine.Vector3 v;
			// MapPoint and MapScale each take a UnityEngine.Vector3 from slot 2. The field is
			// written only after checkType returns, so a failed conversion leaves the old value in
			// place.
			checkType(l,2,out v);
			self.MapPoint=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MapScale(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MapScale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MapScale(IntPtr l) {
		try {
			DramaMap self=(DramaMap)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			self.MapScale=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		// Methods are added by their delegate, and fields with an explicit Lua name plus getter
		// and setter. Passing true marks each field as an instance member read through self.
		getTypeTable(l,"DramaMap");
		addMember(l,reData);
		addMember(l,clear);
		addMember(l,userMap);
		addMember(l,mapScale);
		addMember(l,mapPoint);
		addMember(l,"onUserMapFunc",get_onUserMapFunc,set_onUserMapFunc,true);
		addMember(l,"onUserMapScale",get_onUserMapScale,set_onUserMapScale,true);
		addMember(l,"onUserMapPoint",get_onUserMapPoint,set_onUserMapPoint,true);
		addMember(l,"UserMap",get_UserMap,set_UserMap,true);
		addMember(l,"MapPoint",get_MapPoint,set_MapPoint,true);
		addMember(l,"MapScale",get_MapScale,set_MapScale,true);
		// A null constructor means DramaMap cannot be created from Lua through this binding.
		// MonoBehaviour is given as its parent type.
		createTypeMetatable(l,null, typeof(DramaMap),typeof(UnityEngine.MonoBehaviour));
	}
}
