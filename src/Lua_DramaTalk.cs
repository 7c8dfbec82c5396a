/*
 * Binds DramaTalk for Lua scripts via SLua: each static wrapper takes the target from stack slot 1
 * with checkSelf, calls the matching DramaTalk member and pushes true ahead of any result. The
 * four LuaFunction properties onTalk, onTalkSpeed, onSetColor and onTalkName let scripts install
 * callbacks, and TalkId, TalkNameId, TalkSpeed and TalkColor are plain float properties. reg must
 * be called on a Lua state before any script touches DramaTalk, since it fills and attaches the
 * type table.
 */
using System;
using SLua;
using LuaInterface;
public class Lua_DramaTalk : LuaObject {
	/// <summary>
	/// Parameterless actions: Lua arguments beyond self are never read, and the only result is the
	/// true flag; a failure in checkSelf or reData goes to error, and its count is returned
	/// instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int reData(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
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
			DramaTalk self=(DramaTalk)checkSelf(l);
			self.clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int talk(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			self.talk();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Like talk, this takes nothing from Lua and acts as a bare trigger on the instance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int talkName(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			self.talkName();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int talkSpeed(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			self.talkSpeed();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int talkColor(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			self.talkColor();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Returns the stored LuaFunction as the second value after the true flag, so a script calling
	/// the getter gets two results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onTalk(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onTalk);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Reads the new callback from slot 2, because slot 1 holds the DramaTalk itself, and
	/// overwrites the previous one outright; only one handler is kept at a time.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onTalk(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			self.onTalk=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onTalkSpeed(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onTalkSpeed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onTalkSpeed(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			self.onTalkSpeed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onSetColor(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onSetColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onSetColor(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			self.onSetColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onTalkName(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onTalkName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onTalkName(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			self.onTalkName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TalkId(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TalkId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// TalkId is typed float, so checkType accepts any Lua number: a script passing 3 stores 3.0,
	/// and fractional input such as 2.5 is kept unchanged rather than rounded.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TalkId(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.TalkId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TalkNameId(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TalkNameId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TalkNameId(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.TalkNameId=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TalkSpeed(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TalkSpeed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// TalkSpeed uses the same float conversion, and this wrapper applies no range check, so zero
	/// or negative numbers pass straight to the property.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TalkSpeed(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.TalkSpeed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TalkColor(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TalkColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The color is also held as a single float rather than a color struct, so scripts set it with
	/// a plain number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TalkColor(IntPtr l) {
		try {
			DramaTalk self=(DramaTalk)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.TalkColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// getTypeTable opens the DramaTalk table first, and createTypeMetatable runs after all the
	/// addMember calls. The name strings given here are the keys Lua code uses, so renaming a C#
	/// property does not change the script-side name.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"DramaTalk");
		addMember(l,reData);
		addMember(l,clear);
		addMember(l,talk);
		addMember(l,talkName);
		addMember(l,talkSpeed);
		addMember(l,talkColor);
		addMember(l,"onTalk",get_onTalk,set_onTalk,true);
		addMember(l,"onTalkSpeed",get_onTalkSpeed,set_onTalkSpeed,true);
		addMember(l,"onSetColor",get_onSetColor,set_onSetColor,true);
		addMember(l,"onTalkName",get_onTalkName,set_onTalkName,true);
		addMember(l,"TalkId",get_TalkId,set_TalkId,true);
		addMember(l,"TalkNameId",get_TalkNameId,set_TalkNameId,true);
		addMember(l,"TalkSpeed",get_TalkSpeed,set_TalkSpeed,true);
		addMember(l,"TalkColor",get_TalkColor,set_TalkColor,true);
		createTypeMetatable(l,null, typeof(DramaTalk),typeof(UnityEngine.MonoBehaviour));
	}
}
