/*
 * Exposes tk2dSpriteCollectionDefinition to Lua scripts through SLua: a constructor, three
 * instance methods, and a getter/setter pair for each public field. Every callback follows the
 * same stack protocol. It reads the wrapped object from slot 1 with checkSelf and any argument
 * from slot 2. It then pushes true as a success flag, followed by any result, and returns how many
 * values it pushed. Exceptions are caught and passed to error, whose return value becomes the
 * callback's result. reg must run on a Lua state before scripts can reach any of these callbacks,
 * because it builds the type table that binds script-visible names to them.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
/// <summary>
/// Inherits the stack helpers (checkSelf, checkType, checkEnum, checkArray, pushValue, pushEnum,
/// error) and the registration helpers (getTypeTable, addMember, createTypeMetatable) from
/// LuaObject. Every member here is static and the class declares no fields, so all data lives in
/// the wrapped tk2dSpriteCollectionDefinition instances.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition : LuaObject {
	/// <summary>
	/// The attribute ties the method to the LuaCSFunction delegate type so it can be invoked from
	/// native code as a Lua C function. Every callback below carries it and keeps the same shape: a
	/// Lua state pointer in, a count of pushed values out.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		// Reads nothing from the stack, so any arguments a script passes to the constructor are
		// ignored and every new object starts from the type's default constructor.
		try {
			tk2dSpriteCollectionDefinition o;
			o=new tk2dSpriteCollectionDefinition();
			// The flag is pushed before the object, so Lua receives two values in this order, for
			// example ok, obj. The return of 2 must match the number of pushes; adding a push
			// without raising it would hide the extra value from the script.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// Routes any exception to error and returns its result as the push count, so the
			// exception does not propagate out of a callback that native code invoked.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CopyFrom(IntPtr l) {
		try {
			// Slot 1 is the receiver: for obj:CopyFrom(other) in Lua, obj sits in slot 1 and other
			// in slot 2. If slot 1 holds a different wrapped type, the explicit cast throws
			// InvalidCastException, which the catch below hands to error.
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition src;
			// The source object is read from slot 2 as the same wrapped type. A wrong type here
			// also ends in the catch block before self is touched.
			checkType<tk2dSpriteCollectionDefinition>(l,2,out src);
			// Delegates entirely to the wrapped type's own CopyFrom; which fields get copied, and
			// how deeply, is decided there, not in this binding.
			self.CopyFrom(src);
			// Only the success flag is pushed, so the count is 1 and Lua gets back just true when
			// the call succeeds.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Clear(IntPtr l) {
		try {
			// Clear reads no argument beyond the receiver in slot 1; extra values a script passes
			// are ignored.
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			// What Clear resets is defined by the wrapped type. This binding only forwards the
			// call and reports success.
			self.Clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CompareTo(IntPtr l) {
		try {
			// Same receiver-in-slot-1, argument-in-slot-2 layout as CopyFrom, for
			// obj:CompareTo(other).
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition other;
			checkType<tk2dSpriteCollectionDefinition>(l,2,out other);
			// CompareTo here yields a bool, not an int ordering. That bool is what the script
			// receives, so Lua code should test it as true/false rather than compare it to zero.
			bool ret=self.CompareTo(other);
			pushValue(l,true);
			// The result follows the success flag, giving two values, for example ok, result;
			// hence the return of 2.
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_name(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Strings cross into Lua as Lua strings, so a later change to the field is not
			// reflected in a value a script already holds.
			pushValue(l,self.name);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_name(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			string v;
			// The out parameter's type selects the checkType overload, here string. A value that
			// overload rejects throws into the catch block and leaves the field unchanged.
			checkType(l,2,out v);
			self.name=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_disableTrimming(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Bool fields cross as Lua booleans; the setter below reads them back with the bool
			// overload of checkType.
			pushValue(l,self.disableTrimming);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_disableTrimming(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			// Slot 2 is converted to a C# bool before assignment. Because the assignment comes
			// after the conversion, a failed conversion never partly updates the field.
			checkType(l,2,out v);
			self.disableTrimming=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_additive(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.additive);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_additive(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.additive=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_scale(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Vector3 is a struct, so the pushed value is built from a copy of the field. Edits to
			// that value in Lua reach self.scale only through set_scale.
			pushValue(l,self.scale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_scale(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			UnityEngine.Vector3 v;
			// Value types such as Vector3 use the non-generic checkType overload, while reference
			// types below use checkType<T>. Keep that split if field types change.
			checkType(l,2,out v);
			// Assigns the whole vector at once; there is no per-component setter, so scripts
			// changing one axis must read, modify and write back the full value.
			self.scale=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_texture(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Pushes the texture reference held by the field. Scripts and C# then refer to the
			// same Texture2D object rather than a copy.
			pushValue(l,self.texture);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_texture(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			UnityEngine.Texture2D v;
			// Reference-typed fields are read with the generic checkType<T>, which names the
			// expected class explicitly.
			checkType<UnityEngine.Texture2D>(l,2,out v);
			self.texture=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_thumbnailTexture(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Same pattern as get_texture, for the second Texture2D field.
			pushValue(l,self.thumbnailTexture);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_thumbnailTexture(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			UnityEngine.Texture2D v;
			// Read exactly like set_texture. The two texture fields are independent and setting
			// one does not touch the other.
			checkType<UnityEngine.Texture2D>(l,2,out v);
			self.thumbnailTexture=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_materialId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// int fields cross as Lua numbers. For example, with materialId 3 this pushes true
			// then 3 and returns 2.
			pushValue(l,self.materialId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_materialId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			// The int overload of checkType performs the conversion from the Lua number in slot 2.
			// How it treats non-integral numbers is decided inside checkType.
			checkType(l,2,out v);
			self.materialId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_anchor(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Enum fields are cast to int and pushed with pushEnum, so scripts see the enum's
			// underlying integer, not its name. Comparisons in Lua must use those numbers.
			pushEnum(l,(int)self.anchor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_anchor(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition.Anchor v;
			// checkEnum turns the number in slot 2 back into an Anchor. Whether it accepts
			// integers with no matching member is decided inside checkEnum, not here.
			checkEnum<tk2dSpriteCollectionDefinition.Anchor>(l,2,out v);
			self.anchor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_anchorX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// anchorX is a float and pushes as a Lua number. For example, a field value of 0.5
			// arrives in Lua as 0.5.
			pushValue(l,self.anchorX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_anchorX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			float v;
			// Reads slot 2 with the float overload. Assigning anchorX does not change the anchor
			// enum field or anchorY; each is stored separately.
			checkType(l,2,out v);
			self.anchorX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_anchorY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.anchorY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_anchorY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.anchorY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_overrideMesh(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Pushes whatever UnityEngine.Object reference the field holds.
			pushValue(l,self.overrideMesh);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_overrideMesh(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			UnityEngine.Object v;
			// The field is typed as the base UnityEngine.Object, so this setter accepts any Unity
			// object the binding can convert, not only meshes.
			checkType<UnityEngine.Object>(l,2,out v);
			self.overrideMesh=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_doubleSidedSprite(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.doubleSidedSprite);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_doubleSidedSprite(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.doubleSidedSprite=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_customSpriteGeometry(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Same boolean getter pattern; the value is pushed as read at call time.
			pushValue(l,self.customSpriteGeometry);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_customSpriteGeometry(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.customSpriteGeometry=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_geometryIslands(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Pushes the array reference held by the field. How SLua represents a C# array on the
			// Lua side is decided by pushValue.
			pushValue(l,self.geometryIslands);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_geometryIslands(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteColliderIsland[] v;
			// checkArray converts slot 2 into a tk2dSpriteColliderIsland array. The field is then
			// replaced by that array as a whole rather than merged with the old contents.
			checkArray(l,2,out v);
			self.geometryIslands=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_dice(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// The dice flag and the diceUnitX/diceUnitY/diceFilter fields are separate members.
			// Setting one through Lua never updates the others.
			pushValue(l,self.dice);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_dice(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.dice=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_diceUnitX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.diceUnitX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_diceUnitX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			// Worked example: obj.diceUnitX = 4 puts obj in slot 1 and 4 in slot 2; checkType
			// yields int 4, the field becomes 4, and the callback pushes true and returns 1.
			checkType(l,2,out v);
			self.diceUnitX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_diceUnitY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.diceUnitY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_diceUnitY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.diceUnitY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_diceFilter(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Another enum exposed as its integer value through pushEnum, read back by
			// set_diceFilter with checkEnum.
			pushEnum(l,(int)self.diceFilter);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_diceFilter(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition.DiceFilter v;
			// Converts slot 2 to the nested DiceFilter enum. Each enum setter names its own nested
			// enum type, so values are not interchangeable across them.
			checkEnum<tk2dSpriteCollectionDefinition.DiceFilter>(l,2,out v);
			self.diceFilter=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_pad(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// The pad enum is exposed numerically, like anchor and diceFilter.
			pushEnum(l,(int)self.pad);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_pad(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition.Pad v;
			// Reads the nested Pad enum from slot 2 before assigning, so a conversion failure
			// leaves pad unchanged.
			checkEnum<tk2dSpriteCollectionDefinition.Pad>(l,2,out v);
			self.pad=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_extraPadding(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// extraPadding is a plain int, separate from the pad enum, and is pushed as a Lua
			// number.
			pushValue(l,self.extraPadding);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_extraPadding(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.extraPadding=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_source(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// The source enum is pushed as an integer. Scripts checking which source is in use
			// compare against the numeric enum values.
			pushEnum(l,(int)self.source);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_source(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition.Source v;
			// Converts slot 2 into the nested Source enum; assigning it does not adjust
			// fromSpriteSheet or the region fields.
			checkEnum<tk2dSpriteCollectionDefinition.Source>(l,2,out v);
			self.source=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_fromSpriteSheet(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fromSpriteSheet);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fromSpriteSheet(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.fromSpriteSheet=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_hasSpriteSheetId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// hasSpriteSheetId and spriteSheetId are stored separately. Setting one from Lua
			// leaves the other as it was.
			pushValue(l,self.hasSpriteSheetId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_hasSpriteSheetId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.hasSpriteSheetId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteSheetId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteSheetId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteSheetId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.spriteSheetId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteSheetX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Worked example: with spriteSheetX 2 and spriteSheetY 5, reading both from Lua
			// returns true,2 and true,5 through two separate callbacks.
			pushValue(l,self.spriteSheetX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteSheetX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.spriteSheetX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_spriteSheetY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteSheetY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_spriteSheetY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.spriteSheetY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_extractRegion(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// The extractRegion flag is independent of regionX, regionY, regionW, regionH and
			// regionId, which each have their own getter/setter pair.
			pushValue(l,self.extractRegion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_extractRegion(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.extractRegion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.regionX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionX(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			// Each region coordinate is written alone. Updating a region from Lua takes up to four
			// assignments, and the object holds a mix of old and new values until the last one.
			self.regionX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.regionY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionY(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionW(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Worked example: with regionW 32 the getter pushes true then 32 and returns 2, so a
			// script reads 32 from obj.regionW.
			pushValue(l,self.regionW);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionW(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionW=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionH(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.regionH);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionH(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionH=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.regionId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionId(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderType(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// colliderType is an enum exposed as its integer, matching the other enum getters.
			pushEnum(l,(int)self.colliderType);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderType(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition.ColliderType v;
			// Converts slot 2 to the nested ColliderType enum; the collider data fields below are
			// not changed by this assignment.
			checkEnum<tk2dSpriteCollectionDefinition.ColliderType>(l,2,out v);
			self.colliderType=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderData(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Pushes the list reference itself. Changes made to the list's contents through that
			// reference affect this object's data.
			pushValue(l,self.colliderData);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderData(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			System.Collections.Generic.List<tk2dSpriteCollectionDefinition.ColliderData> v;
			// The generic checkType reads a List of ColliderData from slot 2, and the field is
			// replaced by that list reference.
			checkType<System.Collections.Generic.List<tk2dSpriteCollectionDefinition.ColliderData>>(l,2,out v);
			self.colliderData=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_boxColliderMin(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// boxColliderMin is a Vector2 struct, so the pushed value comes from a copy, as with
			// scale.
			pushValue(l,self.boxColliderMin);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_boxColliderMin(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			UnityEngine.Vector2 v;
			// Value-type field, so the non-generic checkType overload is used. Min and max are set
			// independently and no ordering between them is enforced here.
			checkType(l,2,out v);
			self.boxColliderMin=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_boxColliderMax(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.boxColliderMax);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_boxColliderMax(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l,2,out v);
			self.boxColliderMax=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_polyColliderIslands(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Same array getter pattern as geometryIslands, for a separate field.
			pushValue(l,self.polyColliderIslands);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_polyColliderIslands(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteColliderIsland[] v;
			// Replaces the whole polyColliderIslands array with the one converted from slot 2;
			// geometryIslands is not touched.
			checkArray(l,2,out v);
			self.polyColliderIslands=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_polyColliderCap(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// polyColliderCap is exposed numerically through pushEnum.
			pushEnum(l,(int)self.polyColliderCap);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_polyColliderCap(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition.PolygonColliderCap v;
			// Converts slot 2 to the nested PolygonColliderCap enum before assignment.
			checkEnum<tk2dSpriteCollectionDefinition.PolygonColliderCap>(l,2,out v);
			self.polyColliderCap=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderConvex(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.colliderConvex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderConvex(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.colliderConvex=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderSmoothSphereCollisions(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Plain bool getter; the value is pushed as read at call time.
			pushValue(l,self.colliderSmoothSphereCollisions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderSmoothSphereCollisions(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.colliderSmoothSphereCollisions=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderColor(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// colliderColor is exposed as its integer value, like the other enums.
			pushEnum(l,(int)self.colliderColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderColor(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			tk2dSpriteCollectionDefinition.ColliderColor v;
			// Converts slot 2 to the nested ColliderColor enum; an invalid value ends in the catch
			// block without changing the field.
			checkEnum<tk2dSpriteCollectionDefinition.ColliderColor>(l,2,out v);
			self.colliderColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_attachPoints(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			pushValue(l,true);
			// Pushes the attachPoints list reference, so scripts and C# share the same list.
			pushValue(l,self.attachPoints);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_attachPoints(IntPtr l) {
		try {
			tk2dSpriteCollectionDefinition self=(tk2dSpriteCollectionDefinition)checkSelf(l);
			System.Collections.Generic.List<tk2dSpriteDefinition.AttachPoint> v;
			// The element type is tk2dSpriteDefinition.AttachPoint, nested in a different class
			// than the enums above. The field is replaced with the list read from slot 2.
			checkType<System.Collections.Generic.List<tk2dSpriteDefinition.AttachPoint>>(l,2,out v);
			self.attachPoints=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Builds the Lua-side type for this class on state l. It must run before any script uses these
	/// members, because the callbacks above are reachable only through the entries added here.
	/// </summary>
	static public void reg(IntPtr l) {
		// The string passed here is the name under which scripts see the type, and it is
		// independent of the C# class name.
		getTypeTable(l,"tk2dSpriteCollectionDefinition");
		// Instance methods are registered from the delegate alone, with no name string, unlike the
		// property entries below.
		addMember(l,CopyFrom);
		addMember(l,Clear);
		addMember(l,CompareTo);
		// Each property entry pairs a script-visible name with its getter and setter. The string,
		// not the C# field name, is what scripts write after the dot, so a mismatch would break
		// the script side silently. Every entry passes the same true flag.
		addMember(l,"name",get_name,set_name,true);
		addMember(l,"disableTrimming",get_disableTrimming,set_disableTrimming,true);
		addMember(l,"additive",get_additive,set_additive,true);
		addMember(l,"scale",get_scale,set_scale,true);
		addMember(l,"texture",get_texture,set_texture,true);
		addMember(l,"thumbnailTexture",get_thumbnailTexture,set_thumbnailTexture,true);
		addMember(l,"materialId",get_materialId,set_materialId,true);
		addMember(l,"anchor",get_anchor,set_anchor,true);
		addMember(l,"anchorX",get_anchorX,set_anchorX,true);
		addMember(l,"anchorY",get_anchorY,set_anchorY,true);
		addMember(l,"overrideMesh",get_overrideMesh,set_overrideMesh,true);
		addMember(l,"doubleSidedSprite",get_doubleSidedSprite,set_doubleSidedSprite,true);
		addMember(l,"customSpriteGeometry",get_customSpriteGeometry,set_customSpriteGeometry,true);
		// The two array fields are registered like the scalar ones; their conversion happens
		// inside the paired callbacks, not at registration.
		addMember(l,"geometryIslands",get_geometryIslands,set_geometryIslands,true);
		addMember(l,"dice",get_dice,set_dice,true);
		addMember(l,"diceUnitX",get_diceUnitX,set_diceUnitX,true);
		addMember(l,"diceUnitY",get_diceUnitY,set_diceUnitY,true);
		addMember(l,"diceFilter",get_diceFilter,set_diceFilter,true);
		addMember(l,"pad",get_pad,set_pad,true);
		addMember(l,"extraPadding",get_extraPadding,set_extraPadding,true);
		addMember(l,"source",get_source,set_source,true);
		addMember(l,"fromSpriteSheet",get_fromSpriteSheet,set_fromSpriteSheet,true);
		addMember(l,"hasSpriteSheetId",get_hasSpriteSheetId,set_hasSpriteSheetId,true);
		addMember(l,"spriteSheetId",get_spriteSheetId,set_spriteSheetId,true);
		addMember(l,"spriteSheetX",get_spriteSheetX,set_spriteSheetX,true);
		addMember(l,"spriteSheetY",get_spriteSheetY,set_spriteSheetY,true);
		addMember(l,"extractRegion",get_extractRegion,set_extractRegion,true);
		addMember(l,"regionX",get_regionX,set_regionX,true);
		addMember(l,"regionY",get_regionY,set_regionY,true);
		addMember(l,"regionW",get_regionW,set_regionW,true);
		addMember(l,"regionH",get_regionH,set_regionH,true);
		addMember(l,"regionId",get_regionId,set_regionId,true);
		// The collider-related properties follow. Each still maps one name to one field, with no
		// validation across them.
		addMember(l,"colliderType",get_colliderType,set_colliderType,true);
		addMember(l,"colliderData",get_colliderData,set_colliderData,true);
		addMember(l,"boxColliderMin",get_boxColliderMin,set_boxColliderMin,true);
		addMember(l,"boxColliderMax",get_boxColliderMax,set_boxColliderMax,true);
		addMember(l,"polyColliderIslands",get_polyColliderIslands,set_polyColliderIslands,true);
		addMember(l,"polyColliderCap",get_polyColliderCap,set_polyColliderCap,true);
		addMember(l,"colliderConvex",get_colliderConvex,set_colliderConvex,true);
		addMember(l,"colliderSmoothSphereCollisions",get_colliderSmoothSphereCollisions,set_colliderSmoothSphereCollisions,true);
		addMember(l,"colliderColor",get_colliderColor,set_colliderColor,true);
		// attachPoints is the final property entry; any new field binding needs both callbacks
		// above and a line here.
		addMember(l,"attachPoints",get_attachPoints,set_attachPoints,true);
		// Runs after every addMember call, so the table already holds all members when it is
		// turned into the type's metatable. It also receives constructor and the runtime Type,
		// binding this table to tk2dSpriteCollectionDefinition.
		createTypeMetatable(l,constructor, typeof(tk2dSpriteCollectionDefinition));
	}
}
