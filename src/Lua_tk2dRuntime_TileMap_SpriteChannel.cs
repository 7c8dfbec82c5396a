/// <summary>
/// Binds a tile-map sprite channel to Lua through SLua, exposing its chunk array as a read-write
/// property plus a no-argument constructor; getters push a true flag and the value, while setters
/// push only the flag.
/// </summary>
public class Lua_tk2dRuntime_TileMap_SpriteChannel : SLua.LuaObject {
	public Lua_tk2dRuntime_TileMap_SpriteChannel() {}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.SpriteChannel o;
			o = new tk2dRuntime.TileMap.SpriteChannel();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_chunks(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.SpriteChannel self=(tk2dRuntime.TileMap.SpriteChannel)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.chunks);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_chunks(System.IntPtr l) {
		try {
			tk2dRuntime.TileMap.SpriteChannel self=(tk2dRuntime.TileMap.SpriteChannel)checkSelf(l);
			tk2dRuntime.TileMap.SpriteChunk[] v;
			// checkArray builds a SpriteChunk array from slot 2; the assignment replaces the whole
			// chunks array rather than editing its elements.
			checkArray(l,2,out v);
			self.chunks=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"tk2dRuntime.TileMap.SpriteChannel");
		addMember(l,"chunks",get_chunks,set_chunks,true);
		createTypeMetatable(l,constructor, typeof(tk2dRuntime.TileMap.SpriteChannel));
	}
}
