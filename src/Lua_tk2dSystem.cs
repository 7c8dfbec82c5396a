/*
 * Exposes tk2dSystem to Lua: one static lookup function, several read-only static properties, the
 * per-instance assetPlatforms array, and the writable static CurrentPlatform. Each function pushes
 * true before its result and returns the number of values pushed, and exceptions go to
 * LuaObject.error.
 */
using System;
using LuaInterface;
using SLua;
using UnityEngine;
public class Lua_tk2dSystem : LuaObject
{
	public Lua_tk2dSystem()
	{
	}
	/// <summary>
	/// This is a static call, so no self sits on the stack and the platform name is read from index
	/// 1 rather than 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetAssetPlatform_s(IntPtr l)
	{
		try
		{
			string name;
			LuaObject.checkType(l, 1, out name);
			tk2dAssetPlatform assetPlatform = tk2dSystem.GetAssetPlatform(name);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, assetPlatform);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// guidPrefix, assetName and assetFileName push string literals held in this binding and read
	/// nothing from tk2dSystem, so changing what Lua sees means editing these lines.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_guidPrefix(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, "tk2d/tk2d_");
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_assetName(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, "tk2d/tk2dSystem");
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_assetFileName(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, "tk2dSystem.asset");
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// assetPlatforms is the only instance member in this binding, so only its getter and setter
	/// need a tk2dSystem object at index 1 through checkSelf.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_assetPlatforms(IntPtr l)
	{
		try
		{
			tk2dSystem self = (tk2dSystem)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, self.assetPlatforms);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// The whole array is replaced by one built from the Lua table at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_assetPlatforms(IntPtr l)
	{
		try
		{
			tk2dSystem self = (tk2dSystem)LuaObject.checkSelf(l);
			tk2dAssetPlatform[] array;
			LuaObject.checkArray<tk2dAssetPlatform>(l, 2, out array);
			self.assetPlatforms = array;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// inst and inst_NoCreate get only getters; reg passes null as the setter, so Lua cannot assign
	/// them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_inst(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tk2dSystem.inst);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_inst_NoCreate(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tk2dSystem.inst_NoCreate);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_CurrentPlatform(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tk2dSystem.CurrentPlatform);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// The new platform string comes from index 2; because the property is static, the change
	/// affects everything that reads tk2dSystem.CurrentPlatform.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_CurrentPlatform(IntPtr l)
	{
		try
		{
			string currentPlatform;
			LuaObject.checkType(l, 2, out currentPlatform);
			tk2dSystem.CurrentPlatform = currentPlatform;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_OverrideBuildMaterial(IntPtr l)
	{
		try
		{
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tk2dSystem.OverrideBuildMaterial);
			return 2;
		}
		catch (Exception e)
		{
			return LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// The false flags mark static members and the single true marks assetPlatforms;
	/// ScriptableObject is named as the parent type.
	/// </summary>
	public static void reg(IntPtr l)
	{
		LuaObject.getTypeTable(l, "tk2dSystem");
		LuaObject.addMember(l, GetAssetPlatform_s);
		LuaObject.addMember(l, "guidPrefix", get_guidPrefix, null, false);
		LuaObject.addMember(l, "assetName", get_assetName, null, false);
		LuaObject.addMember(l, "assetFileName", get_assetFileName, null, false);
		LuaObject.addMember(l, "assetPlatforms", get_assetPlatforms, set_assetPlatforms, true);
		LuaObject.addMember(l, "inst", get_inst, null, false);
		LuaObject.addMember(l, "inst_NoCreate", get_inst_NoCreate, null, false);
		LuaObject.addMember(l, "CurrentPlatform", get_CurrentPlatform, set_CurrentPlatform, false);
		LuaObject.addMember(l, "OverrideBuildMaterial", get_OverrideBuildMaterial, null, false);
		LuaObject.createTypeMetatable(l, null, typeof(tk2dSystem), typeof(ScriptableObject));
	}
}
