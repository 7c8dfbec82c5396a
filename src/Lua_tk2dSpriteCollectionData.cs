/*
 * Exposes tk2dSpriteCollectionData to Lua through SLua: each static callback reads its arguments
 * from the Lua stack, calls the matching member on the wrapped object or the type, and pushes a
 * true status flag followed by any result. Exceptions thrown inside a callback are caught and
 * handed to error instead of crossing back into native Lua code. The callbacks share no state;
 * instance data lives on the object checkSelf returns, and the only shared context is the Lua
 * state pointer passed to every call. reg ties them together: it opens the type table, adds every
 * method and property, and finishes by creating the metatable, so it must run once per Lua state
 * before any script touches this type.
 */
using System;
using LuaInterface;
using SLua;
/// <summary>
/// Holds no fields of its own. Every callback relies on the inherited LuaObject helpers (checkSelf,
/// checkType, checkArray, checkEnum, pushValue, pushEnum, error and the registration calls), so a
/// new binding should follow the same read, call, push pattern.
/// </summary>
public class Lua_tk2dSpriteCollectionData : LuaObject {
	/// <summary>
	/// Marks the static method as a target for native calls through the LuaCSFunction delegate
	/// type. Ahead-of-time compiled platforms need this for reverse P/Invoke, so dropping it from
	/// any callback can break that binding there.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetSpriteIdByName(IntPtr l) {
		try {
			// The count includes the object itself at index 1, so a call like
			// obj:GetSpriteIdByName("hero") gives 2 and obj:GetSpriteIdByName("hero", 5) gives 3.
			int argc = LuaDLL.lua_gettop(l);
			// Overloads are chosen only by argument count, not by type. A second argument that is
			// not a string still takes this branch, and the failure then comes from checkType
			// inside the try block.
			if(argc==2){
				tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				// Forwards the name unchanged. Nothing in this wrapper handles a name that is not
				// found; whatever the wrapped method returns is pushed as is.
				var ret=self.GetSpriteIdByName(a1);
				// Every result starts with a boolean status. True here means the call went
				// through, and the real return value follows it on the stack.
				pushValue(l,true);
				pushValue(l,ret);
				// Returning 2 tells Lua that two values were pushed: the status flag and the
				// sprite id.
				return 2;
			}
			else if(argc==3){
				// The three-argument branch repeats the self and name reads because each branch
				// stands alone; the second overload adds an integer read from index 3.
				tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				System.Int32 a2;
				checkType(l,3,out a2);
				// The integer at index 3 goes to the two-parameter overload. The wrapper does not
				// check its value and passes it through unchanged.
				var ret=self.GetSpriteIdByName(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			// Reached only when the count is neither 2 nor 3, for example obj:GetSpriteIdByName()
			// with 1. No exception is raised; the caller gets false plus a message string and must
			// check the first result itself.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			// Any exception from argument checks or from the wrapped call ends here. The value
			// that error returns becomes the callback's result count, so the try path and the
			// catch path report through the same convention.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ClearDictionary(IntPtr l) {
		try {
			// Takes no arguments beyond self. checkSelf is the only read, so extra Lua arguments
			// are ignored.
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			self.ClearDictionary();
			// Void methods push only the status flag and return 1, so Lua receives a single true.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetSpriteDefinition(IntPtr l) {
		try {
			// Unlike GetSpriteIdByName, this binding has no count dispatch: it always reads
			// exactly one string from index 2.
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			var ret=self.GetSpriteDefinition(a1);
			pushValue(l,true);
			// Pushes whatever definition the wrapped lookup returns; this wrapper adds no check of
			// its own for a name that is not there.
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int InitDictionary(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			// Lua can call InitDictionary and ClearDictionary directly. The wrappers impose no
			// order between them or relative to the name lookups; any such rule belongs to the
			// wrapped class.
			self.InitDictionary();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int IsValidSpriteId(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Int32 a1;
			// The id is read as a 32-bit integer from index 2 and passed unchanged; the range
			// check is left to the wrapped method.
			checkType(l,2,out a1);
			var ret=self.IsValidSpriteId(a1);
			pushValue(l,true);
			// Lua receives two booleans: the status flag (true) and then the validity answer, so a
			// caller must look at the second value for the result.
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int InitMaterialIds(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			// Same void pattern as InitDictionary: one self read, one call, one pushed flag.
			self.InitMaterialIds();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ResetPlatformData(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			// Void call with no arguments; the returned count of 1 means only the status flag
			// reaches Lua.
			self.ResetPlatformData();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UnloadTextures(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			// Void call. Only the flag is pushed, so Lua cannot tell from the result what, if
			// anything, was unloaded.
			self.UnloadTextures();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CreateFromTexture_s(IntPtr l) {
		try {
			UnityEngine.Texture a1;
			// The texture comes from index 1 and the size object from index 2, matching the order
			// of CreateFromTexture's parameters.
			checkType<UnityEngine.Texture>(l,1,out a1);
			tk2dSpriteCollectionSize a2;
			checkType<tk2dSpriteCollectionSize>(l,2,out a2);
			System.String[] a3;
			// Indices 3 to 5 are Lua tables that checkArray turns into a string array, a Rect
			// array and a Vector2 array. They are passed to CreateFromTexture as received, with no
			// length check here.
			checkArray(l,3,out a3);
			UnityEngine.Rect[] a4;
			checkArray(l,4,out a4);
			UnityEngine.Vector2[] a5;
			checkArray(l,5,out a5);
			var ret=tk2dSpriteCollectionData.CreateFromTexture(a1,a2,a3,a4,a5);
			pushValue(l,true);
			// The newly created collection is pushed after the status flag, so Lua gets true plus
			// the new object.
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CreateFromTexturePacker_s(IntPtr l) {
		try {
			// The argument order differs from CreateFromTexture_s: size first, then a string at
			// index 2, then the texture at index 3. Scripts that mix the two factories must keep
			// the two orders apart.
			tk2dSpriteCollectionSize a1;
			checkType<tk2dSpriteCollectionSize>(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			UnityEngine.Texture a3;
			checkType<UnityEngine.Texture>(l,3,out a3);
			// Static call with no instance. Its result is pushed just like the other factory's.
			var ret=tk2dSpriteCollectionData.CreateFromTexturePacker(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CURRENT_VERSION(IntPtr l) {
		// Reads a static member, so no instance is checked. reg registers it with no setter and
		// the static flag.
		try {
			pushValue(l,true);
			pushValue(l,tk2dSpriteCollectionData.CURRENT_VERSION);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_version(IntPtr l) {
		try {
			// Instance getters read only self at index 1 and push the field's current value after
			// the status flag.
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.version);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_version(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Int32 v;
			// Property setters read the new value from index 2 because index 1 holds the object
			// being changed.
			checkType(l,2,out v);
			self.version=v;
			pushValue(l,true);
			// Setters return 1: only the status flag goes back, not the stored value.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_materialIdsValid(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materialIdsValid);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_materialIdsValid(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			// checkType with a bool output reads a Lua boolean; a value of another type goes to
			// the catch block through whatever checkType throws.
			checkType(l,2,out v);
			self.materialIdsValid=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_needMaterialInstance(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.needMaterialInstance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_needMaterialInstance(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.needMaterialInstance=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteDefinitions(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			// Pushes the definitions array as a single value; the conversion to a Lua value is
			// done by pushValue.
			pushValue(l,self.spriteDefinitions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteDefinitions(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			tk2dSpriteDefinition[] v;
			// Replaces the whole array reference on the object with whatever checkArray built from
			// the Lua table. Single elements cannot be set through this path.
			checkArray(l,2,out v);
			self.spriteDefinitions=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_premultipliedAlpha(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.premultipliedAlpha);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_premultipliedAlpha(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.premultipliedAlpha=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_material(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			// Pushes the single material; materials and materialInsts below are separate array
			// properties with their own getters and setters.
			pushValue(l,self.material);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_material(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			UnityEngine.Material v;
			checkType<UnityEngine.Material>(l,2,out v);
			self.material=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_materials(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materials);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_materials(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			UnityEngine.Material[] v;
			checkArray(l,2,out v);
			self.materials=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_materialInsts(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materialInsts);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_materialInsts(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			UnityEngine.Material[] v;
			// Same whole-array replacement as set_spriteDefinitions, this time for a Material
			// array.
			checkArray(l,2,out v);
			self.materialInsts=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_textureInsts(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.textureInsts);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_textureInsts(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			UnityEngine.Texture2D[] v;
			// The array's element type is Texture2D, while set_textures below takes the base
			// Texture type, so the two setters accept different Lua contents.
			checkArray(l,2,out v);
			self.textureInsts=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_textures(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.textures);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_textures(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			UnityEngine.Texture[] v;
			checkArray(l,2,out v);
			self.textures=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_pngTextures(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.pngTextures);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_pngTextures(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			UnityEngine.TextAsset[] v;
			// The elements are TextAsset objects, not textures, and are stored as checkArray
			// returns them.
			checkArray(l,2,out v);
			self.pngTextures=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_materialPngTextureId(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materialPngTextureId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_materialPngTextureId(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Int32[] v;
			// Integer array, read from a Lua table of numbers by checkArray.
			checkArray(l,2,out v);
			self.materialPngTextureId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_textureFilterMode(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			// Enum values cross to Lua as integers: the field is cast to int before pushEnum, so
			// scripts see a number, not a name.
			pushEnum(l,(int)self.textureFilterMode);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_textureFilterMode(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			UnityEngine.FilterMode v;
			// checkEnum turns the Lua value at index 2 back into a FilterMode, the counterpart of
			// the int cast in the getter.
			checkEnum(l,2,out v);
			self.textureFilterMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_textureMipMaps(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.textureMipMaps);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_textureMipMaps(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.textureMipMaps=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_allowMultipleAtlases(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.allowMultipleAtlases);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_allowMultipleAtlases(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.allowMultipleAtlases=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteCollectionGUID(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteCollectionGUID);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteCollectionGUID(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.String v;
			// Strings such as this GUID are stored exactly as given; the wrapper does not check
			// their format.
			checkType(l,2,out v);
			self.spriteCollectionGUID=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteCollectionName(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteCollectionName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteCollectionName(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.spriteCollectionName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_assetName(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.assetName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_assetName(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.assetName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_loadable(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.loadable);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_loadable(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.loadable=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_invOrthoSize(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.invOrthoSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_invOrthoSize(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Single v;
			// The Lua number is read into a System.Single, so values with more precision than a
			// 32-bit float are rounded before they are stored.
			checkType(l,2,out v);
			self.invOrthoSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_halfTargetHeight(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.halfTargetHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_halfTargetHeight(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Single v;
			// Same float narrowing as set_invOrthoSize.
			checkType(l,2,out v);
			self.halfTargetHeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_buildKey(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.buildKey);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_buildKey(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Int32 v;
			// Stored as a 32-bit integer read from index 2.
			checkType(l,2,out v);
			self.buildKey=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_dataGuid(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.dataGuid);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_dataGuid(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.dataGuid=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_managedSpriteCollection(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.managedSpriteCollection);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_managedSpriteCollection(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			// Boolean setter; same pattern as the other flag properties.
			checkType(l,2,out v);
			self.managedSpriteCollection=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_hasPlatformData(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.hasPlatformData);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_hasPlatformData(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.hasPlatformData=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteCollectionPlatforms(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteCollectionPlatforms);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteCollectionPlatforms(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.String[] v;
			// Replaces the platform name array; set_spriteCollectionPlatformGUIDs below replaces
			// its own array separately, and nothing here keeps the two lengths in step.
			checkArray(l,2,out v);
			self.spriteCollectionPlatforms=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteCollectionPlatformGUIDs(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteCollectionPlatformGUIDs);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteCollectionPlatformGUIDs(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.String[] v;
			checkArray(l,2,out v);
			self.spriteCollectionPlatformGUIDs=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_internalResourcePrefix(IntPtr l) {
		try {
			// Static read with no self check. Like CURRENT_VERSION it is registered read-only and
			// marked static.
			pushValue(l,true);
			pushValue(l,tk2dSpriteCollectionData.internalResourcePrefix);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Transient(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			// Transient is the only capitalized member here that has both a getter and a setter.
			pushValue(l,self.Transient);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Transient(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.Transient=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Count(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			// Read-only in Lua: reg passes null for its setter.
			pushValue(l,self.Count);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_FirstValidDefinition(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			// Pushes the wrapped property's current value; when it is computed is up to the
			// wrapped class.
			pushValue(l,self.FirstValidDefinition);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_FirstValidDefinitionIndex(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.FirstValidDefinitionIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_inst(IntPtr l) {
		try {
			tk2dSpriteCollectionData self=(tk2dSpriteCollectionData)checkSelf(l);
			pushValue(l,true);
			// Registered with a null setter, so Lua can read inst but not assign it.
			pushValue(l,self.inst);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Must run against a Lua state before scripts use this type. The order matters: getTypeTable
	/// opens the table that every following addMember writes into, and createTypeMetatable at the
	/// end closes the registration.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dSpriteCollectionData");
		// Method bindings are added by delegate alone, so the Lua-visible name comes from the
		// method name. For the _s static factories that name includes the suffix.
		addMember(l,GetSpriteIdByName);
		addMember(l,ClearDictionary);
		addMember(l,GetSpriteDefinition);
		addMember(l,InitDictionary);
		addMember(l,IsValidSpriteId);
		addMember(l,InitMaterialIds);
		addMember(l,ResetPlatformData);
		addMember(l,UnloadTextures);
		addMember(l,CreateFromTexture_s);
		addMember(l,CreateFromTexturePacker_s);
		// For properties, the arguments are the Lua name, getter, setter (null means read-only)
		// and a flag: true for instance members and false for the static CURRENT_VERSION and
		// internalResourcePrefix.
		addMember(l,"CURRENT_VERSION",get_CURRENT_VERSION,null,false);
		// Read-write instance properties pass both callbacks and true. A new field needs its get_
		// and set_ pair and one line like this.
		addMember(l,"version",get_version,set_version,true);
		addMember(l,"materialIdsValid",get_materialIdsValid,set_materialIdsValid,true);
		addMember(l,"needMaterialInstance",get_needMaterialInstance,set_needMaterialInstance,true);
		addMember(l,"spriteDefinitions",get_spriteDefinitions,set_spriteDefinitions,true);
		addMember(l,"premultipliedAlpha",get_premultipliedAlpha,set_premultipliedAlpha,true);
		addMember(l,"material",get_material,set_material,true);
		addMember(l,"materials",get_materials,set_materials,true);
		addMember(l,"materialInsts",get_materialInsts,set_materialInsts,true);
		addMember(l,"textureInsts",get_textureInsts,set_textureInsts,true);
		addMember(l,"textures",get_textures,set_textures,true);
		addMember(l,"pngTextures",get_pngTextures,set_pngTextures,true);
		addMember(l,"materialPngTextureId",get_materialPngTextureId,set_materialPngTextureId,true);
		addMember(l,"textureFilterMode",get_textureFilterMode,set_textureFilterMode,true);
		addMember(l,"textureMipMaps",get_textureMipMaps,set_textureMipMaps,true);
		addMember(l,"allowMultipleAtlases",get_allowMultipleAtlases,set_allowMultipleAtlases,true);
		addMember(l,"spriteCollectionGUID",get_spriteCollectionGUID,set_spriteCollectionGUID,true);
		addMember(l,"spriteCollectionName",get_spriteCollectionName,set_spriteCollectionName,true);
		addMember(l,"assetName",get_assetName,set_assetName,true);
		addMember(l,"loadable",get_loadable,set_loadable,true);
		addMember(l,"invOrthoSize",get_invOrthoSize,set_invOrthoSize,true);
		addMember(l,"halfTargetHeight",get_halfTargetHeight,set_halfTargetHeight,true);
		addMember(l,"buildKey",get_buildKey,set_buildKey,true);
		addMember(l,"dataGuid",get_dataGuid,set_dataGuid,true);
		addMember(l,"managedSpriteCollection",get_managedSpriteCollection,set_managedSpriteCollection,true);
		addMember(l,"hasPlatformData",get_hasPlatformData,set_hasPlatformData,true);
		addMember(l,"spriteCollectionPlatforms",get_spriteCollectionPlatforms,set_spriteCollectionPlatforms,true);
		addMember(l,"spriteCollectionPlatformGUIDs",get_spriteCollectionPlatformGUIDs,set_spriteCollectionPlatformGUIDs,true);
		addMember(l,"internalResourcePrefix",get_internalResourcePrefix,null,false);
		addMember(l,"Transient",get_Transient,set_Transient,true);
		// Count, FirstValidDefinition, FirstValidDefinitionIndex and inst are instance properties
		// with no setter, so assigning them from Lua has no setter callback to call.
		addMember(l,"Count",get_Count,null,true);
		addMember(l,"FirstValidDefinition",get_FirstValidDefinition,null,true);
		addMember(l,"FirstValidDefinitionIndex",get_FirstValidDefinitionIndex,null,true);
		addMember(l,"inst",get_inst,null,true);
		// Builds the metatable for the type with MonoBehaviour given as the parent type, so
		// inherited MonoBehaviour members are looked up through that parent's binding. This call
		// comes last because it uses the table filled by the addMember calls above.
		createTypeMetatable(l,null, typeof(tk2dSpriteCollectionData),typeof(UnityEngine.MonoBehaviour));
	}
}
