/// <summary>
/// Exposes tk2dRuntime.TileMap.Layer to Lua through SLua. Each static function here is a Lua C
/// callback that reads its arguments from the Lua stack by slot number and calls the matching Layer
/// constructor, method, field or property. On success it pushes true first, then the result if
/// there is one, and returns how many values it pushed. Lua therefore sees either a lone true or a
/// true/result pair. An exception thrown while reading arguments or running Layer code is caught
/// and handed to SLua.LuaObject.error, whose return value becomes the callback's result. reg wires
/// every callback into the Lua type table for Layer, so none of them is reachable from Lua by name
/// until it has run.
/// </summary>
public class Lua_tk2dRuntime_TileMap_Layer : SLua.LuaObject {
	public Lua_tk2dRuntime_TileMap_Layer()
	{}

	/// <summary>
	/// Builds a new Layer from five integers in stack slots 2 through 6; slot 1 is never read here,
	/// so the arguments start at slot 2. For example, arguments 0, 0, 8, 8, 4 become new Layer(0,
	/// 0, 8, 8, 4) in that same order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int constructor(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer o;
			int a1;
			// Slots are read in order and passed on by position, so swapping two slot numbers here
			// would silently swap constructor parameters rather than fail.
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			int a3;
			SLua.LuaObject.checkType(l,4,out a3);
			int a4;
			SLua.LuaObject.checkType(l,5,out a4);
			int a5;
			SLua.LuaObject.checkType(l,6,out a5);
			o=new tk2dRuntime.TileMap.Layer(a1,a2,a3,a4,a5);
			// The success flag goes on the stack before the object, so the Lua caller receives
			// true followed by the new Layer; the returned 2 tells Lua how many values to take.
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,o);
			return 2;
		}
		catch(System.Exception e){
			// Catching here keeps the exception inside the callback; SLua reports it as a Lua
			// error, and its return value is passed back as the result count.
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int Init(System.IntPtr l)
	{
		try{
			// checkSelf supplies the instance the call acts on; the explicit cast throws
			// InvalidCastException if that value is not a Layer, and the catch below turns that
			// into a Lua error.
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			// The five integers come from slots 2 through 6, the same slots the constructor reads,
			// so a Lua caller passes them in the same order to either one.
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			int a3;
			SLua.LuaObject.checkType(l,4,out a3);
			int a4;
			SLua.LuaObject.checkType(l,5,out a4);
			int a5;
			SLua.LuaObject.checkType(l,6,out a5);
			self.Init(a1,a2,a3,a4,a5);
			SLua.LuaObject.pushValue(l,true);
			// Init returns nothing, so only the success flag is pushed and the count is 1.
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int Create(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			// Create takes no arguments; only the instance is taken from the stack.
			self.Create();
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int GetChunkData(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			// Slots 2 and 3 become the two int arguments in that order; layer:GetChunkData(2, 5)
			// calls GetChunkData(2, 5), and the result follows true on the stack for a count of 2.
			var ret=self.GetChunkData(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int GetChunk(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			// Same argument layout as GetChunkData; whatever GetChunk returns is pushed with
			// pushValue without conversion in this wrapper.
			var ret=self.GetChunk(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int DestroyGameData(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			tk2dTileMap a1;
			// The tile map is read from slot 2 as a tk2dTileMap and passed straight to the Layer;
			// the wrapper adds no check of its own.
			SLua.LuaObject.checkType(l,2,out a1);
			self.DestroyGameData(a1);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int GetTile(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			// GetTile, GetTileFlags and GetRawTile all take the same two ints from slots 2 and 3;
			// they differ only in which Layer method runs and how its result is pushed.
			var ret=self.GetTile(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int GetTileFlags(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			var ret=self.GetTileFlags(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			// The flags value is cast to int and pushed with pushEnum, so Lua receives a number.
			// SetTileFlags reads the same form back with checkEnum, so a value obtained here can
			// be passed there unchanged.
			SLua.LuaObject.pushEnum(l,(int)ret);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int GetRawTile(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			// The raw tile value is pushed with plain pushValue, not pushEnum, unlike the flags
			// result above.
			var ret=self.GetRawTile(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int SetTile(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			int a3;
			SLua.LuaObject.checkType(l,4,out a3);
			// Slots 2, 3 and 4 map to SetTile's three int parameters in order; the Lua caller gets
			// back only true.
			self.SetTile(a1,a2,a3);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int SetTileFlags(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			tk2dTileFlags a3;
			// The third argument is read with checkEnum rather than checkType, matching the
			// integer form that GetTileFlags pushes.
			SLua.LuaObject.checkEnum(l,4,out a3);
			self.SetTileFlags(a1,a2,a3);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int ClearTile(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			// ClearTile takes the same two ints as GetTile but reports only success.
			self.ClearTile(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int SetRawTile(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int a1;
			SLua.LuaObject.checkType(l,2,out a1);
			int a2;
			SLua.LuaObject.checkType(l,3,out a2);
			int a3;
			SLua.LuaObject.checkType(l,4,out a3);
			// Same slot layout as SetTile; the two differ only in which Layer method receives the
			// three ints.
			self.SetRawTile(a1,a2,a3);
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int Optimize(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			// Optimize, OptimizeIncremental and ClearDirtyFlag take nothing beyond the instance
			// and report only success.
			self.Optimize();
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int OptimizeIncremental(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			self.OptimizeIncremental();
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int ClearDirtyFlag(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			// No value is returned to Lua, so a caller has no direct result from this call beyond
			// the success flag.
			self.ClearDirtyFlag();
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_hash(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// Field getters push true and then the current value and return 2; they read no slot
			// beyond the instance.
			SLua.LuaObject.pushValue(l,self.hash);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_hash(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int v;
			// Setters read the new value from slot 2 and assign it directly. The assignment comes
			// after checkType, so a failure while reading slot 2 leaves the old value in place.
			// The wrapper changes no other member; for example, setting width here does not touch
			// numColumns.
			SLua.LuaObject.checkType(l,2,out v);
			self.hash=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_spriteChannel(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.spriteChannel);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_spriteChannel(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			tk2dRuntime.TileMap.SpriteChannel v;
			// The value is read as a tk2dRuntime.TileMap.SpriteChannel through the generic
			// checkType and assigned to the field.
			SLua.LuaObject.checkType(l,2,out v);
			self.spriteChannel=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_width(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.width);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_width(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int v;
			SLua.LuaObject.checkType(l,2,out v);
			self.width=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_height(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.height);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_height(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int v;
			SLua.LuaObject.checkType(l,2,out v);
			self.height=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_numColumns(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.numColumns);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_numColumns(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int v;
			SLua.LuaObject.checkType(l,2,out v);
			// Like the other int setters, any integer Lua passes is stored as given; this wrapper
			// applies no range check.
			self.numColumns=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_numRows(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.numRows);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_numRows(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int v;
			SLua.LuaObject.checkType(l,2,out v);
			self.numRows=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_divX(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.divX);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_divX(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int v;
			SLua.LuaObject.checkType(l,2,out v);
			self.divX=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_divY(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.divY);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_divY(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			int v;
			SLua.LuaObject.checkType(l,2,out v);
			self.divY=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_gameObject(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.gameObject);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_gameObject(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			UnityEngine.GameObject v;
			// A GameObject read from slot 2 replaces the Layer's gameObject; as with the other
			// setters, a read failure skips the assignment.
			SLua.LuaObject.checkType(l,2,out v);
			self.gameObject=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_IsEmpty(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// IsEmpty has only a getter; reg registers it with a null setter, so Lua can read it
			// but has no callback to write it.
			SLua.LuaObject.pushValue(l,self.IsEmpty);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_NumActiveChunks(System.IntPtr l)
	{
		try{
			tk2dRuntime.TileMap.Layer self=(tk2dRuntime.TileMap.Layer)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// NumActiveChunks is likewise read-only from Lua; the value pushed is whatever the
			// Layer reports at the moment of the call.
			SLua.LuaObject.pushValue(l,self.NumActiveChunks);
			return 2;
		}
		catch(System.Exception e){
			return SLua.LuaObject.error(l,e);
		}
	}

	public static void reg(System.IntPtr l) {
		// Opens the Lua type table under the full Layer type name; every addMember call below adds
		// to the table on this Lua state between this call and createTypeMetatable.
		SLua.LuaObject.getTypeTable(l,"tk2dRuntime.TileMap.Layer");
		// Methods are registered by delegate alone with no name string, so the Lua-side name must
		// come from the delegate itself; renaming a callback would change the name Lua scripts
		// call.
		SLua.LuaObject.addMember(l,Init);
		SLua.LuaObject.addMember(l,Create);
		SLua.LuaObject.addMember(l,GetChunkData);
		SLua.LuaObject.addMember(l,GetChunk);
		SLua.LuaObject.addMember(l,DestroyGameData);
		SLua.LuaObject.addMember(l,GetTile);
		SLua.LuaObject.addMember(l,GetTileFlags);
		SLua.LuaObject.addMember(l,GetRawTile);
		SLua.LuaObject.addMember(l,SetTile);
		SLua.LuaObject.addMember(l,SetTileFlags);
		SLua.LuaObject.addMember(l,ClearTile);
		SLua.LuaObject.addMember(l,SetRawTile);
		SLua.LuaObject.addMember(l,Optimize);
		SLua.LuaObject.addMember(l,OptimizeIncremental);
		SLua.LuaObject.addMember(l,ClearDirtyFlag);
		// Properties pass their Lua name explicitly together with a getter and a setter. Scripts
		// use the name string, not the C# callback names.
		SLua.LuaObject.addMember(l,"hash",get_hash,set_hash,true);
		SLua.LuaObject.addMember(l,"spriteChannel",get_spriteChannel,set_spriteChannel,true);
		SLua.LuaObject.addMember(l,"width",get_width,set_width,true);
		SLua.LuaObject.addMember(l,"height",get_height,set_height,true);
		SLua.LuaObject.addMember(l,"numColumns",get_numColumns,set_numColumns,true);
		SLua.LuaObject.addMember(l,"numRows",get_numRows,set_numRows,true);
		SLua.LuaObject.addMember(l,"divX",get_divX,set_divX,true);
		SLua.LuaObject.addMember(l,"divY",get_divY,set_divY,true);
		SLua.LuaObject.addMember(l,"gameObject",get_gameObject,set_gameObject,true);
		SLua.LuaObject.addMember(l,"IsEmpty",get_IsEmpty,null,true);
		SLua.LuaObject.addMember(l,"NumActiveChunks",get_NumActiveChunks,null,true);
		// Ends registration by binding the type table to typeof(Layer) and supplying constructor
		// as the callback Lua uses to create new Layer objects.
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dRuntime.TileMap.Layer));
	}
}
