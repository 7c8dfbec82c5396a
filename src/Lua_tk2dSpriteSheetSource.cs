/*
 * Exposes tk2dSpriteSheetSource to Lua through SLua. reg builds a Lua type table from the static
 * callbacks here, then attaches a metatable that creates instances through constructor. Each
 * callback reads its target object with checkSelf and any argument from stack slot 2, then makes
 * one field access or method call. On success it pushes true and then any result, and returns how
 * many values it pushed. Exceptions are caught and passed to error, and its return value becomes
 * the callback's result. Lua code can reach these members only after reg has run on that state.
 */
using System;
/// <summary>
/// Holds only static callbacks and reg; no method reads or writes instance state of this wrapper
/// class.
/// </summary>
public class Lua_tk2dSpriteSheetSource: SLua.LuaObject {
	/// <summary>
	/// The body is empty; every callback below is static and works on the Lua state passed to it.
	/// </summary>
	public Lua_tk2dSpriteSheetSource() {}
	/// <summary>
	/// Marks the static method as a native Lua C function so it can be handed to the Lua runtime as
	/// a callback, which AOT-compiled Mono targets require; the same attribute precedes each
	/// callback in the file.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
				// No value is read from the Lua stack here, so any arguments passed from Lua to
				// the constructor are ignored.
				tk2dSpriteSheetSource obj = new tk2dSpriteSheetSource();
				// The leading true is the success flag that each callback pushes before its
				// results, and the returned count includes it: 2 here means the flag plus the new
				// object.
				SLua.LuaObject.pushValue(l,true);
				SLua.LuaObject.pushValue(l,obj);
				return 2;
		}
		catch(Exception e) {
			// Every callback ends with this handler: error receives the state and the exception,
			// and its return value is handed back to Lua as the result count in place of the
			// normal one.
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int CopyFrom(IntPtr l) {
		try {
			// checkSelf fetches the object the call was made on and the cast narrows it; if that
			// object is of another type the cast throws and the catch below reports it.
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			tk2dSpriteSheetSource a1;
			// Stack slot 2 holds the first argument after the receiver; checkType fills a1 from
			// it.
			SLua.LuaObject.checkType(l,2,out a1);
			// What gets copied is decided by tk2dSpriteSheetSource itself; this wrapper only
			// forwards the argument.
			self.CopyFrom(a1);
			SLua.LuaObject.pushValue(l,true);
			// Returns 1 because only the success flag was pushed; nothing from the CopyFrom call
			// is passed back to Lua.
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int CompareTo(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			tk2dSpriteSheetSource a1;
			SLua.LuaObject.checkType(l,2,out a1);
			// Unlike CopyFrom, the comparison result is kept and pushed after the flag, so Lua
			// receives two values.
			var ret=self.CompareTo(a1);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_texture(IntPtr l) {
		try {
			// Getter pattern used for each field below: read self, push true, push the field
			// value, return 2.
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.texture);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_texture(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			UnityEngine.Texture2D v;
			// Setters read the new value from stack slot 2 and push only the flag, so they return
			// 1; the pattern repeats for each writable field.
			SLua.LuaObject.checkType(l,2,out v);
			self.texture=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tilesX(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tilesX);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tilesX(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			// The value is stored as given: no range check, so zero or a negative count from Lua
			// is accepted.
			self.tilesX=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tilesY(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tilesY);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tilesY(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			// Set independently of tilesX; nothing here recomputes numTiles or tile sizes when
			// this changes.
			self.tilesY=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_numTiles(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.numTiles);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_numTiles(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			// numTiles is not checked against tilesX * tilesY, so for example 4 by 3 tiles with
			// numTiles set to 20 is accepted by this setter.
			self.numTiles=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_anchor(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// Enums cross to Lua as plain integers via the cast, so the numbers Lua sees are the
			// enum's underlying values, the same numbering the Anchor Lua table uses (0 for
			// UpperLeft through 8 for LowerRight).
			SLua.LuaObject.pushEnum(l,(int)self.anchor);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_anchor(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			tk2dSpriteSheetSource.Anchor v;
			// checkEnum reads an integer from slot 2 into the Anchor type; this setter adds no
			// check that it names a declared member.
			SLua.LuaObject.checkEnum(l,2,out v);
			self.anchor=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_pad(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// pad is converted with the same integer cast as anchor.
			SLua.LuaObject.pushEnum(l,(int)self.pad);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_pad(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			// The type here is tk2dSpriteCollectionDefinition.Pad, not an enum nested in the
			// sprite sheet type, so Lua code must use that enum's numbering.
			tk2dSpriteCollectionDefinition.Pad v;
			SLua.LuaObject.checkEnum(l,2,out v);
			self.pad=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_scale(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// Vector3 is a struct, so the value passed to pushValue is a copy; changing it on the
			// Lua side does not change self.scale unless it is assigned back through set_scale.
			SLua.LuaObject.pushValue(l,self.scale);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_scale(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			UnityEngine.Vector3 v;
			SLua.LuaObject.checkType(l,2,out v);
			// Assigning a struct stores a copy of the vector read from slot 2.
			self.scale=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_additive(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.additive);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_additive(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Boolean v;
			SLua.LuaObject.checkType(l,2,out v);
			// Boolean flags follow the same setter pattern; no other field is touched when they
			// change.
			self.additive=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_active(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.active);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_active(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Boolean v;
			SLua.LuaObject.checkType(l,2,out v);
			self.active=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tileWidth(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tileWidth);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tileWidth(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			// tileWidth and tileHeight are separate fields from tilesX and tilesY; setting one
			// pair does not update the other here.
			self.tileWidth=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tileHeight(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tileHeight);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tileHeight(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			self.tileHeight=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tileMarginX(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tileMarginX);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tileMarginX(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			// Margins and spacing are plain ints stored without sign or size checks by these
			// setters.
			self.tileMarginX=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tileMarginY(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tileMarginY);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tileMarginY(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			self.tileMarginY=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tileSpacingX(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tileSpacingX);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tileSpacingX(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			self.tileSpacingX=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_tileSpacingY(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.tileSpacingY);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_tileSpacingY(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			self.tileSpacingY=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_splitMethod(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// Pushed as an integer; the SplitMethod Lua table registers only 0, named
			// UniformDivision.
			SLua.LuaObject.pushEnum(l,(int)self.splitMethod);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_splitMethod(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			tk2dSpriteSheetSource.SplitMethod v;
			// As with the other enum setters, no check here restricts the value to the one
			// registered name.
			SLua.LuaObject.checkEnum(l,2,out v);
			self.splitMethod=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_version(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.version);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_version(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			SLua.LuaObject.checkType(l,2,out v);
			// version is a writable instance field separate from the static CURRENT_VERSION;
			// nothing in this wrapper compares the two.
			self.version=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_CURRENT_VERSION(IntPtr l) {
		try {
			// Static read: there is no checkSelf, so no object is needed on the stack and the
			// value comes from the type itself.
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,tk2dSpriteSheetSource.CURRENT_VERSION);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_colliderType(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// colliderType is typed by tk2dSpriteCollectionDefinition.ColliderType and is passed
			// as an integer, like the other enums.
			SLua.LuaObject.pushEnum(l,(int)self.colliderType);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_colliderType(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			tk2dSpriteCollectionDefinition.ColliderType v;
			SLua.LuaObject.checkEnum(l,2,out v);
			self.colliderType=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Name(IntPtr l) {
		try {
			tk2dSpriteSheetSource self=(tk2dSpriteSheetSource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			// Only a getter exists for Name; reg registers null as its setter, so Lua cannot
			// assign it through this binding.
			SLua.LuaObject.pushValue(l,self.Name);
			return 2;
		}
		catch(Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		// Order matters: getTypeTable opens the type's table, each addMember adds to it, and
		// createTypeMetatable comes last, after all members are in place.
		SLua.LuaObject.getTypeTable(l,"tk2dSpriteSheetSource");
		// Methods are added by delegate alone, with no name string, unlike the properties below.
		SLua.LuaObject.addMember(l,CopyFrom);
		SLua.LuaObject.addMember(l,CompareTo);
		// Arguments are the Lua name, getter, setter and a flag; the flag is true for each named
		// member except the static CURRENT_VERSION.
		SLua.LuaObject.addMember(l,"texture",get_texture,set_texture,true);
		SLua.LuaObject.addMember(l,"tilesX",get_tilesX,set_tilesX,true);
		SLua.LuaObject.addMember(l,"tilesY",get_tilesY,set_tilesY,true);
		SLua.LuaObject.addMember(l,"numTiles",get_numTiles,set_numTiles,true);
		SLua.LuaObject.addMember(l,"anchor",get_anchor,set_anchor,true);
		SLua.LuaObject.addMember(l,"pad",get_pad,set_pad,true);
		SLua.LuaObject.addMember(l,"scale",get_scale,set_scale,true);
		SLua.LuaObject.addMember(l,"additive",get_additive,set_additive,true);
		SLua.LuaObject.addMember(l,"active",get_active,set_active,true);
		SLua.LuaObject.addMember(l,"tileWidth",get_tileWidth,set_tileWidth,true);
		SLua.LuaObject.addMember(l,"tileHeight",get_tileHeight,set_tileHeight,true);
		SLua.LuaObject.addMember(l,"tileMarginX",get_tileMarginX,set_tileMarginX,true);
		SLua.LuaObject.addMember(l,"tileMarginY",get_tileMarginY,set_tileMarginY,true);
		SLua.LuaObject.addMember(l,"tileSpacingX",get_tileSpacingX,set_tileSpacingX,true);
		SLua.LuaObject.addMember(l,"tileSpacingY",get_tileSpacingY,set_tileSpacingY,true);
		SLua.LuaObject.addMember(l,"splitMethod",get_splitMethod,set_splitMethod,true);
		SLua.LuaObject.addMember(l,"version",get_version,set_version,true);
		// Static and read-only: null setter and the flag set to false.
		SLua.LuaObject.addMember(l,"CURRENT_VERSION",get_CURRENT_VERSION,null,false);
		SLua.LuaObject.addMember(l,"colliderType",get_colliderType,set_colliderType,true);
		// A read-only instance member: null setter, but the flag is true like the other instance
		// members.
		SLua.LuaObject.addMember(l,"Name",get_Name,null,true);
		// constructor is the function used when Lua creates a tk2dSpriteSheetSource, and typeof
		// links the metatable to that C# type.
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dSpriteSheetSource));
	}
}
