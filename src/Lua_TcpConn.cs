/*
 * Exposes TcpConn to Lua scripts through SLua. Each wrapper reads its receiver and arguments from
 * the Lua stack and calls the matching TcpConn member. It then pushes true before any result, so
 * the script always receives a success flag first. The int a wrapper returns is the number of
 * values it pushed. Exceptions go to error instead of escaping into the native caller. reg fills
 * the type table with the methods and the _Status property, then attaches the constructor through
 * createTypeMetatable.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_TcpConn : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			// Stack slot 1 is not read; the five constructor arguments are taken from slots 2 to
			// 6, in the order the TcpConn constructor expects them.
			System.String a1;
			checkType(l,2,out a1);
			System.UInt16 a2;
			checkType(l,3,out a2);
			System.Int32 a3;
			checkType(l,4,out a3);
			System.Double a4;
			checkType(l,5,out a4);
			System.Double a5;
			checkType(l,6,out a5);
			TcpConn o;
			o=new TcpConn(a1,a2,a3,a4,a5);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Dispose(IntPtr l) {
		try {
			TcpConn self=(TcpConn)checkSelf(l);
			self.Dispose();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Disconnect(IntPtr l) {
		try {
			TcpConn self=(TcpConn)checkSelf(l);
			self.Disconnect();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CreateConn(IntPtr l) {
		try {
			TcpConn self=(TcpConn)checkSelf(l);
			System.UInt32 a1;
			// The argument comes from slot 2 because slot 1 holds the TcpConn that checkSelf
			// returned.
			checkType(l,2,out a1);
			VirturalConn ret=self.CreateConn(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int StopPingTimer(IntPtr l) {
		try {
			TcpConn self=(TcpConn)checkSelf(l);
			self.StopPingTimer();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int StartPingTimer(IntPtr l) {
		try {
			TcpConn self=(TcpConn)checkSelf(l);
			self.StartPingTimer();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get__Status(IntPtr l) {
		try {
			TcpConn self=(TcpConn)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self._Status);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set__Status(IntPtr l) {
		try {
			TcpConn self=(TcpConn)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self._Status=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"TcpConn");
		addMember(l,Dispose);
		addMember(l,Disconnect);
		addMember(l,CreateConn);
		addMember(l,StopPingTimer);
		addMember(l,StartPingTimer);
		// The final true registers _Status as an instance member, read and written through a
		// TcpConn object; the TcpStatus bindings pass false for their static fields.
		addMember(l,"_Status",get__Status,set__Status,true);
		createTypeMetatable(l,constructor, typeof(TcpConn));
	}
}
