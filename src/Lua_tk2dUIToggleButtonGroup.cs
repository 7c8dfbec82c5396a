/*
 * Binds tk2dUIToggleButtonGroup for Lua: one method and five properties, ToggleBtns read-only, on
 * a table chained to MonoBehaviour. reg registers no constructor, so scripts work only on groups
 * they receive from elsewhere. Callbacks follow the same stack contract as the other bindings:
 * slot 1 holds the group, slot 2 any argument, and a leading true marks success.
 */
using System;
using SLua;

public class Lua_tk2dUIToggleButtonGroup : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l, "tk2dUIToggleButtonGroup");
		// The overload without a name string registers a method rather than a property.
		addMember(l, AddNewToggleButtons);
		addMember(l, "sendMessageTarget", get_sendMessageTarget, set_sendMessageTarget, true);
		addMember(l, "SendMessageOnChangeMethodName", get_SendMessageOnChangeMethodName, set_SendMessageOnChangeMethodName, true);
		// A null setter makes ToggleBtns read-only from Lua.
		addMember(l, "ToggleBtns", get_ToggleBtns, null, true);
		addMember(l, "SelectedIndex", get_SelectedIndex, set_SelectedIndex, true);
		addMember(l, "SelectedToggleButton", get_SelectedToggleButton, set_SelectedToggleButton, true);
		// Passing null for the constructor leaves Lua with no way to create a group from the type
		// table.
		createTypeMetatable(l, null, typeof(tk2dUIToggleButtonGroup), typeof(UnityEngine.MonoBehaviour));
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int AddNewToggleButtons(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			tk2dUIToggleButton[] a1;
			// checkArray reads slot 2 as a Lua array and converts it to a tk2dUIToggleButton array
			// before the call.
			checkArray(l,2,out a1);
			self.AddNewToggleButtons(a1);
			pushValue(l,true);
			// Lua receives just the success flag.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_sendMessageTarget(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.sendMessageTarget);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_sendMessageTarget(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.sendMessageTarget=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SendMessageOnChangeMethodName(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SendMessageOnChangeMethodName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SendMessageOnChangeMethodName(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.SendMessageOnChangeMethodName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ToggleBtns(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			pushValue(l,true);
			// There is no matching setter, so the collection can be read but not replaced from
			// Lua.
			pushValue(l,self.ToggleBtns);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SelectedIndex(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SelectedIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SelectedIndex(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			System.Int32 v;
			// This binding does no range check of its own; the Int32 goes to SelectedIndex exactly
			// as read.
			checkType(l,2,out v);
			self.SelectedIndex=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SelectedToggleButton(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SelectedToggleButton);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SelectedToggleButton(IntPtr l) {
		try {
			tk2dUIToggleButtonGroup self=(tk2dUIToggleButtonGroup)checkSelf(l);
			tk2dUIToggleButton v;
			// The button is passed to SelectedToggleButton as read, with no check here against
			// ToggleBtns.
			checkType(l,2,out v);
			self.SelectedToggleButton=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
}
