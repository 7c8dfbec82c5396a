/*
 * Exposes TcpStatus to Lua: a constructor plus six static int status codes, each with a getter and
 * a setter. Getters read the static field directly without looking for a receiver. Setters take
 * the new value from stack slot 2 and overwrite the static field. Because the fields are static,
 * an assignment made from a script changes the value that every C# and Lua reader in the process
 * sees afterwards. As in the other bindings, true is pushed before any value, and exceptions are
 * returned through error.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_TcpStatus : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			TcpStatus o;
			// No stack slot is read, so any arguments a script passes to the constructor are
			// ignored.
			o=new TcpStatus();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Disconnected(IntPtr l) {
		try {
			pushValue(l,true);
			// No checkSelf call is made here, so the getter works on the type table itself without
			// needing a TcpStatus instance.
			pushValue(l,TcpStatus.Disconnected);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Disconnected(IntPtr l) {
		try {
			System.Int32 v;
			// The value comes from slot 2. Slot 1 is not read, because a static field needs no
			// receiver.
			checkType(l,2,out v);
			// This writes the static field itself, so later reads of this code from C# or from any
			// script return the new number, not the one the class was built with.
			TcpStatus.Disconnected=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Connected(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,TcpStatus.Connected);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Connected(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			TcpStatus.Connected=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ConnectFailed(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,TcpStatus.ConnectFailed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ConnectFailed(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			TcpStatus.ConnectFailed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TryReconn(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,TcpStatus.TryReconn);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TryReconn(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			TcpStatus.TryReconn=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TryReconnFailed(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,TcpStatus.TryReconnFailed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TryReconnFailed(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			TcpStatus.TryReconnFailed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Connecting(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,TcpStatus.Connecting);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Connecting(IntPtr l) {
		try {
			System.Int32 v;
			checkType(l,2,out v);
			TcpStatus.Connecting=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"TcpStatus");
		// Each false registers the member as static on the type table, so scripts reach it through
		// TcpStatus itself rather than through an instance.
		addMember(l,"Disconnected",get_Disconnected,set_Disconnected,false);
		addMember(l,"Connected",get_Connected,set_Connected,false);
		addMember(l,"ConnectFailed",get_ConnectFailed,set_ConnectFailed,false);
		addMember(l,"TryReconn",get_TryReconn,set_TryReconn,false);
		addMember(l,"TryReconnFailed",get_TryReconnFailed,set_TryReconnFailed,false);
		addMember(l,"Connecting",get_Connecting,set_Connecting,false);
		createTypeMetatable(l,constructor, typeof(TcpStatus));
	}
}
