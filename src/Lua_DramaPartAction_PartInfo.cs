/*
 * Lets Lua build and edit DramaPartAction.PartInfo entries field by field. The fields are three
 * booleans, a string and a float. Unlike the component bindings, this type registers a
 * constructor, so scripts can create entries and hand an array of them to DramaPartAction through
 * its MyPartInfo setter. Each accessor casts slot 1 to PartInfo and pushes true as a success flag.
 * Getters then push the value, and setters first read the new value from slot 2.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_DramaPartAction_PartInfo : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			DramaPartAction.PartInfo o;
			// The constructor reads nothing from the Lua stack, not even a self. It returns two
			// values: true and the new PartInfo.
			o=new DramaPartAction.PartInfo();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsUser(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsUser);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsUser(IntPtr l) {
		try {
			// All five setters share this shape. The cast of slot 1 must succeed before the
			// boolean, string or float in slot 2 is converted and stored.
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.IsUser=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActionSign(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ActionSign);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ActionSign(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			System.String v;
			// ActionSign takes a string from slot 2 and stores it as given.
			checkType(l,2,out v);
			self.ActionSign=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Time(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Time);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Time(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			System.Single v;
			// Time is a Single, so a Lua number such as 1.5 is stored as the float 1.5f.
			checkType(l,2,out v);
			self.Time=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsShow(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsShow);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsShow(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.IsShow=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsDefaultShow(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsDefaultShow);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsDefaultShow(IntPtr l) {
		try {
			DramaPartAction.PartInfo self=(DramaPartAction.PartInfo)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.IsDefaultShow=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		// The dotted name places the type table under DramaPartAction.PartInfo on the Lua side,
		// mirroring the nested C# type.
		getTypeTable(l,"DramaPartAction.PartInfo");
		addMember(l,"IsUser",get_IsUser,set_IsUser,true);
		addMember(l,"ActionSign",get_ActionSign,set_ActionSign,true);
		addMember(l,"Time",get_Time,set_Time,true);
		addMember(l,"IsShow",get_IsShow,set_IsShow,true);
		addMember(l,"IsDefaultShow",get_IsDefaultShow,set_IsDefaultShow,true);
		// Passing constructor here makes the type callable from Lua to create a PartInfo. No
		// parent type is given.
		createTypeMetatable(l,constructor, typeof(DramaPartAction.PartInfo));
	}
}
