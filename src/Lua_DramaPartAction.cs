/*
 * Gives Lua access to a DramaPartAction component: a clear call, a read-only MyGameObj, and the
 * MyPartInfo array of DramaPartAction.PartInfo entries. Every wrapper casts slot 1 to the
 * component, and getters push true followed by the value.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_DramaPartAction : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int clear(IntPtr l) {
		try {
			DramaPartAction self=(DramaPartAction)checkSelf(l);
			self.clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyGameObj(IntPtr l) {
		try {
			DramaPartAction self=(DramaPartAction)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MyGameObj);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyPartInfo(IntPtr l) {
		try {
			DramaPartAction self=(DramaPartAction)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MyPartInfo);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MyPartInfo(IntPtr l) {
		try {
			DramaPartAction self=(DramaPartAction)checkSelf(l);
			DramaPartAction.PartInfo[] v;
			// checkArray converts the Lua value in slot 2 into a PartInfo[]. The assignment then
			// swaps the whole array reference in one step.
			checkArray(l,2,out v);
			self.MyPartInfo=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"DramaPartAction");
		addMember(l,clear);
		// The setter is null, so MyGameObj can be read from Lua but never assigned.
		addMember(l,"MyGameObj",get_MyGameObj,null,true);
		addMember(l,"MyPartInfo",get_MyPartInfo,set_MyPartInfo,true);
		createTypeMetatable(l,null, typeof(DramaPartAction),typeof(UnityEngine.MonoBehaviour));
	}
}
