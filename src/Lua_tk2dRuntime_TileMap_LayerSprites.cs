/// <summary>
/// Binds a tile-map layer sprite list to Lua through SLua, exposing one integer-array property and
/// a no-argument constructor, with the same true-flag, count-returning protocol as the other
/// bindings.
/// </summary>
public class Lua_tk2dRuntime_TileMap_LayerSprites : SLua.LuaObject {
	public Lua_tk2dRuntime_TileMap_LayerSprites() {}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerSprites o;
			o = new tk2dRuntime.TileMap.LayerSprites();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_spriteIds(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerSprites self=(tk2dRuntime.TileMap.LayerSprites)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteIds);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_spriteIds(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.LayerSprites self=(tk2dRuntime.TileMap.LayerSprites)checkSelf(l);
			int[] v;
			// checkArray turns the Lua value at slot 2 into an int array; the field then holds
			// that array in place of the previous one.
			checkArray(l,2,out v);
			self.spriteIds=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Only spriteIds is registered, so it is the one field visible to scripts.
	/// </summary>
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"tk2dRuntime.TileMap.LayerSprites");
		addMember(l,"spriteIds",get_spriteIds,set_spriteIds,true);
		createTypeMetatable(l,constructor, typeof(tk2dRuntime.TileMap.LayerSprites));
	}
}
