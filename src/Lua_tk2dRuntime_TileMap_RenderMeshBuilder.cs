/// <summary>
/// Gives Lua scripts access to two static tile-map mesh-building routines through SLua; each
/// wrapper reads its positional arguments from the Lua stack, forwards them to the matching static
/// call, and pushes only a true success flag.
/// </summary>
public class Lua_tk2dRuntime_TileMap_RenderMeshBuilder : SLua.LuaObject {
	public Lua_tk2dRuntime_TileMap_RenderMeshBuilder() {}

	/// <summary>
	/// Arguments start at slot 1 because there is no self object; their order must match
	/// BuildForChunk's parameters: map, sprite chunk, color chunk, two booleans, then two integers.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int BuildForChunk_s(System.IntPtr l) {
		try {
			tk2dTileMap a1;
			checkType(l,1,out a1);
			tk2dRuntime.TileMap.SpriteChunk a2;
			checkType(l,2,out a2);
			tk2dRuntime.TileMap.ColorChunk a3;
			checkType(l,3,out a3);
			System.Boolean a4;
			checkType(l,4,out a4);
			System.Boolean a5;
			checkType(l,5,out a5);
			System.Int32 a6;
			checkType(l,6,out a6);
			System.Int32 a7;
			checkType(l,7,out a7);
			tk2dRuntime.TileMap.RenderMeshBuilder.BuildForChunk(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int Build_s(System.IntPtr l) {
		try {
			tk2dTileMap a1;
			checkType(l,1,out a1);
			System.Boolean a2;
			checkType(l,2,out a2);
			System.Boolean a3;
			checkType(l,3,out a3);
			tk2dRuntime.TileMap.RenderMeshBuilder.Build(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"tk2dRuntime.TileMap.RenderMeshBuilder");
		addMember(l,BuildForChunk_s);
		addMember(l,Build_s);
		// A null constructor is passed, so the table offers only the two static functions and no
		// way to create instances from Lua.
		createTypeMetatable(l,null, typeof(tk2dRuntime.TileMap.RenderMeshBuilder));
	}
}
