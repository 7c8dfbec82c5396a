/*
 * Exposes the static text-geometry functions of tk2dTextGeomGen to Lua. Data_s builds a GeomData
 * from a text mesh, a font and a string, and the other functions take that GeomData to measure
 * text, compute anchors and write vertex and index data. Because these are static calls, arguments
 * start at index 1 and no checkSelf is used. Each function pushes true before its results and
 * returns the total count.
 */
using System;
using LuaInterface;
using SLua;
using UnityEngine;
public class Lua_tk2dTextGeomGen : LuaObject
{
	public Lua_tk2dTextGeomGen()
	{
	}
	/// <summary>
	/// The arguments are read in order: text mesh data at index 1, font data at 2 and the string at
	/// 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Data_s(IntPtr l)
	{
		try
		{
			tk2dTextMeshData textMeshData;
			LuaObject.checkType<tk2dTextMeshData>(l, 1, out textMeshData);
			tk2dFontData fontData;
			LuaObject.checkType<tk2dFontData>(l, 2, out fontData);
			string s;
			LuaObject.checkType(l, 3, out s);
			tk2dTextGeomGen.GeomData geomData = tk2dTextGeomGen.Data(textMeshData, fontData, s);
			LuaObject.pushValue(l, true);
			// Lua holds a reference to the result, which can be passed back to the other functions
			// here.
			LuaObject.pushValue(l, geomData);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// The text is read from index 1 and the GeomData from index 2; the Vector2 result is pushed as
	/// a single value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetMeshDimensionsForString_s(IntPtr l)
	{
		try
		{
			string text;
			LuaObject.checkType(l, 1, out text);
			tk2dTextGeomGen.GeomData geomData;
			LuaObject.checkType<tk2dTextGeomGen.GeomData>(l, 2, out geomData);
			Vector2 meshDimensionsForString = tk2dTextGeomGen.GetMeshDimensionsForString(text, geomData);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, meshDimensionsForString);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// Both anchor functions take the measured size first and the GeomData second, and return one
	/// float after the success flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetYAnchorForHeight_s(IntPtr l)
	{
		try
		{
			float textHeight;
			LuaObject.checkType(l, 1, out textHeight);
			tk2dTextGeomGen.GeomData geomData;
			LuaObject.checkType<tk2dTextGeomGen.GeomData>(l, 2, out geomData);
			float ret = tk2dTextGeomGen.GetYAnchorForHeight(textHeight, geomData);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetXAnchorForWidth_s(IntPtr l)
	{
		try
		{
			float lineWidth;
			LuaObject.checkType(l, 1, out lineWidth);
			tk2dTextGeomGen.GeomData geomData;
			LuaObject.checkType<tk2dTextGeomGen.GeomData>(l, 2, out geomData);
			float ret = tk2dTextGeomGen.GetXAnchorForWidth(lineWidth, geomData);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetTextMeshGeomDesc_s(IntPtr l)
	{
		try
		{
			// numVertices and numIndices are out parameters, so Lua supplies only the GeomData, at
			// argument 3. Arguments 1 and 2 are never read, but they must be present so that
			// GeomData sits at index 3.
			int numVertices;
			int numIndices;
			tk2dTextGeomGen.GeomData geomData;
			LuaObject.checkType<tk2dTextGeomGen.GeomData>(l, 3, out geomData);
			tk2dTextGeomGen.GetTextMeshGeomDesc(out numVertices, out numIndices, geomData);
			// The out values are pushed as vertices then indices, so Lua receives three values:
			// success, numVertices, numIndices.
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, numVertices);
			LuaObject.pushValue(l, numIndices);
			return 3;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// positions, uv, uv2 and colors come from indices 1 to 4, start from 5 and the GeomData from
	/// 6. Only the int returned by SetTextMeshGeom reaches Lua; the arrays themselves are not
	/// pushed back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetTextMeshGeom_s(IntPtr l)
	{
		try
		{
			Vector3[] positions;
			LuaObject.checkArray<Vector3>(l, 1, out positions);
			Vector2[] uv;
			LuaObject.checkArray<Vector2>(l, 2, out uv);
			Vector2[] uv2;
			LuaObject.checkArray<Vector2>(l, 3, out uv2);
			Color32[] colors;
			LuaObject.checkArray<Color32>(l, 4, out colors);
			int start;
			LuaObject.checkType(l, 5, out start);
			tk2dTextGeomGen.GeomData gd;
			LuaObject.checkType<tk2dTextGeomGen.GeomData>(l, 6, out gd);
			int ret = tk2dTextGeomGen.SetTextMeshGeom(positions, uv, uv2, colors, start, gd);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetTextMeshIndices_s(IntPtr l)
	{
		try
		{
			int[] indices;
			LuaObject.checkArray<int>(l, 1, out indices);
			int offset;
			LuaObject.checkType(l, 2, out offset);
			int vStart;
			LuaObject.checkType(l, 3, out vStart);
			tk2dTextGeomGen.GeomData gd;
			LuaObject.checkType<tk2dTextGeomGen.GeomData>(l, 4, out gd);
			int target;
			LuaObject.checkType(l, 5, out target);
			// The indices array is built from a Lua table, so anything written into it is not
			// copied back into the Lua table. GeomData is at index 4, and target comes after it at
			// index 5.
			tk2dTextGeomGen.SetTextMeshIndices(indices, offset, vStart, gd, target);
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// Neither a constructor nor a parent type is given to createTypeMetatable, and every member
	/// here is a static function.
	/// </summary>
	public static void reg(IntPtr l)
	{
		LuaObject.getTypeTable(l, "tk2dTextGeomGen");
		LuaObject.addMember(l, Data_s);
		LuaObject.addMember(l, GetMeshDimensionsForString_s);
		LuaObject.addMember(l, GetYAnchorForHeight_s);
		LuaObject.addMember(l, GetXAnchorForWidth_s);
		LuaObject.addMember(l, GetTextMeshGeomDesc_s);
		LuaObject.addMember(l, SetTextMeshGeom_s);
		LuaObject.addMember(l, SetTextMeshIndices_s);
		LuaObject.createTypeMetatable(l, null, typeof(tk2dTextGeomGen));
	}
}
