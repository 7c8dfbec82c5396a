/*
 * Exposes tk2dUIMultiStateToggleButton to Lua through SLua, with the same stack convention as the
 * other wrappers. Self comes from slot 1, the new value from slot 2, a leading true signals
 * success and the return value is the count of pushed values. Unlike the manager and mask
 * bindings, it registers a constructor, so Lua can create a new button. Its metatable names
 * tk2dUIBaseItemControl as the base type. The four properties (states, activateOnPress,
 * SendMessageOnStateToggleMethodName and Index) each have a getter and a setter.
 */
using System;

using UnityEngine;

public class Lua_tk2dUIMultiStateToggleButton : SLua.LuaObject
{
	/// <summary>
	/// Each call creates a new GameObject named after the type, attaches the button and returns it
	/// after the status flag. Nothing is read from the stack, so any arguments passed from Lua are
	/// ignored.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		try {
			// The component is created on a new GameObject, as a component needs one.
			tk2dUIMultiStateToggleButton o=new GameObject("tk2dUIMultiStateToggleButton").AddComponent<tk2dUIMultiStateToggleButton>();
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_states(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.states);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_states(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			UnityEngine.GameObject[] v;
			// checkArray turns the Lua value in slot 2 into a GameObject array, which then
			// replaces the states field as a whole.
			SLua.LuaObject.checkArray<UnityEngine.GameObject>(l,2,out v);
			self.states=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_activateOnPress(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.activateOnPress);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_activateOnPress(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			bool v;
			SLua.LuaObject.checkType(l,2,out v);
			self.activateOnPress=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_SendMessageOnStateToggleMethodName(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.SendMessageOnStateToggleMethodName);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_SendMessageOnStateToggleMethodName(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			string v;
			// Any string is accepted here; this wrapper does not check that a method with that
			// name exists.
			SLua.LuaObject.checkType(l,2,out v);
			self.SendMessageOnStateToggleMethodName=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Index(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.Index);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_Index(IntPtr l)
	{
		try {
			tk2dUIMultiStateToggleButton self=(tk2dUIMultiStateToggleButton)SLua.LuaObject.checkSelf(l);
			int v;
			// The int goes straight to Index. This wrapper does no range check against the states
			// array, so any bounds handling is left to the button.
			SLua.LuaObject.checkType(l,2,out v);
			self.Index=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dUIMultiStateToggleButton");
		SLua.LuaObject.addMember(l,"states",get_states,set_states,true);
		SLua.LuaObject.addMember(l,"activateOnPress",get_activateOnPress,set_activateOnPress,true);
		SLua.LuaObject.addMember(l,"SendMessageOnStateToggleMethodName",get_SendMessageOnStateToggleMethodName,set_SendMessageOnStateToggleMethodName,true);
		SLua.LuaObject.addMember(l,"Index",get_Index,set_Index,true);
		// Passing constructor here, unlike the other bindings, is what lets Lua create the type.
		// tk2dUIBaseItemControl is named as the base type.
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dUIMultiStateToggleButton),typeof(tk2dUIBaseItemControl));
	}
}
