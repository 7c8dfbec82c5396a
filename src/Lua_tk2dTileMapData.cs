/*
 * Exposes tk2dTileMapData to Lua scripts through SLua. reg builds a type table with three methods
 * and twelve properties, then creates the metatable with ScriptableObject as the parent type. Each
 * wrapper takes self from the Lua stack with checkSelf, reads any arguments starting at stack
 * index 2, calls or assigns the matching member, and pushes true before its results. The int each
 * wrapper returns is the count of pushed values, so it includes that leading true. Exceptions are
 * caught and handed to error, whose result becomes the return value.
 */
using System;
using SLua;
using LuaInterface;
using System.Collections.Generic;
using UnityEngine;
public class Lua_tk2dTileMapData : LuaObject {
	/// <summary>
	/// Every addMember call here fills the table opened by getTypeTable, so these calls sit between
	/// getTypeTable and createTypeMetatable.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dTileMapData");
		addMember(l,GetTileInfoForSprite);
		addMember(l,GetOrCreateTileInfo);
		addMember(l,GetTileOffset);
		// The trailing true marks each property as an instance member. NumLayers and Layers get a
		// null setter, which leaves them read-only from Lua.
		addMember(l,"tileSize",get_tileSize,set_tileSize,true);
		addMember(l,"tileOrigin",get_tileOrigin,set_tileOrigin,true);
		addMember(l,"tileType",get_tileType,set_tileType,true);
		addMember(l,"colorMode",get_colorMode,set_colorMode,true);
		addMember(l,"sortMethod",get_sortMethod,set_sortMethod,true);
		addMember(l,"generateUv2",get_generateUv2,set_generateUv2,true);
		addMember(l,"layersFixedZ",get_layersFixedZ,set_layersFixedZ,true);
		addMember(l,"useSortingLayers",get_useSortingLayers,set_useSortingLayers,true);
		addMember(l,"tilePrefabs",get_tilePrefabs,set_tilePrefabs,true);
		addMember(l,"tileMapLayers",get_tileMapLayers,set_tileMapLayers,true);
		addMember(l,"NumLayers",get_NumLayers,null,true);
		addMember(l,"Layers",get_Layers,null,true);
		createTypeMetatable(l,constructor, typeof(tk2dTileMapData),typeof(UnityEngine.ScriptableObject));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dTileMapData o;
			o=new tk2dTileMapData();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTileInfoForSprite(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			var ret=self.GetTileInfoForSprite(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetOrCreateTileInfo(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			var ret=self.GetOrCreateTileInfo(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTileOffset(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			System.Single a1;
			System.Single a2;
			self.GetTileOffset(out a1,out a2);
			pushValue(l,true);
			pushValue(l,a1);
			pushValue(l,a2);
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tileSize(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.tileSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tileSize(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			self.tileSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tileOrigin(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.tileOrigin);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tileOrigin(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			self.tileOrigin=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tileType(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			// Enum values cross to Lua as their int value through pushEnum. Scripts can compare
			// them with the numbers registered in Lua_tk2dTileMapData_TileType.
			pushEnum(l,(int)self.tileType);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tileType(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			tk2dTileMapData.TileType v;
			// checkEnum converts the number at index 2 back into TileType. Under the registered
			// table, 0 is Rectangular and 1 is Isometric.
			checkEnum(l,2,out v);
			self.tileType=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colorMode(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			// ColorMode is pushed as an int. 0 is Interpolate and 1 is Solid, per
			// Lua_tk2dTileMapData_ColorMode.
			pushEnum(l,(int)self.colorMode);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colorMode(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			tk2dTileMapData.ColorMode v;
			checkEnum(l,2,out v);
			self.colorMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_sortMethod(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.sortMethod);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_sortMethod(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			tk2dTileMapData.SortMethod v;
			// The number read here is one of the corner codes 0 to 3 registered in
			// Lua_tk2dTileMapData_SortMethod.
			checkEnum(l,2,out v);
			self.sortMethod=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_generateUv2(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.generateUv2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_generateUv2(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.generateUv2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_layersFixedZ(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			// Booleans are pushed as Lua booleans after the success flag.
			pushValue(l,self.layersFixedZ);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_layersFixedZ(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.layersFixedZ=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_useSortingLayers(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.useSortingLayers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_useSortingLayers(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.useSortingLayers=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tilePrefabs(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.tilePrefabs);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tilePrefabs(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			UnityEngine.GameObject[] v;
			// checkArray turns the Lua value into a GameObject array, and that array replaces the
			// field as a whole. Single slots cannot be set through this property.
			checkArray(l,2,out v);
			self.tilePrefabs=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tileMapLayers(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.tileMapLayers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tileMapLayers(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			System.Collections.Generic.List<tk2dRuntime.TileMap.LayerInfo> v;
			// The list is read with checkType rather than checkArray, so Lua must pass a value
			// that converts to List<LayerInfo>. The field is then replaced with it.
			checkType(l,2,out v);
			self.tileMapLayers=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_NumLayers(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.NumLayers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Layers(IntPtr l) {
		try {
			tk2dTileMapData self=(tk2dTileMapData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Layers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
}
