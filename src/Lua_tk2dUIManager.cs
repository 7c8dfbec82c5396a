/*
 * Exposes the tk2dUIManager component to Lua scripts through SLua. Each wrapper takes its
 * arguments off the Lua stack, calls the matching manager member and pushes a leading true, then
 * any result, and returns the number of values it pushed. Instance wrappers get the manager from
 * stack slot 1 through checkSelf and their argument from slot 2. The camera registration wrappers
 * and the version and releaseId accessors work on static members and read no self. An exception is
 * caught in each wrapper and handed to SLua's error routine, so it does not cross into Lua. reg
 * opens the type table, adds every wrapper to it and only then builds the metatable, with
 * MonoBehaviour as the base.
 */
using System;
        
using UnityEngine;

public class Lua_tk2dUIManager : SLua.LuaObject
{
	/// <summary>
	/// Looks up the camera for the GameObject taken from slot 2. It returns 2 because two values go
	/// back to Lua: the status flag and the manager's result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetUICameraForControl(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			UnityEngine.GameObject a1;
			SLua.LuaObject.checkType<UnityEngine.GameObject>(l,2,out a1);
			var ret=self.GetUICameraForControl(a1);
			// The true comes first so Lua gets a success flag ahead of the result. The returned
			// count must match the number of pushes, or Lua would read the wrong values.
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	/// <summary>
	/// Forwards the tk2dUIItem from slot 2 to the manager. The call has no result, so only the
	/// status flag is pushed and the count is 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int OverrideClearAllChildrenPresses(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			tk2dUIItem a1;
			SLua.LuaObject.checkType<tk2dUIItem>(l,2,out a1);
			self.OverrideClearAllChildrenPresses(a1);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	/// <summary>
	/// Static wrapper, so no self is checked and the tk2dUICamera is read from slot 1 rather than
	/// slot 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int RegisterCamera_s(IntPtr l)
	{
		try {
			tk2dUICamera a1;
			SLua.LuaObject.checkType<tk2dUICamera>(l,1,out a1);
			tk2dUIManager.RegisterCamera(a1);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	/// <summary>
	/// Works like RegisterCamera_s: it takes its argument from slot 1 and returns only the status
	/// flag.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int UnregisterCamera_s(IntPtr l)
	{
		try {
			tk2dUICamera a1;
			SLua.LuaObject.checkType<tk2dUICamera>(l,1,out a1);
			tk2dUIManager.UnregisterCamera(a1);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	/// <summary>
	/// version is static, so the getter reads nothing from the stack and pushes the flag plus the
	/// current value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_version(IntPtr l)
	{
		try {
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,tk2dUIManager.version);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_version(IntPtr l)
	{
		try {			
			// The new value is read from slot 2, as in the instance setters, but checkSelf is
			// skipped because version is static. The Lua number is taken as a double.
			double v;
			SLua.LuaObject.checkType(l,2,out v);
			tk2dUIManager.version=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_releaseId(IntPtr l)
	{
		try {
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,tk2dUIManager.releaseId);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_releaseId(IntPtr l)
	{
		try {			
			// Follows the version setter's pattern, except the Lua value from slot 2 is read into
			// an int.
			int v;
			SLua.LuaObject.checkType(l,2,out v);
			tk2dUIManager.releaseId=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_raycastLayerMask(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.raycastLayerMask);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_raycastLayerMask(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			LayerMask v;
			// LayerMask is a struct, so it is read with checkValueType rather than checkType.
			SLua.LuaObject.checkValueType<LayerMask>(l,2,out v);
			self.raycastLayerMask=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_areHoverEventsTracked(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.areHoverEventsTracked);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_areHoverEventsTracked(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			// Read as a bool from slot 2 and stored on the manager instance from slot 1. The
			// InputEnabled and UseMultiTouch setters work the same way.
			bool v;
			SLua.LuaObject.checkType(l,2,out v);
			self.areHoverEventsTracked=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Instance(IntPtr l)
	{
		try {
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,tk2dUIManager.Instance);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Instance__NoCreate(IntPtr l)
	{
		try {
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,tk2dUIManager.Instance__NoCreate);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_UICamera(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.UICamera);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_UICamera(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			// The Camera comes from slot 2 through checkType and replaces the manager's UICamera.
			Camera v;
			SLua.LuaObject.checkType<Camera>(l,2,out v);
			self.UICamera=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_InputEnabled(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.InputEnabled);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_InputEnabled(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			bool v;
			SLua.LuaObject.checkType(l,2,out v);
			self.InputEnabled=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_PressedUIItem(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.PressedUIItem);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_PressedUIItems(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.PressedUIItems);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_UseMultiTouch(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.UseMultiTouch);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_UseMultiTouch(IntPtr l)
	{
		try {
			tk2dUIManager self=(tk2dUIManager)SLua.LuaObject.checkSelf(l);
			bool v;
			SLua.LuaObject.checkType(l,2,out v);
			self.UseMultiTouch=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		// getTypeTable must come first so that the addMember calls below go into the tk2dUIManager
		// table.
		SLua.LuaObject.getTypeTable(l,"tk2dUIManager");
			// Method names come from the delegate, so the _s suffix on the last two marks them as
			// static for SLua.
			SLua.LuaObject.addMember(l,GetUICameraForControl);
			SLua.LuaObject.addMember(l,OverrideClearAllChildrenPresses);
			SLua.LuaObject.addMember(l,RegisterCamera_s);
			SLua.LuaObject.addMember(l,UnregisterCamera_s);
		// The last argument is false for the static members (version, releaseId, Instance,
		// Instance__NoCreate) and true for the members read through checkSelf. A null setter
		// leaves that property read-only.
		SLua.LuaObject.addMember(l,"version",get_version,set_version,false);
		SLua.LuaObject.addMember(l,"releaseId",get_releaseId,set_releaseId,false);
		SLua.LuaObject.addMember(l,"raycastLayerMask",get_raycastLayerMask,set_raycastLayerMask,true);
		SLua.LuaObject.addMember(l,"areHoverEventsTracked",get_areHoverEventsTracked,set_areHoverEventsTracked,true);
		SLua.LuaObject.addMember(l,"Instance",get_Instance,null,false);
		SLua.LuaObject.addMember(l,"Instance__NoCreate",get_Instance__NoCreate,null,false);
		SLua.LuaObject.addMember(l,"UICamera",get_UICamera,set_UICamera,true);
		SLua.LuaObject.addMember(l,"InputEnabled",get_InputEnabled,set_InputEnabled,true);
		SLua.LuaObject.addMember(l,"PressedUIItem",get_PressedUIItem,null,true);
		SLua.LuaObject.addMember(l,"PressedUIItems",get_PressedUIItems,null,true);
		SLua.LuaObject.addMember(l,"UseMultiTouch",get_UseMultiTouch,set_UseMultiTouch,true);
		// Passing null as the constructor means Lua gets no way to create a tk2dUIManager.
		// MonoBehaviour is named as the base type.
		SLua.LuaObject.createTypeMetatable(l,null, typeof(tk2dUIManager),typeof(MonoBehaviour));
	}
}
