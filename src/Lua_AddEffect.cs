/*
 * Exposes an AddEffect component to Lua through SLua. reg builds the AddEffect type table and
 * attaches the three methods and the three get/set property pairs. It then creates the metatable
 * with MonoBehaviour as the parent type. Each callback takes the instance from stack index 1 with
 * checkSelf and calls or reads the C# member. It pushes true ahead of any result, and error(l,e)
 * turns an exception into a Lua error instead of letting it escape into native code.
 */
using UnityEngine;
using System;
using LuaInterface;
using SLua;

public class Lua_AddEffect : LuaObject {
	public Lua_AddEffect() {}

	/// <summary>
	/// The attribute lets this static method be handed to the native Lua library as a callback. The
	/// returned int is the number of values left on the stack, here only the success flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Awake(IntPtr l) {
		try {
			AddEffect self = (AddEffect)checkSelf(l);
			self.Awake();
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
			AddEffect self = (AddEffect)checkSelf(l);
			self.clear();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int addEffect(IntPtr l) {
		try {
			AddEffect self = (AddEffect)checkSelf(l);
			self.addEffect();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_EffectSign(IntPtr l) {
		try {
			AddEffect self = (AddEffect)checkSelf(l);
			// Getters return 2, the flag true followed by the property value.
			pushValue(l, true);
			pushValue(l, self.EffectSign);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_EffectSign(IntPtr l) {
		try {
			AddEffect self = (AddEffect)checkSelf(l);
			System.String v;
			// The new value is read from index 2 because index 1 holds the instance. A value that
			// fails to convert raises an exception, and the catch reports it to Lua.
			checkType(l,2,out v);
			self.EffectSign = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_MyGameObj(IntPtr l) {
		try {
			AddEffect self = (AddEffect)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MyGameObj);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_MyGameObj(IntPtr l) {
		try {
			AddEffect self = (AddEffect)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.MyGameObj = v;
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
			AddEffect self = (AddEffect)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MyTransform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_MyTransform(IntPtr l) {
		try {
			AddEffect self = (AddEffect)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.MyTransform = v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	public static void reg(IntPtr l) {
		getTypeTable(l,"AddEffect");
		addMember(l, Awake);
		addMember(l, clear);
		addMember(l, addEffect);
		// The trailing true registers EffectSign as an instance property, so Lua reaches it
		// through an AddEffect object.
		addMember(l,"EffectSign",get_EffectSign,set_EffectSign,true);
		addMember(l,"MyGameObj",get_MyGameObj,set_MyGameObj,true);
		addMember(l,"MyTransform",get_MyTransform,set_MyTransform,true);
		createTypeMetatable(l,null, typeof(AddEffect),typeof(UnityEngine.MonoBehaviour));
	}
}
