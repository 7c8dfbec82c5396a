/*
 * Exposes VirturalConn to Lua. The constructor wraps a Fastway.Conn value, and the method wrappers
 * forward Init, Send, Process and Disconnect. The _OnConnected, _OnError and _ErrorMessage fields
 * are registered as read/write properties. Every wrapper reports success with a leading true and
 * sends exceptions through error. reg must run before Lua can construct or call the type.
 */
using System;
using SLua;

using LuaInterface;
public class Lua_VirturalConn : LuaObject {
	public Lua_VirturalConn() {}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			VirturalConn o;
			Fastway.Conn a1;
			// The connection argument is read from slot 2; slot 1 is not read by this constructor.
			checkType(l,2,out a1);
			o=new VirturalConn(a1);
			pushValue(l,true);
			// Two values go back, the flag and the new object, so a Lua caller gets the instance
			// as the second result.
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Init(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			LuaTable a1;
			checkType(l,2,out a1);
			LuaTable a2;
			checkType(l,3,out a2);
			LuaFunction a3;
			checkType(l,4,out a3);
			LuaFunction a4;
			checkType(l,5,out a4);
			LuaFunction a5;
			checkType(l,6,out a5);
			// Two tables and then three functions are read from slots 2 to 6, and the Lua call
			// must supply them in exactly this order.
			self.Init(a1,a2,a3,a4,a5);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Send(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			LuaTable a2;
			checkType(l,3,out a2);
			// The string comes from slot 2 and the table from slot 3.
			self.Send(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Process(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			// Process takes no arguments and returns nothing, so only the flag is pushed.
			self.Process();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Disconnect(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			// Disconnect follows the same no-argument, flag-only shape as Process.
			self.Disconnect();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get__OnConnected(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self._OnConnected);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set__OnConnected(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			// Assignment replaces whatever function _OnConnected held with the one from slot 2.
			self._OnConnected=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get__OnError(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self._OnError);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set__OnError(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			// This handler is replaced the same way as _OnConnected.
			self._OnError=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get__ErrorMessage(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self._ErrorMessage);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set__ErrorMessage(IntPtr l) {
		try {
			VirturalConn self=(VirturalConn)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			// The string from slot 2 overwrites _ErrorMessage directly.
			self._ErrorMessage=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"VirturalConn");
		addMember(l,Init);
		addMember(l,Send);
		addMember(l,Process);
		addMember(l,Disconnect);
		addMember(l,"_OnConnected",get__OnConnected,set__OnConnected,true);
		addMember(l,"_OnError",get__OnError,set__OnError,true);
		addMember(l,"_ErrorMessage",get__ErrorMessage,set__ErrorMessage,true);
		// Unlike TestMap, no base type is given, and the constructor is supplied so Lua can create
		// instances.
		createTypeMetatable(l,constructor, typeof(VirturalConn));
	}
}
