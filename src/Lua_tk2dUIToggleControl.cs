/*
 * Binds tk2dUIToggleControl for Lua with a constructor and one descriptionTextMesh property.
 * Naming tk2dUIToggleButton as the parent lets the toggle members registered in
 * Lua_tk2dUIToggleButton apply to it too. The getter and setter use the same stack contract as the
 * other bindings.
 */
using System;
using SLua;

public class Lua_tk2dUIToggleControl : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l, "tk2dUIToggleControl");
		addMember(l, "descriptionTextMesh", get_descriptionTextMesh, set_descriptionTextMesh, true);
		createTypeMetatable(l, constructor, typeof(tk2dUIToggleControl), typeof(tk2dUIToggleButton));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dUIToggleControl o;
			o=new tk2dUIToggleControl();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_descriptionTextMesh(IntPtr l) {
		try {
			tk2dUIToggleControl self=(tk2dUIToggleControl)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.descriptionTextMesh);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_descriptionTextMesh(IntPtr l) {
		try {
			tk2dUIToggleControl self=(tk2dUIToggleControl)checkSelf(l);
			tk2dTextMesh v;
			// Slot 2 is read as a tk2dTextMesh before the assignment.
			checkType(l,2,out v);
			self.descriptionTextMesh=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
}
