/*
 * Gives Lua access to a BodyEditor component. init and clear are forwarded as instance methods,
 * and six Transform properties can be both read and assigned. MyTransform, MyGameObj and
 * MyAnimator can only be read. reg registers each callback on the BodyEditor type table and links
 * the resulting metatable to the MonoBehaviour one. Each callback resolves the instance at index 1
 * with checkSelf, pushes true before any result, and turns exceptions into Lua errors.
 */
using UnityEngine;
using System;
using LuaInterface;
using SLua;

public class Lua_BodyEditor : LuaObject {
	public Lua_BodyEditor() {}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int init(IntPtr l) {
		try {
			// If index 1 holds something that is not a BodyEditor, the cast throws and the catch
			// passes the exception to Lua as an error.
			BodyEditor self = (BodyEditor)checkSelf(l);
			self.init();
			// Methods return only the flag true, since init and clear produce no value.
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int clear(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			self.clear();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_HeadBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HeadBox);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_HeadBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			UnityEngine.Transform v;
			// The new Transform comes from index 2. All six Box setters follow this pattern and
			// differ only in the field they assign.
			checkType(l,2,out v);
			self.HeadBox = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_ChestBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ChestBox);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_ChestBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.ChestBox = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_OriginBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OriginBox);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_OriginBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.OriginBox = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_BackBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.BackBox);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_BackBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.BackBox = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_L_handBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.L_handBox);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_L_handBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.L_handBox = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_R_handBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.R_handBox);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_R_handBox(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.R_handBox = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_MyTransform(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MyTransform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_MyGameObj(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MyGameObj);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_MyAnimator(IntPtr l) {
		try {
			BodyEditor self = (BodyEditor)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MyAnimator);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	public static void reg(IntPtr l) {
		// getTypeTable opens the table that every following addMember call fills, so all
		// registrations must come between it and createTypeMetatable.
		getTypeTable(l,"BodyEditor");
		addMember(l, init);
		addMember(l, clear);
		// The true flag marks each Box property as an instance member, so Lua reads and writes it
		// through a BodyEditor object.
		addMember(l,"HeadBox",get_HeadBox,set_HeadBox,true);
		addMember(l,"ChestBox",get_ChestBox,set_ChestBox,true);
		addMember(l,"OriginBox",get_OriginBox,set_OriginBox,true);
		addMember(l,"BackBox",get_BackBox,set_BackBox,true);
		addMember(l,"L_handBox",get_L_handBox,set_L_handBox,true);
		addMember(l,"R_handBox",get_R_handBox,set_R_handBox,true);
		// A null setter leaves MyTransform, MyGameObj and MyAnimator without any assignment
		// callback in this binding, so Lua code can read them but has no setter here to change
		// them.
		addMember(l,"MyTransform",get_MyTransform,null,true);
		addMember(l,"MyGameObj",get_MyGameObj,null,true);
		addMember(l,"MyAnimator",get_MyAnimator,null,true);
		// Runs last so the metatable reflects every member added above. Passing MonoBehaviour as
		// the parent ties this type to the metatable registered for that base type.
		createTypeMetatable(l,null, typeof(BodyEditor),typeof(UnityEngine.MonoBehaviour));
	}
}
