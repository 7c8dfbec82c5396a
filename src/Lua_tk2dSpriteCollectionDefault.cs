/// <summary>
/// Exposes a tk2dSpriteCollectionDefault to Lua scripts through SLua: a constructor plus a getter
/// and setter for each of additive, scale, anchor, pad and colliderType. Every callback reads its
/// arguments from the Lua stack handle l, and on success pushes a leading true flag before any
/// result. Any exception is caught and handed to SLua.LuaObject.error, whose return value becomes
/// the callback's result. The reg method must run for Lua to see any of this. It opens the type
/// table, adds each property name with its getter and setter, and finally builds the metatable that
/// ties in constructor and the CLR type.
/// </summary>
public class Lua_tk2dSpriteCollectionDefault : SLua.LuaObject {
	public Lua_tk2dSpriteCollectionDefault() {               
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	public static int constructor (System.IntPtr l) {
		try {
				tk2dSpriteCollectionDefault o=new tk2dSpriteCollectionDefault();
				SLua.LuaObject.pushValue(l,true);
				SLua.LuaObject.pushValue(l,o);
				return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int get_additive(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.additive);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int set_additive(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			bool v;
			SLua.LuaObject.checkType(l,2,out v);
			self.additive=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int get_scale(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.scale);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int set_scale(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			UnityEngine.Vector3 v;
			SLua.LuaObject.checkType(l,2,out v);
			// Vector3 is a struct, so this stores a copy of the converted value in the field.
			self.scale=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int get_anchor(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// The enum goes to Lua as its integer value. set_anchor reads it back from argument 2
			// with checkEnum.
			SLua.LuaObject.pushEnum(l,(int)self.anchor);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int set_anchor(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			tk2dSpriteCollectionDefinition.Anchor v;
			SLua.LuaObject.checkEnum(l,2,out v);
			self.anchor=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int get_pad(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// As with anchor, pad reaches Lua as a plain integer rather than a named value.
			SLua.LuaObject.pushEnum(l,(int)self.pad);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int set_pad(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			tk2dSpriteCollectionDefinition.Pad v;
			SLua.LuaObject.checkEnum(l,2,out v);
			self.pad=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int get_colliderType(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushEnum(l,(int)self.colliderType);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute (typeof (LuaInterface.LuaCSFunction))]
	static public int set_colliderType(System.IntPtr l) {
		try {
			tk2dSpriteCollectionDefault self=(tk2dSpriteCollectionDefault)SLua.LuaObject.checkSelf(l);
			tk2dSpriteCollectionDefinition.ColliderType v;
			SLua.LuaObject.checkEnum(l,2,out v);
			self.colliderType=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	/// <summary>
	/// Call order matters here. getTypeTable must come before the addMember calls that fill it, and
	/// createTypeMetatable comes last, after every member has been added.
	/// </summary>
	public static void reg(System.IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dSpriteCollectionDefault");
		SLua.LuaObject.addMember(l,"additive",get_additive,set_additive,true);
		SLua.LuaObject.addMember(l,"scale",get_scale,set_scale,true);
		SLua.LuaObject.addMember(l,"anchor",get_anchor,set_anchor,true);
		SLua.LuaObject.addMember(l,"pad",get_pad,set_pad,true);
		SLua.LuaObject.addMember(l,"colliderType",get_colliderType,set_colliderType,true);
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dSpriteCollectionDefault));
	}
}
