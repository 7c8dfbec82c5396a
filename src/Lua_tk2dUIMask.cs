/*
 * Exposes the tk2dUIMask component to Lua through SLua, with the same stack convention as the
 * other wrappers. Self comes from slot 1, arguments from slot 2 onward, a leading true signals
 * success and the return value is the count of pushed values. Build and ReshapeBounds are
 * forwarded as methods with no result. anchor, size, depth and createBoxCollider are instance
 * properties with both a getter and a setter. reg fills the type table and then builds a metatable
 * with no constructor and MonoBehaviour as the base.
 */
using System;
using UnityEngine;

public class Lua_tk2dUIMask : SLua.LuaObject
{
	/// <summary>
	/// Calls Build on the mask from slot 1. There is no result, so only the status flag is
	/// returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int Build(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			self.Build();
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	/// <summary>
	/// Takes two Vector3 values from slots 2 and 3 and passes them in that order, so the first Lua
	/// argument becomes the first parameter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int ReshapeBounds(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			UnityEngine.Vector3 a1;
			SLua.LuaObject.checkType(l,2,out a1);
			UnityEngine.Vector3 a2;
			SLua.LuaObject.checkType(l,3,out a2);
			self.ReshapeBounds(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	/// <summary>
	/// The anchor enum goes to Lua as its integer value through pushEnum. set_anchor reads it back
	/// into tk2dBaseSprite.Anchor with checkEnum, so Lua works with numbers on both sides.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_anchor(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushEnum(l,(int)self.anchor);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_anchor(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			tk2dBaseSprite.Anchor v;
			SLua.LuaObject.checkEnum<tk2dBaseSprite.Anchor>(l,2,out v);
			self.anchor=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_size(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.size);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_size(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			// size is a Vector2 read from slot 2 and assigned whole to the mask.
			UnityEngine.Vector2 v;
			SLua.LuaObject.checkType(l,2,out v);
			self.size=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_depth(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.depth);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_depth(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			// depth is a float, so a Lua number is narrowed to float on the way in.
			float v;
			SLua.LuaObject.checkType(l,2,out v);
			self.depth=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_createBoxCollider(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.createBoxCollider);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_createBoxCollider(IntPtr l)
	{
		try {
			tk2dUIMask self=(tk2dUIMask)SLua.LuaObject.checkSelf(l);
			bool v;
			SLua.LuaObject.checkType(l,2,out v);
			self.createBoxCollider=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dUIMask");
			SLua.LuaObject.addMember(l,Build);
			SLua.LuaObject.addMember(l,ReshapeBounds);
		SLua.LuaObject.addMember(l,"anchor",get_anchor,set_anchor,true);
		SLua.LuaObject.addMember(l,"size",get_size,set_size,true);
		SLua.LuaObject.addMember(l,"depth",get_depth,set_depth,true);
		SLua.LuaObject.addMember(l,"createBoxCollider",get_createBoxCollider,set_createBoxCollider,true);
		// null means Lua gets no constructor for tk2dUIMask. The true flags on the addMember calls
		// above mark all four properties as instance members.
		SLua.LuaObject.createTypeMetatable(l,null, typeof(tk2dUIMask),typeof(MonoBehaviour));
	}
}
