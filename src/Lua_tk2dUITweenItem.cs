/*
 * Binds tk2dUITweenItem for Lua on a table chained to tk2dUIBaseItemControl, with a constructor,
 * one method and four properties. UseOnReleaseInsteadOfOnUp has a null setter, and
 * InternalSetUseOnReleaseInsteadOfOnUp is exposed separately as a method that takes one Boolean.
 * Every callback pushes true first, returns the number of values pushed, and turns any exception
 * into a Lua error.
 */
using System;
using SLua;

public class Lua_tk2dUITweenItem : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l, "tk2dUITweenItem");
		// The method is registered without a name string, unlike the properties after it.
		addMember(l, InternalSetUseOnReleaseInsteadOfOnUp);
		addMember(l, "onDownScale", get_onDownScale, set_onDownScale, true);
		addMember(l, "tweenDuration", get_tweenDuration, set_tweenDuration, true);
		addMember(l, "canButtonBeHeldDown", get_canButtonBeHeldDown, set_canButtonBeHeldDown, true);
		addMember(l, "UseOnReleaseInsteadOfOnUp", get_UseOnReleaseInsteadOfOnUp, null, true);
		createTypeMetatable(l, constructor, typeof(tk2dUITweenItem), typeof(tk2dUIBaseItemControl));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dUITweenItem o;
			// Takes no Lua arguments and returns true plus the new item.
			o=new tk2dUITweenItem();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int InternalSetUseOnReleaseInsteadOfOnUp(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			System.Boolean a1;
			// Slot 1 holds the item and slot 2 the Boolean argument.
			checkType(l,2,out a1);
			self.InternalSetUseOnReleaseInsteadOfOnUp(a1);
			pushValue(l,true);
			// Lua gets only the success flag back.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onDownScale(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onDownScale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onDownScale(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			UnityEngine.Vector3 v;
			// onDownScale is read from slot 2 as a Vector3 and assigned whole.
			checkType(l,2,out v);
			self.onDownScale=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tweenDuration(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.tweenDuration);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tweenDuration(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			System.Single v;
			// The float is stored exactly as read, with no range check on the Lua value.
			checkType(l,2,out v);
			self.tweenDuration=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_canButtonBeHeldDown(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.canButtonBeHeldDown);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_canButtonBeHeldDown(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			System.Boolean v;
			// The Boolean from slot 2 is assigned unchanged to canButtonBeHeldDown.
			checkType(l,2,out v);
			self.canButtonBeHeldDown=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_UseOnReleaseInsteadOfOnUp(IntPtr l) {
		try {
			tk2dUITweenItem self=(tk2dUITweenItem)checkSelf(l);
			pushValue(l,true);
			// reg registers no setter for this property, so Lua can only read it.
			pushValue(l,self.UseOnReleaseInsteadOfOnUp);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
}
