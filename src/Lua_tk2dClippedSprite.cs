/*
 * Exposes tk2dClippedSprite to Lua through SLua. reg builds the "tk2dClippedSprite" type table and
 * adds two methods and six get/set property pairs. It then creates the metatable with the
 * constructor and with tk2dBaseSprite as the base type. Each wrapper reads self from Lua stack
 * slot 1 and any arguments from slot 2 onward. It calls the sprite member, pushes true followed by
 * any result, and returns how many values it pushed. Any exception is caught and handed to error,
 * whose return value becomes the wrapper's result.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_tk2dClippedSprite : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dClippedSprite o;
			o=new tk2dClippedSprite();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Build(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			// Build returns nothing, so only the true flag is pushed and the count is 1.
			self.Build();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ReshapeBounds(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			UnityEngine.Vector3 a1;
			// The two vectors come from stack slots 2 and 3 in that order, so in
			// self:ReshapeBounds(x, y) the first Lua argument becomes a1 and the second becomes
			// a2.
			checkType(l,2,out a1);
			UnityEngine.Vector3 a2;
			checkType(l,3,out a2);
			self.ReshapeBounds(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get__clipBottomLeft(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			pushValue(l,true);
			// Getters push true and then the field value, which gives a return count of 2.
			pushValue(l,self._clipBottomLeft);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set__clipBottomLeft(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			UnityEngine.Vector2 v;
			// Setters take the new value from slot 2, the slot after self, and return only the
			// true flag.
			checkType(l,2,out v);
			self._clipBottomLeft=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get__clipTopRight(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self._clipTopRight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set__clipTopRight(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l,2,out v);
			self._clipTopRight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ClipRect(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ClipRect);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ClipRect(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			UnityEngine.Rect v;
			// Rect is read with checkValueType, while the Vector2 and bool setters use checkType.
			checkValueType(l,2,out v);
			self.ClipRect=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_clipBottomLeft(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.clipBottomLeft);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_clipBottomLeft(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l,2,out v);
			self.clipBottomLeft=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_clipTopRight(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.clipTopRight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_clipTopRight(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l,2,out v);
			self.clipTopRight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CreateBoxCollider(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CreateBoxCollider);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_CreateBoxCollider(IntPtr l) {
		try {
			tk2dClippedSprite self=(tk2dClippedSprite)checkSelf(l);
			bool v;
			// The bool is read from slot 2 and assigned directly to CreateBoxCollider.
			checkType(l,2,out v);
			self.CreateBoxCollider=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		// getTypeTable starts the table that the addMember calls below fill, and
		// createTypeMetatable finishes it, so new members belong between them.
		getTypeTable(l,"tk2dClippedSprite");
		addMember(l,Build);
		addMember(l,ReshapeBounds);
		// The underscored names and the plain names such as clipBottomLeft are separate Lua
		// members, each bound to its own C# member, so a Lua write changes only the member it
		// names. The final true registers each pair as an instance property.
		addMember(l,"_clipBottomLeft",get__clipBottomLeft,set__clipBottomLeft,true);
		addMember(l,"_clipTopRight",get__clipTopRight,set__clipTopRight,true);
		addMember(l,"ClipRect",get_ClipRect,set_ClipRect,true);
		addMember(l,"clipBottomLeft",get_clipBottomLeft,set_clipBottomLeft,true);
		addMember(l,"clipTopRight",get_clipTopRight,set_clipTopRight,true);
		addMember(l,"CreateBoxCollider",get_CreateBoxCollider,set_CreateBoxCollider,true);
		// Passing tk2dBaseSprite as the base type makes the base type's members reachable from
		// this type in Lua as well.
		createTypeMetatable(l,constructor, typeof(tk2dClippedSprite),typeof(tk2dBaseSprite));
	}
}
