/*
 * Exposes tk2dUIToggleButton to Lua through SLua. reg builds a type table of six instance
 * properties and chains it to tk2dUIBaseItemControl, and each getter or setter then reads or
 * writes one member of the object at stack slot 1. Every callback signals success by pushing true
 * first and returns the number of values it pushed: a getter returns 2 (true and the value) and a
 * setter returns 1 (true only). Any exception is caught and passed to error, so a bad self or a
 * bad argument becomes a Lua error instead of escaping the callback.
 */
using System;
using SLua;

public class Lua_tk2dUIToggleButton : LuaObject {
	/// <summary>
	/// Must run once per Lua state before scripts touch tk2dUIToggleButton; the final true on each
	/// addMember marks the member as per-instance rather than static.
	/// </summary>
	static public void reg(IntPtr l) {
		// Every member added between getTypeTable and createTypeMetatable lands in this type's
		// table, so new members must be added before createTypeMetatable.
		getTypeTable(l, "tk2dUIToggleButton");
		addMember(l, "offStateGO", get_offStateGO, set_offStateGO, true);
		addMember(l, "onStateGO", get_onStateGO, set_onStateGO, true);
		addMember(l, "activateOnPress", get_activateOnPress, set_activateOnPress, true);
		addMember(l, "SendMessageOnToggleMethodName", get_SendMessageOnToggleMethodName, set_SendMessageOnToggleMethodName, true);
		addMember(l, "IsOn", get_IsOn, set_IsOn, true);
		addMember(l, "IsInToggleGroup", get_IsInToggleGroup, set_IsInToggleGroup, true);
		// Passing constructor lets Lua create instances by calling the type, and naming
		// tk2dUIBaseItemControl as the parent lets lookups reach that type's registered members.
		createTypeMetatable(l, constructor, typeof(tk2dUIToggleButton), typeof(tk2dUIBaseItemControl));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dUIToggleButton o;
			o=new tk2dUIToggleButton();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// error reports the exception to Lua, and its return value is handed back as the
			// result count.
			return error(l,e);
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_offStateGO(IntPtr l) {
		try {
			// checkSelf reads slot 1, and the cast fails into the catch if the object there is not
			// a tk2dUIToggleButton.
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.offStateGO);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_offStateGO(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			UnityEngine.GameObject v;
			// Slot 2 holds the assigned value because slot 1 is self; a value that cannot be read
			// as a GameObject fails here and goes to the catch.
			checkType(l,2,out v);
			self.offStateGO=v;
			pushValue(l,true);
			// Only the success flag is returned, so an assignment from Lua yields no value.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onStateGO(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onStateGO);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onStateGO(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.onStateGO=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_activateOnPress(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.activateOnPress);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_activateOnPress(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			System.Boolean v;
			// The Boolean is read from slot 2 and assigned unchanged.
			checkType(l,2,out v);
			self.activateOnPress=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SendMessageOnToggleMethodName(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SendMessageOnToggleMethodName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SendMessageOnToggleMethodName(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			System.String v;
			// The string is read from slot 2 and stored as is.
			checkType(l,2,out v);
			self.SendMessageOnToggleMethodName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsOn(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsOn);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsOn(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// Same contract as the other setters: slot 2 is read as a Boolean, assigned, and only
			// true goes back.
			self.IsOn=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsInToggleGroup(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsInToggleGroup);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsInToggleGroup(IntPtr l) {
		try {
			tk2dUIToggleButton self=(tk2dUIToggleButton)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// Assignment goes straight to IsInToggleGroup, and this binding does no check against
			// any group.
			self.IsInToggleGroup=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
}
