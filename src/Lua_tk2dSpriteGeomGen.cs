/*
 * Exposes the static geometry helpers of tk2dSpriteGeomGen to Lua through SLua. Each wrapper reads
 * its arguments from the Lua stack at fixed positions, calls the matching static method, and
 * answers with true followed by any out or return values. It then returns the count of values
 * pushed. Any exception raised while reading arguments or inside the call is caught and handed to
 * SLua.LuaObject.error, whose result becomes the return value. reg must run against a Lua state
 * before Lua code can reach any of these wrappers, since it builds the type table that holds them.
 */
using System;
using UnityEngine;

public class Lua_tk2dSpriteGeomGen : SLua.LuaObject
{
	/// <summary>
	/// Holds no state; every wrapper is static, so an instance carries nothing.
	/// </summary>
	public Lua_tk2dSpriteGeomGen()
	{
	}
	/// <summary>
	/// The attribute marks the method as a LuaCSFunction callback so it can be handed to the Lua
	/// state as a native function.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetSpriteColors_s(IntPtr l)
	{
		try
		{
			// Lua argument 1 becomes the Color32 array; arguments 2 to 5 follow in the parameter
			// order of SetSpriteColors, so a Lua call must pass them in exactly that order.
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Color32[] a1);
			SLua.LuaObject.checkType(l, 2, out int i2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			// The Color is read through the ref overload into a default-initialized local, the
			// pattern used throughout for Unity struct arguments.
			UnityEngine.Color gen_pop_c4 = default(UnityEngine.Color);
			SLua.LuaObject.checkType(l, 4, ref gen_pop_c4);
			SLua.LuaObject.checkType(l, 5, out Boolean b5);
			tk2dSpriteGeomGen.SetSpriteColors(a1,i2,i3,gen_pop_c4,b5);
			// Only a success flag is pushed, so the Lua call receives a single true and the
			// function reports 1 result.
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			// Any exception from the argument checks or from the call lands here and is passed
			// with the state to error, whose return value goes back to Lua in place of the normal
			// count.
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetAnchorOffset_s(IntPtr l)
	{
		try
		{
			// The anchor enum and the two floats come from arguments 1 to 3; the computed Vector2
			// is pushed after the true flag, so Lua receives two values.
			SLua.LuaObject.checkEnum(l,1, out tk2dBaseSprite.Anchor e1);
			SLua.LuaObject.checkType(l,2, out System.Single f2);
			SLua.LuaObject.checkType(l,3, out System.Single f3);
			UnityEngine.Vector2 v4	= tk2dSpriteGeomGen.GetAnchorOffset(e1,f2,f3);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,v4);
			return 2;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetSpriteGeomDesc_s(IntPtr l)
	{
		try
		{
			// Positions 1 and 2 line up with the two out parameters of GetSpriteGeomDesc and are
			// not read, so the sprite definition must sit at position 3.
			SLua.LuaObject.checkType(l,3, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			// The call fills both out integers, and they are pushed after true. Lua therefore gets
			// three results: true, then the first and the second out value in parameter order.
			tk2dSpriteGeomGen.GetSpriteGeomDesc(out System.Int32 i1,out System.Int32 i2,gen_pop_tk2dSpriteDefinition	);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,i1);
			SLua.LuaObject.pushValue(l,i2);
			return 3;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetSpriteGeom_s(IntPtr l)
	{
		try
		{
			// Four arrays at positions 1 to 4 and an int at 5 come before the definition at 6 and
			// a Vector3 at 7, matching SetSpriteGeom's parameter order one to one.
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Vector3[] a1);
			SLua.LuaObject.checkArray(l, 2, out UnityEngine.Vector2[] a2);
			SLua.LuaObject.checkArray(l, 3, out UnityEngine.Vector3[] a3);
			SLua.LuaObject.checkArray(l, 4, out UnityEngine.Vector4[] a4);
			SLua.LuaObject.checkType(l, 5, out int i5);
			SLua.LuaObject.checkType(l, 6, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			UnityEngine.Vector3 gen_pop_v7 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 7, ref gen_pop_v7);
			tk2dSpriteGeomGen.SetSpriteGeom(a1,a2,a3,a4,i5,gen_pop_tk2dSpriteDefinition	,gen_pop_v7);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetSpriteIndices_s(IntPtr l)
	{
		try
		{
			// No out parameters here, so the array, the two ints and the definition are read from
			// consecutive positions 1 to 4.
			SLua.LuaObject.checkArray(l, 1, out Int32[] a1);
			SLua.LuaObject.checkType(l, 2, out int i2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 4, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			tk2dSpriteGeomGen.SetSpriteIndices(a1,i2,i3,gen_pop_tk2dSpriteDefinition	);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetClippedSpriteGeomDesc_s(IntPtr l)
	{
		try
		{
			// As in GetSpriteGeomDesc_s, positions 1 and 2 stand for the out values and are
			// skipped; the definition is read from position 3.
			SLua.LuaObject.checkType(l,3, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			tk2dSpriteGeomGen.GetClippedSpriteGeomDesc(out System.Int32 i1,out System.Int32 i2,gen_pop_tk2dSpriteDefinition	);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,i1);
			SLua.LuaObject.pushValue(l,i2);
			return 3;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetClippedSpriteGeom_s(IntPtr l)
	{
		try
		{
			// Positions 4 and 5 match the two out Vector3 parameters and are never read, so
			// reading jumps from the int at 3 to the definition at 6. A Lua caller still has to
			// occupy those two slots to keep later arguments where they are expected.
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Vector3[] a1);
			SLua.LuaObject.checkArray(l, 2, out UnityEngine.Vector2[] a2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 6, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			UnityEngine.Vector3 gen_pop_v7 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 7, ref gen_pop_v7);
			UnityEngine.Vector2 gen_pop_v8 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 8, ref gen_pop_v8);
			UnityEngine.Vector2 gen_pop_v9 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 9, ref gen_pop_v9);
			SLua.LuaObject.checkType(l, 10, out float f10);
			SLua.LuaObject.checkType(l, 11, out float f11);
			// The two out Vector3 values produced by the call are pushed after true, so the Lua
			// side gets three results.
			tk2dSpriteGeomGen.SetClippedSpriteGeom(a1,a2,i3,out UnityEngine.Vector3 gen_out_v4, out UnityEngine.Vector3 gen_out_v5,gen_pop_tk2dSpriteDefinition	,gen_pop_v7,gen_pop_v8
				,gen_pop_v9,f10,f11);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,gen_out_v4);
			SLua.LuaObject.pushValue(l,gen_out_v5);
			return 3;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetClippedSpriteIndices_s(IntPtr l)
	{
		try
		{
			// Same layout as SetSpriteIndices_s: array, two ints and definition at positions 1 to
			// 4.
			SLua.LuaObject.checkArray(l, 1, out Int32[] a1);
			SLua.LuaObject.checkType(l, 2, out int i2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 4, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			tk2dSpriteGeomGen.SetClippedSpriteIndices(a1,i2,i3,gen_pop_tk2dSpriteDefinition	);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetSlicedSpriteGeomDesc_s(IntPtr l)
	{
		try
		{
			// Positions 1 and 2 are skipped for the out values; the definition comes from 3 and
			// the Boolean from 4, matching the parameter order after the outs.
			SLua.LuaObject.checkType(l,3, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			SLua.LuaObject.checkType(l,4, out Boolean b2);
			tk2dSpriteGeomGen.GetSlicedSpriteGeomDesc(out System.Int32 i1,out System.Int32 i2,gen_pop_tk2dSpriteDefinition	,b2);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,i1);
			SLua.LuaObject.pushValue(l,i2);
			return 3;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetSlicedSpriteGeom_s(IntPtr l)
	{
		try
		{
			// Positions 1 to 6 follow the SetClippedSpriteGeom_s layout: arrays at 1 and 2, an int
			// at 3, unread out slots at 4 and 5, and the definition at 6. Here four vectors then
			// span 7 to 10, followed by an anchor enum and two floats at 11 to 13.
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Vector3[] a1);
			SLua.LuaObject.checkArray(l, 2, out UnityEngine.Vector2[] a2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 6, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			UnityEngine.Vector3 gen_pop_v7 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 7, ref gen_pop_v7);
			UnityEngine.Vector2 gen_pop_v8 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 8, ref gen_pop_v8);
			UnityEngine.Vector2 gen_pop_v9 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 9, ref gen_pop_v9);
			UnityEngine.Vector2 gen_pop_v10 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 10, ref gen_pop_v10);
			// The anchor is read with checkEnum rather than checkType, so it arrives as the
			// tk2dBaseSprite.Anchor enum value.
			SLua.LuaObject.checkEnum(l,11, out tk2dBaseSprite.Anchor e11);
			SLua.LuaObject.checkType(l,12, out System.Single f12);
			SLua.LuaObject.checkType(l,13, out System.Single f13);
			tk2dSpriteGeomGen.SetSlicedSpriteGeom(a1,a2,i3,out UnityEngine.Vector3 gen_out_v4, out UnityEngine.Vector3 gen_out_v5,gen_pop_tk2dSpriteDefinition	,gen_pop_v7,gen_pop_v8
				,gen_pop_v9,gen_pop_v10,e11,f12,f13);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,gen_out_v4);
			SLua.LuaObject.pushValue(l,gen_out_v5);
			return 3;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetSlicedSpriteIndices_s(IntPtr l)
	{
		try
		{
			// Like the other index wrappers but with a trailing Boolean at position 5, passed last
			// to SetSlicedSpriteIndices.
			SLua.LuaObject.checkArray(l, 1, out Int32[] a1);
			SLua.LuaObject.checkType(l, 2, out int i2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 4, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			SLua.LuaObject.checkType(l, 5, out Boolean b5);
			tk2dSpriteGeomGen.SetSlicedSpriteIndices(a1,i2,i3,gen_pop_tk2dSpriteDefinition	,b5);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetTiledSpriteGeomDesc_s(IntPtr l)
	{
		try
		{
			// The Vector2 at position 4 follows the definition at 3; positions 1 and 2 correspond
			// to the out values and are not read.
			SLua.LuaObject.checkType(l,3, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			UnityEngine.Vector2 gen_pop_v2 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 4, ref gen_pop_v2);
			tk2dSpriteGeomGen.GetTiledSpriteGeomDesc(out System.Int32 i1,out System.Int32 i2,gen_pop_tk2dSpriteDefinition	,gen_pop_v2);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,i1);
			SLua.LuaObject.pushValue(l,i2);
			return 3;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetTiledSpriteGeom_s(IntPtr l)
	{
		try
		{
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Vector3[] a1);
			SLua.LuaObject.checkArray(l, 2, out UnityEngine.Vector2[] a2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			// Positions 4 and 5 belong to the out Vector3 results and are skipped. After the
			// definition at 6 come a Vector3 at 7, a Vector2 at 8, the anchor at 9 and two floats
			// at 10 and 11.
			SLua.LuaObject.checkType(l, 6, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			UnityEngine.Vector3 gen_pop_v7 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 7, ref gen_pop_v7);
			UnityEngine.Vector2 gen_pop_v8 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 8, ref gen_pop_v8);
			SLua.LuaObject.checkEnum(l,9, out tk2dBaseSprite.Anchor e9);
			SLua.LuaObject.checkType(l,10, out System.Single f10);
			SLua.LuaObject.checkType(l,11, out System.Single f11);
			tk2dSpriteGeomGen.SetTiledSpriteGeom(a1,a2,i3,out UnityEngine.Vector3 gen_out_v4, out UnityEngine.Vector3 gen_out_v5,gen_pop_tk2dSpriteDefinition	,gen_pop_v7,gen_pop_v8
				,e9,f10,f11);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,gen_out_v4);
			SLua.LuaObject.pushValue(l,gen_out_v5);
			return 3;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetTiledSpriteIndices_s(IntPtr l)
	{
		try
		{
			SLua.LuaObject.checkArray(l, 1, out Int32[] a1);
			SLua.LuaObject.checkType(l, 2, out int i2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 4, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			// The Vector2 is read last, at position 5, after the array, the two ints and the
			// definition.
			UnityEngine.Vector2 gen_pop_v5 = default(UnityEngine.Vector2);
			SLua.LuaObject.checkType(l, 5, ref gen_pop_v5);
			tk2dSpriteGeomGen.SetTiledSpriteIndices(a1,i2,i3,gen_pop_tk2dSpriteDefinition	,gen_pop_v5);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetBoxMeshData_s(IntPtr l)
	{
		try
		{
			// No out parameters here, so positions 1 to 9 are read consecutively in
			// SetBoxMeshData's parameter order.
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Vector3[] a1);
			SLua.LuaObject.checkArray(l, 2, out Int32[] a2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 4, out int i4);
			SLua.LuaObject.checkType(l, 5, out int i5);
			UnityEngine.Vector3 gen_pop_v6 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 6, ref gen_pop_v6);
			UnityEngine.Vector3 gen_pop_v7 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 7, ref gen_pop_v7);
			// Matrix4x4 goes through checkValueType instead of the ref checkType used for the
			// vectors, and arrives as an out local.
			SLua.LuaObject.checkValueType(l ,8, out UnityEngine.Matrix4x4 gen_pop_m8);
			UnityEngine.Vector3 gen_pop_v9 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 9, ref gen_pop_v9);
			tk2dSpriteGeomGen.SetBoxMeshData(a1,a2,i3,i4,i5,gen_pop_v6,gen_pop_v7,gen_pop_m8	,gen_pop_v9);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetSpriteDefinitionMeshData_s(IntPtr l)
	{
		try
		{
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Vector3[] a1);
			SLua.LuaObject.checkArray(l, 2, out Int32[] a2);
			SLua.LuaObject.checkType(l, 3, out int i3);
			SLua.LuaObject.checkType(l, 4, out int i4);
			SLua.LuaObject.checkType(l, 5, out int i5);
			SLua.LuaObject.checkType(l, 6, out tk2dSpriteDefinition	gen_pop_tk2dSpriteDefinition	);
			// As in SetBoxMeshData_s, the matrix is read through checkValueType, here at position
			// 7 between the definition and the trailing Vector3.
			SLua.LuaObject.checkValueType(l ,7, out UnityEngine.Matrix4x4 gen_pop_m7);
			UnityEngine.Vector3 gen_pop_v8 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 8, ref gen_pop_v8);
			tk2dSpriteGeomGen.SetSpriteDefinitionMeshData(a1,a2,i3,i4,i5,gen_pop_tk2dSpriteDefinition	,gen_pop_m7,gen_pop_v8);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetSpriteVertexNormals_s(IntPtr l)
	{
		try
		{
			// Positions 2 and 3 are Vector3 values between the first array and the four arrays at
			// 4 to 7; all seven arguments are read in the callee's parameter order.
			SLua.LuaObject.checkArray(l, 1, out UnityEngine.Vector3[] a1);
			UnityEngine.Vector3 gen_pop_v2 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 2, ref gen_pop_v2);
			UnityEngine.Vector3 gen_pop_v3 = default(UnityEngine.Vector3);
			SLua.LuaObject.checkType(l, 3, ref gen_pop_v3);
			SLua.LuaObject.checkArray(l, 4, out UnityEngine.Vector3[] a4);
			SLua.LuaObject.checkArray(l, 5, out UnityEngine.Vector4[] a5);
			SLua.LuaObject.checkArray(l, 6, out UnityEngine.Vector3[] a6);
			SLua.LuaObject.checkArray(l, 7, out UnityEngine.Vector4[] a7);
			tk2dSpriteGeomGen.SetSpriteVertexNormals(a1,gen_pop_v2,gen_pop_v3,a4,a5,a6,a7);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return SLua.LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// Registers each wrapper in this class with the given Lua state under the type table named
	/// tk2dSpriteGeomGen.
	/// </summary>
	public static void reg(IntPtr l)
	{
		// The type table is opened first so the addMember calls after it attach to it;
		// createTypeMetatable at the end completes the registration, so this order must be kept.
		SLua.LuaObject.getTypeTable(l, "tk2dSpriteGeomGen");
		SLua.LuaObject.addMember(l, SetSpriteColors_s);
		SLua.LuaObject.addMember(l, GetAnchorOffset_s);
		SLua.LuaObject.addMember(l, GetSpriteGeomDesc_s);
		SLua.LuaObject.addMember(l, SetSpriteGeom_s);
		SLua.LuaObject.addMember(l, SetSpriteIndices_s);
		SLua.LuaObject.addMember(l, GetClippedSpriteGeomDesc_s);
		SLua.LuaObject.addMember(l, SetClippedSpriteGeom_s);
		SLua.LuaObject.addMember(l, SetClippedSpriteIndices_s);
		SLua.LuaObject.addMember(l, GetSlicedSpriteGeomDesc_s);
		SLua.LuaObject.addMember(l, SetSlicedSpriteGeom_s);
		SLua.LuaObject.addMember(l, SetSlicedSpriteIndices_s);
		SLua.LuaObject.addMember(l, GetTiledSpriteGeomDesc_s);
		SLua.LuaObject.addMember(l, SetTiledSpriteGeom_s);
		SLua.LuaObject.addMember(l, SetTiledSpriteIndices_s);
		SLua.LuaObject.addMember(l, SetBoxMeshData_s);
		SLua.LuaObject.addMember(l, SetSpriteDefinitionMeshData_s);
		SLua.LuaObject.addMember(l, SetSpriteVertexNormals_s);
		// null is passed as the second argument together with the wrapped C# type, and this call
		// must come after every addMember.
		SLua.LuaObject.createTypeMetatable(l, null, typeof(tk2dSpriteGeomGen));
	}
}
