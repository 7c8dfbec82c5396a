

/// <summary>
/// Exposes tk2dSpriteColliderDefinition to Lua scripts through SLua, with a constructor and getter
/// and setter callbacks that reg binds to Lua member names. Each callback reads the target instance
/// and any argument off the Lua stack. On success it pushes true, then any result, and returns how
/// many values it pushed. Exceptions are caught in every callback and handed to error. Radius and
/// Size get only getters, so Lua can read but not assign them; the other six members can be both
/// read and written.
/// </summary>
public class Lua_tk2dSpriteColliderDefinition : SLua.LuaObject {
	public Lua_tk2dSpriteColliderDefinition():base() {
	}
	/// <summary>
	/// Builds a new definition from Lua arguments 2, 3 and 4: a Type value, a Vector3 and a float,
	/// in that order. Argument 1 is not read. Swapping the order of the checks would misread the
	/// stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition o;
			tk2dSpriteColliderDefinition.Type a1;
			// checkEnum turns the Lua number in slot 2 into a Type. By the enum table registered
			// for Type, 0 means Box and 1 means Circle.
			checkEnum(l,2,out a1);
			UnityEngine.Vector3 a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			o=new tk2dSpriteColliderDefinition(a1,a2,a3);
			// The leading true is the success marker. The new object follows it, so the
			// constructor returns 2 values.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			// A failed argument check or a throwing constructor both end here. What error returns
			// becomes the callback's result count.
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_type(System.IntPtr l) {
		try {
			// checkSelf reads the instance from slot 1. The cast throws if that slot holds an
			// object of another type, and the catch below reports it.
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			// pushEnum sends the enum as its integer value, so a Circle definition reads back in
			// Lua as 1, not as a name.
			pushEnum(l,(int)self.type);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_type(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			tk2dSpriteColliderDefinition.Type v;
			// Slot 2 holds the new value, because slot 1 is the instance itself.
			checkEnum(l,2,out v);
			self.type=v;
			pushValue(l,true);
			// Setters return 1 because they push only the success flag. The assigned value is not
			// echoed back.
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_origin(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.origin);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_origin(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			// Vector3 is a struct, so this stores the value read from Lua and keeps no link to the
			// Lua-side value.
			self.origin=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_angle(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.angle);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_angle(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.angle=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_name(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.name);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_name(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.name=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_vectors(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.vectors);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_vectors(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			UnityEngine.Vector3[] v;
			// The array read from slot 2 replaces the field reference as a whole. No elements are
			// merged into the previous array.
			checkArray(l,2,out v);
			// The assignment runs only after checkArray returns, so an exception while reading
			// leaves vectors unchanged.
			self.vectors=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_floats(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.floats);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_floats(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			System.Single[] v;
			// Works the same way as vectors, but reads an array of floats.
			checkArray(l,2,out v);
			self.floats=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Radius(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Radius);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Size(System.IntPtr l) {
		try {
			tk2dSpriteColliderDefinition self=(tk2dSpriteColliderDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Size);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// getTypeTable has to come first, so that the type table exists before the addMember calls
	/// fill it. createTypeMetatable has to come last, to attach the constructor and the CLR type
	/// once every member is in place.
	/// </summary>
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"tk2dSpriteColliderDefinition");
		addMember(l,"type",get_type,set_type,true);
		addMember(l,"origin",get_origin,set_origin,true);
		addMember(l,"angle",get_angle,set_angle,true);
		addMember(l,"name",get_name,set_name,true);
		addMember(l,"vectors",get_vectors,set_vectors,true);
		addMember(l,"floats",get_floats,set_floats,true);
		// A null setter makes Radius read-only from Lua. An assignment to it from a script never
		// reaches the C# object.
		addMember(l,"Radius",get_Radius,null,true);
		addMember(l,"Size",get_Size,null,true);
		createTypeMetatable(l,constructor, typeof(tk2dSpriteColliderDefinition));
	}
}
