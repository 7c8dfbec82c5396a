/*
 * Exposes DramaSprite to Lua through SLua: each static wrapper takes the instance from stack slot
 * 1 with checkSelf, forwards to the matching method or property, and pushes a leading true before
 * any result as a status flag. reg builds the Lua type table from these wrappers and must run
 * before scripts can reach DramaSprite.
 */
using System;
using SLua;
using LuaInterface;
public class Lua_DramaSprite : LuaObject {
	/// <summary>
	/// The method wrappers take nothing from Lua beyond self, so the only result is the true flag;
	/// an exception from checkSelf or the method goes to error, and its result count is returned
	/// instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int reData(IntPtr l) {
		try {
			DramaSprite self=(DramaSprite)checkSelf(l);
			self.reData();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int clear(IntPtr l) {
		try {
			DramaSprite self=(DramaSprite)checkSelf(l);
			self.clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int alpha(IntPtr l) {
		try {
			DramaSprite self=(DramaSprite)checkSelf(l);
			self.alpha();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Getters return two values, the true flag and then the field, so Lua reads the callback as
	/// the second result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onAlpha(IntPtr l) {
		try {
			DramaSprite self=(DramaSprite)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onAlpha);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onAlpha(IntPtr l) {
		try {
			DramaSprite self=(DramaSprite)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			self.onAlpha=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Alpha(IntPtr l) {
		try {
			DramaSprite self=(DramaSprite)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Alpha);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The value is read from slot 2 as a float, so any Lua number is accepted without range
	/// checks.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Alpha(IntPtr l) {
		try {
			DramaSprite self=(DramaSprite)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.Alpha=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"DramaSprite");
		addMember(l,reData);
		addMember(l,clear);
		addMember(l,alpha);
		addMember(l,"onAlpha",get_onAlpha,set_onAlpha,true);
		addMember(l,"Alpha",get_Alpha,set_Alpha,true);
		// This runs after every addMember so the members added above are all in the table;
		// MonoBehaviour is given as the parent type.
		createTypeMetatable(l,null, typeof(DramaSprite),typeof(UnityEngine.MonoBehaviour));
	}
}
