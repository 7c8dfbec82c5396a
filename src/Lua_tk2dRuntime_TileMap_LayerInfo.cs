/// <summary>
/// Exposes a tile-map layer settings object to Lua through SLua: reg builds a type table that maps
/// each Lua field name to a getter and setter pair, plus a constructor for creating new instances
/// from scripts. Every callback follows the same protocol: it reads its arguments from the Lua
/// stack, touches one field, pushes a true success flag followed by any result, and returns how
/// many values it pushed. Any exception thrown along the way is caught and handed to error instead
/// of escaping back into native Lua code.
/// </summary>
public class Lua_tk2dRuntime_TileMap_LayerInfo : SLua.LuaObject {
	public Lua_tk2dRuntime_TileMap_LayerInfo() {}

	/// <summary>
	/// Called when Lua constructs the type; it takes no arguments, builds a default instance and
	/// returns it after the success flag, so Lua receives two values.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo o;
			o = new tk2dRuntime.TileMap.LayerInfo();
			// The leading true tells the calling Lua side that the call succeeded; any result
			// always follows it.
			pushValue(l,true);
			pushValue(l,o);
			// Two values were pushed: the flag and the new object.
			return 2;
		}
		catch(System.Exception e) {
			// Exceptions must not unwind through the native Lua frame, so every failure is routed
			// to error, and its return value is handed back as the result count.
			return error(l,e);
		}
	}
	/// <summary>
	/// Property getter: the object comes from the first stack slot, and the field value is pushed
	/// after the success flag.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_name(System.IntPtr l) {
		try {
			// checkSelf reads the target object from stack slot 1; if it is a different type, the
			// cast throws and control lands in the catch below.
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.name);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Property setter: Lua passes the object at slot 1 and the new value at slot 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_name(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			string v;
			// If checkType throws here, the assignment below is skipped, so the field keeps its
			// old value.
			checkType(l,2,out v);
			self.name=v;
			pushValue(l,true);
			// Setters return only the success flag, so Lua sees one result and no value.
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_hash(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.hash);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_hash(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.hash=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_useColor(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.useColor);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_useColor(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.useColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_generateCollider(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.generateCollider);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_generateCollider(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.generateCollider=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_z(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.z);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_z(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			float v;
			checkType(l,2,out v);
			// Example: the Lua statement info.z = 2.5 arrives with info at slot 1 and 2.5 at slot
			// 2; checkType yields 2.5f, the field becomes 2.5f, and the call returns 1.
			self.z=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_unityLayer(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.unityLayer);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_unityLayer(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.unityLayer=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_sortingLayerName(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.sortingLayerName);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_sortingLayerName(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.sortingLayerName=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_sortingOrder(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.sortingOrder);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_sortingOrder(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.sortingOrder=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_skipMeshGeneration(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.skipMeshGeneration);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_skipMeshGeneration(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.skipMeshGeneration=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_physicMaterial(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.physicMaterial);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_physicMaterial(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			// Unity object references come through the same checkType path as plain values, and
			// the field takes whatever object the conversion yields.
			UnityEngine.PhysicMaterial v;
			checkType(l,2,out v);
			self.physicMaterial=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_physicsMaterial2D(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.physicsMaterial2D);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_physicsMaterial2D(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerInfo self=(tk2dRuntime.TileMap.LayerInfo)checkSelf(l);
			UnityEngine.PhysicsMaterial2D v;
			checkType(l,2,out v);
			self.physicsMaterial2D=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Registration runs in three ordered steps: open the type table under its full name, add every
	/// property, then close the table with the metatable that ties it to the CLR type and the
	/// constructor.
	/// </summary>
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"tk2dRuntime.TileMap.LayerInfo");
		// The string is the name Lua scripts use; renaming it here changes the script-facing name
		// even when the C# field stays the same.
		addMember(l,"name",get_name,set_name,true);
		addMember(l,"hash",get_hash,set_hash,true);
		addMember(l,"useColor",get_useColor,set_useColor,true);
		addMember(l,"generateCollider",get_generateCollider,set_generateCollider,true);
		addMember(l,"z",get_z,set_z,true);
		addMember(l,"unityLayer",get_unityLayer,set_unityLayer,true);
		addMember(l,"sortingLayerName",get_sortingLayerName,set_sortingLayerName,true);
		addMember(l,"sortingOrder",get_sortingOrder,set_sortingOrder,true);
		addMember(l,"skipMeshGeneration",get_skipMeshGeneration,set_skipMeshGeneration,true);
		addMember(l,"physicMaterial",get_physicMaterial,set_physicMaterial,true);
		addMember(l,"physicsMaterial2D",get_physicsMaterial2D,set_physicsMaterial2D,true);
		// Passing constructor here is what lets Lua create new instances; the typeof argument
		// links the table to the CLR type.
		createTypeMetatable(l,constructor, typeof(tk2dRuntime.TileMap.LayerInfo));
	}
}
