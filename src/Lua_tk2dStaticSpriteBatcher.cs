/*
 * Exposes a tk2dStaticSpriteBatcher component to Lua through SLua: each function reads its
 * arguments off the Lua stack, calls the matching member on the component, and pushes any result
 * back. Every function pushes true first as a success flag and returns the number of values it
 * pushed, counting that flag, so a getter returns 2 and a call with no result returns 1.
 * Exceptions are caught and handed to LuaObject.error, whose return value Lua receives instead.
 * reg ties each function to its Lua name in the type table.
 */
using System;
using LuaInterface;
using SLua;
using UnityEngine;
public class Lua_tk2dStaticSpriteBatcher : LuaObject
{
	public Lua_tk2dStaticSpriteBatcher()
	{
	}
	/// <summary>
	/// Called from Lua as obj:CheckFlag(flag), so checkSelf reads the component at index 1 and the
	/// flag comes from index 2; the bool answer follows the success flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int CheckFlag(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			tk2dStaticSpriteBatcher.Flags flag;
			LuaObject.checkEnum<tk2dStaticSpriteBatcher.Flags>(l, 2, out flag);
			bool ret = self.CheckFlag(flag);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// The flag is read from index 2 and the bool from index 3; only the success flag is returned,
	/// so Lua gets no value back from the call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetFlag(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			tk2dStaticSpriteBatcher.Flags flag;
			LuaObject.checkEnum<tk2dStaticSpriteBatcher.Flags>(l, 2, out flag);
			bool b;
			LuaObject.checkType(l, 3, out b);
			self.SetFlag(flag, b);
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// UpdateMatrices, Build and ForceBuild take nothing beyond the component and return only the
	/// success flag; their effects stay on the C# side.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int UpdateMatrices(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			self.UpdateMatrices();
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Build(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			self.Build();
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// The collection to test is read from index 2, and the bool result is pushed after the success
	/// flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int UsesSpriteCollection(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			tk2dSpriteCollectionData a1;
			LuaObject.checkType<tk2dSpriteCollectionData>(l, 2, out a1);
			bool ret = self.UsesSpriteCollection(a1);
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
	public static int ForceBuild(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			self.ForceBuild();
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// CURRENT_VERSION is static, so this getter never calls checkSelf, and reg registers it with
	/// the instance flag set to false.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_CURRENT_VERSION(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tk2dStaticSpriteBatcher.CURRENT_VERSION);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// The value is still read from index 2, because index 1 holds the table or object the
	/// assignment was made on. Writing it changes the static value that every batcher sees.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_CURRENT_VERSION(IntPtr l)
	{
		try
		{
			int v;
			LuaObject.checkType(l, 2, out v);
			tk2dStaticSpriteBatcher.CURRENT_VERSION = v;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_version(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, self.version);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// Sets only this component's version; CURRENT_VERSION is not touched.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_version(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			int v;
			LuaObject.checkType(l, 2, out v);
			self.version = v;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_batchedSprites(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, self.batchedSprites);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// checkArray builds a tk2dBatchedSprite array from the Lua table at index 2, and the field is
	/// replaced by it as a whole rather than merged with the old array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_batchedSprites(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			tk2dBatchedSprite[] array;
			LuaObject.checkArray<tk2dBatchedSprite>(l, 2, out array);
			self.batchedSprites = array;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_allTextMeshData(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, self.allTextMeshData);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// As with batchedSprites, the field is replaced by a new array built from the table at index
	/// 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_allTextMeshData(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			tk2dTextMeshData[] array;
			LuaObject.checkArray<tk2dTextMeshData>(l, 2, out array);
			self.allTextMeshData = array;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_spriteCollection(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, self.spriteCollection);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_spriteCollection(IntPtr l)
	{
		try
		{
			tk2dStaticSpriteBatcher self = (tk2dStaticSpriteBatcher)LuaObject.checkSelf(l);
			tk2dSpriteCollectionData v;
			LuaObject.checkType<tk2dSpriteCollectionData>(l, 2, out v);
			self.spriteCollection = v;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// getTypeTable must come first and createTypeMetatable last, since the addMember calls fill
	/// the table the first call opens. The trailing bool is true for the fields read through
	/// checkSelf and false for the static CURRENT_VERSION. No constructor is passed, and
	/// MonoBehaviour is named as the parent type.
	/// </summary>
	public static void reg(IntPtr l)
	{
		LuaObject.getTypeTable(l, "tk2dStaticSpriteBatcher");
		LuaObject.addMember(l, CheckFlag);
		LuaObject.addMember(l, SetFlag);
		LuaObject.addMember(l, UpdateMatrices);
		LuaObject.addMember(l, Build);
		LuaObject.addMember(l, UsesSpriteCollection);
		LuaObject.addMember(l, ForceBuild);
		LuaObject.addMember(l, "CURRENT_VERSION", get_CURRENT_VERSION, set_CURRENT_VERSION, false);
		LuaObject.addMember(l, "version", get_version, set_version, true);
		LuaObject.addMember(l, "batchedSprites", get_batchedSprites, set_batchedSprites, true);
		LuaObject.addMember(l, "allTextMeshData", get_allTextMeshData, set_allTextMeshData, true);
		LuaObject.addMember(l, "spriteCollection", get_spriteCollection, set_spriteCollection, true);
		LuaObject.createTypeMetatable(l, null, typeof(tk2dStaticSpriteBatcher), typeof(MonoBehaviour));
	}
}
