/*
 * Exposes tk2dSpriteDefinition to Lua scripts through SLua: a constructor, the two bounds methods,
 * a getter and setter pair for each data field, and a read-only Valid property. Each callback
 * except the constructor gets the instance from stack slot 1 with checkSelf and does its work
 * inside try. It then pushes true as a success flag, pushes any result after it, and returns how
 * many values it pushed. An exception goes to error instead. No state is kept between calls, and
 * reg must run on a Lua state before scripts can reach any of these functions, because it builds
 * the type table and metatable that point at them.
 */
using System;
using LuaInterface;
using SLua;

using UnityEngine;

/// <summary>
/// Holds only static callbacks plus reg. It derives from LuaObject so that helpers such as
/// checkSelf, checkType, checkArray, checkEnum, pushValue, pushEnum, addMember and error can be
/// called unqualified.
/// </summary>
public class Lua_tk2dSpriteDefinition : LuaObject {
	/// <summary>
	/// The instance constructor does nothing. Lua only reaches the static members, which reg
	/// registers.
	/// </summary>
	public Lua_tk2dSpriteDefinition() {
	}
	/// <summary>
	/// Lua-facing constructor handed to createTypeMetatable at the end of reg. It reads no
	/// arguments from the stack and returns the pair (true, new default tk2dSpriteDefinition).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dSpriteDefinition o = new tk2dSpriteDefinition();
            // The success flag goes first, so a Lua caller reads it as the first return value and
            // the object as the second.
            pushValue(l, true);
            pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			// An exception while building the object is routed to error. Its return value becomes
			// this callback's result count in place of 2.
			return error(l,e);
		}
	}

	/// <summary>
	/// Calls GetBounds on the instance in slot 1 and returns (true, Bounds). If checkSelf yields an
	/// object of another type, the cast throws InvalidCastException, which the catch passes to
	/// error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetBounds(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			// Bounds is a struct, so o is a value captured at this moment; later changes to the
			// instance do not alter what is pushed.
			Bounds o= self.GetBounds();
            pushValue(l, true);
            pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Same shape as GetBounds, but calls GetUntrimmedBounds. The Lua caller receives (true,
	/// bounds) either way, so scripts tell the two apart only by which name they call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetUntrimmedBounds(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Bounds o= self.GetUntrimmedBounds();
            pushValue(l, true);
            pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Getter protocol shared by every get_ function below: read the field from the instance in
	/// slot 1, push true, then push the value, and return 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_name(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.name);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Setter protocol shared by every set_ function below. Slot 1 holds the instance and slot 2
	/// the new value. The return is 1 because only the true flag is pushed, so a Lua assignment
	/// gets nothing else back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_name(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			string v;
			// The value is read from slot 2 because slot 1 is taken by self.
			checkType(l,2,out v);
			// If reading slot 2 throws, control jumps to the catch before this line, so the field
			// keeps its old value.
			self.name=v;
            pushValue(l, true);
			// Only the flag is counted; returning 2 here would claim a value that was never
			// pushed.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns the boundsData array as the second value after true.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_boundsData(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.boundsData);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Array fields use checkArray rather than checkType. The element type comes from the out
	/// variable, here Vector3[].
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_boundsData(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector3[] v;
			checkArray(l,2,out v);
			// The whole array reference is replaced in one assignment; nothing is merged element
			// by element with the old contents.
			self.boundsData=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns untrimmedBoundsData after true. It is kept separate from boundsData, and each has
	/// its own setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_untrimmedBoundsData(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.untrimmedBoundsData);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces untrimmedBoundsData with a Vector3[] read from slot 2. Nothing here checks its
	/// length against boundsData.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_untrimmedBoundsData(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector3[] v;
			checkArray(l,2,out v);
			self.untrimmedBoundsData=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_texelSize(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.texelSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// texelSize is a single Vector2, so it is read with checkType, unlike the array fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_texelSize(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector2 v;
			checkType(l,2,out v);
			self.texelSize=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns the positions array. The same pattern serves normals, tangents, uvs, normalizedUvs
	/// and indices below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_positions(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.positions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces positions. The setters for the parallel arrays (normals, tangents, uvs, indices)
	/// run independently, so nothing here keeps their lengths in step.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_positions(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector3[] v;
			checkArray(l,2,out v);
			self.positions=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_normals(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.normals);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_normals(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector3[] v;
			checkArray(l,2,out v);
			self.normals=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tangents(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.tangents);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// tangents is the only array of Vector4; checkArray reads it by the type of v.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tangents(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector4[] v;
			checkArray(l,2,out v);
			self.tangents=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_uvs(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.uvs);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// uvs and normalizedUvs are both Vector2 arrays with separate setters; writing one does not
	/// touch the other.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_uvs(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector2[] v;
			checkArray(l,2,out v);
			self.uvs=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_normalizedUvs(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.normalizedUvs);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_normalizedUvs(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector2[] v;
			checkArray(l,2,out v);
			self.normalizedUvs=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_indices(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.indices);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// indices is read as int[] from slot 2, with no range check against positions.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_indices(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int[] v;
			checkArray(l,2,out v);
			self.indices=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns the material reference after true.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_material(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.material);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Assigns the Material read from slot 2 to material only; materialInst is a separate field
	/// with its own setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_material(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Material v;
			checkType(l,2,out v);
			self.material=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns materialInst, which is read and written independently of material and materialId.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_materialInst(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.materialInst);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_materialInst(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Material v;
			checkType(l,2,out v);
			self.materialInst=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_materialId(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.materialId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// materialId is an int read with checkType, and no check ties it to material or materialInst.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_materialId(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.materialId=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_sourceTextureGUID(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.sourceTextureGUID);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Stores sourceTextureGUID as given from slot 2; the string is not validated here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_sourceTextureGUID(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.sourceTextureGUID=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_extractRegion(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.extractRegion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// extractRegion is a bool; the region fields below are set separately.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_extractRegion(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.extractRegion=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// regionX, regionY, regionW and regionH are four independent int properties, each with its own
	/// getter and setter pair.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionX(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.regionX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Nothing here checks regionX against the other region fields or against extractRegion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionX(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionX=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionY(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.regionY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionY(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionY=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionW(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.regionW);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionW(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionW=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_regionH(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.regionH);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_regionH(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.regionH=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns flipped, the first of three enum fields handled with pushEnum and checkEnum instead
	/// of pushValue and checkType.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_flipped(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            // The enum reaches Lua as its integer value, so scripts see a number rather than a
            // name. The cast to int is what pushEnum takes.
            pushEnum(l, (int)self.flipped);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Reads a FlipMode from slot 2 with checkEnum, the reverse of the int cast in get_flipped.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_flipped(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			tk2dSpriteDefinition.FlipMode v;
			checkEnum(l,2,out v);
			self.flipped=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_complexGeometry(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.complexGeometry);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// complexGeometry is a plain bool property.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_complexGeometry(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.complexGeometry=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns physicsEngine as an integer through pushEnum, the same way flipped is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_physicsEngine(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushEnum(l, (int)self.physicsEngine);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Reads slot 2 as a tk2dSpriteDefinition.PhysicsEngine through checkEnum.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_physicsEngine(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			tk2dSpriteDefinition.PhysicsEngine v;
			checkEnum(l,2,out v);
			self.physicsEngine=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns colliderType as an integer through pushEnum.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderType(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushEnum(l, (int)self.colliderType);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Reads slot 2 as a tk2dSpriteDefinition.ColliderType. Setting it does not change any of the
	/// collider arrays below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderType(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			tk2dSpriteDefinition.ColliderType v;
			checkEnum(l,2,out v);
			self.colliderType=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_customColliders(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.customColliders);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces customColliders with an array of tk2dSpriteColliderDefinition read by checkArray.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_customColliders(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			tk2dSpriteColliderDefinition[] v;
			checkArray(l,2,out v);
			self.customColliders=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderVertices(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.colliderVertices);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// colliderVertices, colliderIndicesFwd and colliderIndicesBack each have their own setter, and
	/// none of them checks the others.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderVertices(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			Vector3[] v;
			checkArray(l,2,out v);
			self.colliderVertices=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns the colliderIndicesFwd int array after true.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderIndicesFwd(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.colliderIndicesFwd);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderIndicesFwd(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int[] v;
			checkArray(l,2,out v);
			self.colliderIndicesFwd=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns the colliderIndicesBack int array, kept apart from colliderIndicesFwd.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderIndicesBack(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.colliderIndicesBack);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderIndicesBack(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			int[] v;
			checkArray(l,2,out v);
			self.colliderIndicesBack=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderConvex(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.colliderConvex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// colliderConvex is a bool set through checkType.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderConvex(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.colliderConvex=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_colliderSmoothSphereCollisions(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.colliderSmoothSphereCollisions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// colliderSmoothSphereCollisions is another bool with the same setter shape.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_colliderSmoothSphereCollisions(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.colliderSmoothSphereCollisions=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_polygonCollider2D(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.polygonCollider2D);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// polygonCollider2D and edgeCollider2D share the element type tk2dCollider2DData but are
	/// separate fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_polygonCollider2D(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			tk2dCollider2DData[] v;
			checkArray(l,2,out v);
			self.polygonCollider2D=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_edgeCollider2D(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.edgeCollider2D);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces edgeCollider2D only; polygonCollider2D is left as it was.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_edgeCollider2D(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			tk2dCollider2DData[] v;
			checkArray(l,2,out v);
			self.edgeCollider2D=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_attachPoints(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.attachPoints);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces attachPoints with an array of the nested AttachPoint type read by checkArray.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_attachPoints(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
			tk2dSpriteDefinition.AttachPoint[] v;
			checkArray(l,2,out v);
			self.attachPoints=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Read-only. reg registers Valid with a null setter, so no function is bound here for a Lua
	/// assignment to it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Valid(IntPtr l) {
		try {
			tk2dSpriteDefinition self=(tk2dSpriteDefinition)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Valid);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Binds every callback above under the Lua type name tk2dSpriteDefinition. getTypeTable opens
	/// the table, each addMember adds to it, and createTypeMetatable ends with the constructor and
	/// the CLR type, so members are added between those two calls.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dSpriteDefinition");
		// GetBounds and GetUntrimmedBounds are added by delegate alone, without the name string
		// the properties pass.
		addMember(l,GetBounds);
		addMember(l,GetUntrimmedBounds);
		// Each property line pairs a name that scripts use with its getter and setter. A
		// misspelled name here would expose the field under that misspelling, and every property
		// line passes the same trailing true.
		addMember(l,"name",get_name,set_name,true);
		addMember(l,"boundsData",get_boundsData,set_boundsData,true);
		addMember(l,"untrimmedBoundsData",get_untrimmedBoundsData,set_untrimmedBoundsData,true);
		addMember(l,"texelSize",get_texelSize,set_texelSize,true);
		addMember(l,"positions",get_positions,set_positions,true);
		addMember(l,"normals",get_normals,set_normals,true);
		addMember(l,"tangents",get_tangents,set_tangents,true);
		addMember(l,"uvs",get_uvs,set_uvs,true);
		addMember(l,"normalizedUvs",get_normalizedUvs,set_normalizedUvs,true);
		addMember(l,"indices",get_indices,set_indices,true);
		addMember(l,"material",get_material,set_material,true);
		addMember(l,"materialInst",get_materialInst,set_materialInst,true);
		addMember(l,"materialId",get_materialId,set_materialId,true);
		addMember(l,"sourceTextureGUID",get_sourceTextureGUID,set_sourceTextureGUID,true);
		addMember(l,"extractRegion",get_extractRegion,set_extractRegion,true);
		addMember(l,"regionX",get_regionX,set_regionX,true);
		addMember(l,"regionY",get_regionY,set_regionY,true);
		addMember(l,"regionW",get_regionW,set_regionW,true);
		addMember(l,"regionH",get_regionH,set_regionH,true);
		addMember(l,"flipped",get_flipped,set_flipped,true);
		addMember(l,"complexGeometry",get_complexGeometry,set_complexGeometry,true);
		addMember(l,"physicsEngine",get_physicsEngine,set_physicsEngine,true);
		addMember(l,"colliderType",get_colliderType,set_colliderType,true);
		addMember(l,"customColliders",get_customColliders,set_customColliders,true);
		addMember(l,"colliderVertices",get_colliderVertices,set_colliderVertices,true);
		addMember(l,"colliderIndicesFwd",get_colliderIndicesFwd,set_colliderIndicesFwd,true);
		addMember(l,"colliderIndicesBack",get_colliderIndicesBack,set_colliderIndicesBack,true);
		addMember(l,"colliderConvex",get_colliderConvex,set_colliderConvex,true);
		addMember(l,"colliderSmoothSphereCollisions",get_colliderSmoothSphereCollisions,set_colliderSmoothSphereCollisions,true);
		addMember(l,"polygonCollider2D",get_polygonCollider2D,set_polygonCollider2D,true);
		addMember(l,"edgeCollider2D",get_edgeCollider2D,set_edgeCollider2D,true);
		addMember(l,"attachPoints",get_attachPoints,set_attachPoints,true);
		// The null setter is what makes Valid read-only from Lua.
		addMember(l,"Valid",get_Valid,null,true);
		// Registers constructor as the function Lua calls to create a new instance, tied to
		// typeof(tk2dSpriteDefinition).
		createTypeMetatable(l,constructor, typeof(tk2dSpriteDefinition));
	}
}
