/*
 * Exposes tk2dTileMap to Lua through SLua by wrapping each of its public methods and fields in a
 * static callback that Lua can call. Every callback follows one stack protocol: slot 1 holds the
 * map instance, read with checkSelf, and slots 2 and up hold the arguments. On success it pushes
 * true as a status flag, then any results, and returns how many values it pushed. Exceptions never
 * escape to the native side; they are handed to error and its result is returned. reg ties
 * everything together by filling the "tk2dTileMap" type table with these callbacks, so it must run
 * before any script can use the members.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
/// <summary>
/// Inherits from LuaObject, which supplies every helper used below (checkSelf, checkType,
/// checkEnum, checkArray, pushValue, pushEnum, error, addMember and the metatable calls). No
/// callback keeps state between calls; each one works only on the Lua stack it is given.
/// </summary>
public class Lua_tk2dTileMap : LuaObject {
	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a LuaCSFunction delegate;
	/// every other callback in the class carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Build(IntPtr l) {
		try {
			// The stack count includes the instance in slot 1, so 1 means a call with no arguments
			// and 2 means a call with one BuildFlags argument.
			int argc = LuaDLL.lua_gettop(l);
			if (argc == 1) {
				tk2dTileMap self = (tk2dTileMap)checkSelf(l);
				self.Build();
				pushValue(l, true);
				return 1;
			}
			else if (argc == 2){
				tk2dTileMap self = (tk2dTileMap)checkSelf(l);
				tk2dTileMap.BuildFlags a1;
				// Slot 2 is read as an enum, so Lua passes the numeric BuildFlags value and not a
				// name.
				checkEnum(l,2,out a1);
				self.Build(a1);
				pushValue(l, true);
				return 1;
			}
			// Any other argument count, such as 3, does not throw. The caller gets two values
			// instead, false and a message string, and the map is left untouched.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			// Exceptions from checkSelf, argument conversion or the tk2dTileMap call itself all
			// land here, so Lua never sees a partial result.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ForceBuild(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			self.ForceBuild();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTileAtPosition(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.Vector3 a1;
			checkType(l,2,out a1);
			int a2;
			int a3;
			// Both out parameters become extra Lua return values. The caller receives four values
			// in order: the status true, the bool result, then the two ints a2 and a3. All four
			// are pushed even when ret is false.
			bool ret = self.GetTileAtPosition(a1,out a2,out a3);
			pushValue(l, true);
			pushValue(l, ret);
			pushValue(l, a2);
			pushValue(l, a3);
			return 4;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTileFracAtPosition(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.Vector3 a1;
			checkType(l,2,out a1);
			float a2;
			float a3;
			// This works like GetTileAtPosition but the two out values are floats, so Lua again
			// gets four values: true, the bool result, a2 and a3.
			bool ret = self.GetTileFracAtPosition(a1,out a2,out a3);
			pushValue(l, true);
			pushValue(l, ret);
			pushValue(l, a2);
			pushValue(l, a3);
			return 4;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTilePosition(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			int a2;
			checkType(l,3,out a2);
			// The two ints come from slots 2 and 3 in that order, and the Vector3 result is pushed
			// as a single value after the status flag.
			UnityEngine.Vector3 ret = self.GetTilePosition(a1,a2);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTileIdAtPosition(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.Vector3 a1;
			checkType(l,2,out a1);
			int a2;
			// Slot 3 is read as an int and passed through unchanged as the second argument after
			// the position from slot 2.
			checkType(l,3,out a2);
			int ret = self.GetTileIdAtPosition(a1,a2);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTileInfoForTileId(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			// The TileInfo result is pushed with the generic pushValue, so its Lua form is
			// whatever LuaObject produces for that type.
			tk2dRuntime.TileMap.TileInfo ret = self.GetTileInfoForTileId(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetInterpolatedColorAtPosition(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.Vector3 a1;
			checkType(l,2,out a1);
			UnityEngine.Color ret = self.GetInterpolatedColorAtPosition(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UsesSpriteCollection(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			tk2dSpriteCollectionData a1;
			// Slot 2 must convert to tk2dSpriteCollectionData. If the conversion fails, the
			// exception goes to the catch below.
			checkType(l,2,out a1);
			bool ret = self.UsesSpriteCollection(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int EndEditMode(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			// This takes no arguments beyond the instance and returns only the status flag.
			self.EndEditMode();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int TouchMesh(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.Mesh a1;
			checkType(l,2,out a1);
			// The mesh in slot 2 is passed straight through. Only true is returned, whatever the
			// call did to the mesh.
			self.TouchMesh(a1);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int DestroyMesh(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.Mesh a1;
			checkType(l,2,out a1);
			// The mesh object comes from slot 2 and only the status flag is returned.
			self.DestroyMesh(a1);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTilePrefabsListCount(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			// The count is pushed after the status flag. A Lua loop can use it as the bound for
			// the index given to GetTilePrefabsListItem.
			int ret = self.GetTilePrefabsListCount();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTilePrefabsListItem(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			int a2;
			int a3;
			int a4;
			UnityEngine.GameObject a5;
			// Only the index in slot 2 is read, and the four out values fill the rest. The method
			// returns 5: the status flag, then a2, a3 and a4 as numbers, then a5 as the
			// GameObject.
			self.GetTilePrefabsListItem(a1,out a2,out a3,out a4,out a5);
			pushValue(l, true);
			pushValue(l, a2);
			pushValue(l, a3);
			pushValue(l, a4);
			pushValue(l, a5);
			return 5;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetTilePrefabsList(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			System.Collections.Generic.List<System.Int32> a1;
			// Slots 2 to 5 hold four lists, converted by checkType into List<int> three times and
			// then List<GameObject>. They are passed in slot order, so the caller must supply them
			// in the same order that GetTilePrefabsListItem returns its values.
			checkType(l,2,out a1);
			System.Collections.Generic.List<System.Int32> a2;
			checkType(l,3,out a2);
			System.Collections.Generic.List<System.Int32> a3;
			checkType(l,4,out a3);
			System.Collections.Generic.List<UnityEngine.GameObject> a4;
			checkType(l,5,out a4);
			self.SetTilePrefabsList(a1,a2,a3,a4);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTile(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			int a2;
			checkType(l,3,out a2);
			int a3;
			checkType(l,4,out a3);
			// The three ints come from slots 2, 3 and 4 and are passed in that order. For example,
			// GetTile(map, 4, 7, 0) calls self.GetTile(4, 7, 0).
			int ret = self.GetTile(a1,a2,a3);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTileFlags(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			int a2;
			checkType(l,3,out a2);
			int a3;
			checkType(l,4,out a3);
			tk2dTileFlags ret = self.GetTileFlags(a1,a2,a3);
			pushValue(l, true);
			// The flags are pushed through pushEnum as an int, so Lua receives a plain number and
			// not a named value.
			pushEnum(l, (int)ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetTile(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			int a2;
			checkType(l,3,out a2);
			int a3;
			checkType(l,4,out a3);
			int a4;
			// The fourth int from slot 5 is the value to store; slots 2 to 4 use the same order as
			// GetTile.
			checkType(l,5,out a4);
			self.SetTile(a1,a2,a3,a4);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetTileFlags(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			int a2;
			checkType(l,3,out a2);
			int a3;
			checkType(l,4,out a3);
			tk2dTileFlags a4;
			// Slot 5 is read with checkEnum, matching the numeric form that GetTileFlags pushes,
			// so a value read by GetTileFlags can be passed straight back here.
			checkEnum(l,5,out a4);
			self.SetTileFlags(a1,a2,a3,a4);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ClearTile(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			int a2;
			checkType(l,3,out a2);
			int a3;
			checkType(l,4,out a3);
			// The three ints from slots 2 to 4 use the same order as GetTile and SetTile.
			self.ClearTile(a1,a2,a3);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_editorDataGUID(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.editorDataGUID);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_editorDataGUID(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.editorDataGUID=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_data(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.data);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_data(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			tk2dTileMapData v;
			checkType(l,2,out v);
			// The assignment replaces the whole reference that data holds.
			self.data=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_renderData(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.renderData);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_renderData(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.renderData=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_width(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.width);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_width(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int v;
			checkType(l,2,out v);
			// width is assigned directly from the Lua number.
			self.width=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_height(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.height);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_height(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.height=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_partitionSizeX(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.partitionSizeX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_partitionSizeX(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int v;
			checkType(l,2,out v);
			// partitionSizeX is assigned directly. partitionSizeY below is a separate property and
			// must be set on its own.
			self.partitionSizeX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_partitionSizeY(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.partitionSizeY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_partitionSizeY(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.partitionSizeY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_serializedMeshPath(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.serializedMeshPath);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_serializedMeshPath(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.serializedMeshPath=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Editor__SpriteCollection(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Editor__SpriteCollection);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Editor__SpriteCollection(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			tk2dSpriteCollectionData v;
			checkType(l,2,out v);
			self.Editor__SpriteCollection=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SpriteCollectionInst(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			// SpriteCollectionInst has only this getter. reg registers it with a null setter, so
			// Lua can read it but not assign it.
			pushValue(l,self.SpriteCollectionInst);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AllowEdit(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			// AllowEdit is exposed read-only in the same way, with no matching setter in this
			// class.
			pushValue(l,self.AllowEdit);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TilePrefabsList(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			// TilePrefabsList has a getter only. From Lua, changes go through SetTilePrefabsList
			// instead.
			pushValue(l,self.TilePrefabsList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Layers(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Layers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Layers(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			tk2dRuntime.TileMap.Layer[] v;
			// Layers is an array, so it is read with checkArray and not checkType. The converted
			// array replaces the property as a whole.
			checkArray(l,2,out v);
			self.Layers=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ColorChannel(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ColorChannel);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ColorChannel(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			tk2dRuntime.TileMap.ColorChannel v;
			// ColorChannel is read with checkType as an object value, not with checkEnum.
			checkType(l,2,out v);
			self.ColorChannel=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_PrefabsRoot(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.PrefabsRoot);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_PrefabsRoot(IntPtr l) {
		try {
			tk2dTileMap self = (tk2dTileMap)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			// PrefabsRoot takes a GameObject from slot 2.
			self.PrefabsRoot=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// This runs once per Lua state during binding setup, and no callback above can be reached from
	/// Lua until it has run.
	/// </summary>
	static public void reg(IntPtr l) {
		// Every addMember call that follows writes into the table opened under this name, so this
		// call must come first.
		getTypeTable(l,"tk2dTileMap");
		// Methods are registered by their delegate alone, so the callback's method name is the
		// name Lua uses.
		addMember(l,Build);
		addMember(l,ForceBuild);
		addMember(l,GetTileAtPosition);
		addMember(l,GetTileFracAtPosition);
		addMember(l,GetTilePosition);
		addMember(l,GetTileIdAtPosition);
		addMember(l,GetTileInfoForTileId);
		addMember(l,GetInterpolatedColorAtPosition);
		addMember(l,UsesSpriteCollection);
		addMember(l,EndEditMode);
		addMember(l,TouchMesh);
		addMember(l,DestroyMesh);
		addMember(l,GetTilePrefabsListCount);
		addMember(l,GetTilePrefabsListItem);
		addMember(l,SetTilePrefabsList);
		addMember(l,GetTile);
		addMember(l,GetTileFlags);
		addMember(l,SetTile);
		addMember(l,SetTileFlags);
		addMember(l,ClearTile);
		// Properties are registered by name with a getter and a setter. Lua reads and assignments
		// on the name are routed to get_ and set_ respectively.
		addMember(l,"editorDataGUID",get_editorDataGUID,set_editorDataGUID,true);
		addMember(l,"data",get_data,set_data,true);
		addMember(l,"renderData",get_renderData,set_renderData,true);
		addMember(l,"width",get_width,set_width,true);
		addMember(l,"height",get_height,set_height,true);
		addMember(l,"partitionSizeX",get_partitionSizeX,set_partitionSizeX,true);
		addMember(l,"partitionSizeY",get_partitionSizeY,set_partitionSizeY,true);
		addMember(l,"serializedMeshPath",get_serializedMeshPath,set_serializedMeshPath,true);
		addMember(l,"Editor__SpriteCollection",get_Editor__SpriteCollection,set_Editor__SpriteCollection,true);
		// A null setter makes a property read-only from Lua. This is how SpriteCollectionInst,
		// AllowEdit and TilePrefabsList are exposed.
		addMember(l,"SpriteCollectionInst",get_SpriteCollectionInst,null,true);
		addMember(l,"AllowEdit",get_AllowEdit,null,true);
		addMember(l,"TilePrefabsList",get_TilePrefabsList,null,true);
		addMember(l,"Layers",get_Layers,set_Layers,true);
		addMember(l,"ColorChannel",get_ColorChannel,set_ColorChannel,true);
		addMember(l,"PrefabsRoot",get_PrefabsRoot,set_PrefabsRoot,true);
		// The metatable closes the table opened by getTypeTable and records MonoBehaviour as the
		// parent type, so members that tk2dTileMap does not register here can resolve through the
		// MonoBehaviour binding.
		createTypeMetatable(l,null, typeof(tk2dTileMap),typeof(UnityEngine.MonoBehaviour));
	}
}
