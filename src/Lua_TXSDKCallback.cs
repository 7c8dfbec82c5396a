/*
 * Binds the TXSDKCallback component to Lua. Scripts can invoke its result handlers directly,
 * manage its CallbackFunc delegate, and read or replace the static Instance. Each handler wrapper
 * casts slot 1 to TXSDKCallback, passes one string from slot 2, and pushes only the true flag.
 * CallbackFunc is an Action<string,string> that set_CallbackFunc can replace, extend or shrink.
 * Instance is accessed without a self object.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_TXSDKCallback : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int setLanguageSuc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			// All eight handler wrappers read exactly one string from slot 2. Any further Lua
			// arguments are not read.
			checkType(l,2,out a1);
			self.setLanguageSuc(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int signInSuc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.signInSuc(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int searchInventorySuc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.searchInventorySuc(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int searchInventoryFail(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.searchInventoryFail(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int txwyWillPaySuc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.txwyWillPaySuc(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int txwyDidPaySuc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.txwyDidPaySuc(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int txwyPayCancelledSuc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.txwyPayCancelledSuc(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int txwyPassportUpdated(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.txwyPassportUpdated(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CallbackFunc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CallbackFunc);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_CallbackFunc(IntPtr l) {
		try {
			TXSDKCallback self=(TXSDKCallback)checkSelf(l);
			System.Action<System.String,System.String> v;
			// checkDelegate converts slot 2 into an Action<string,string> and returns an op code.
			// Op 0 replaces the delegate, op 1 adds v with +=, and op 2 removes it with -=. Any
			// other code leaves CallbackFunc unchanged but still pushes true. For example, if
			// handler A is set, op 1 with B makes CallbackFunc invoke A and then B.
			int op=LuaDelegation.checkDelegate(l,2,out v);
			if(op==0) self.CallbackFunc=v;
			else if(op==1) self.CallbackFunc+=v;
			else if(op==2) self.CallbackFunc-=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Instance(IntPtr l) {
		try {
			pushValue(l,true);
			// This is static, so no self is read; the current TXSDKCallback.Instance is pushed,
			// null included.
			pushValue(l,TXSDKCallback.Instance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Instance(IntPtr l) {
		try {
			TXSDKCallback v;
			// The new value is taken from slot 2 even though no self is checked. It replaces the
			// static field for every caller.
			checkType(l,2,out v);
			TXSDKCallback.Instance=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"TXSDKCallback");
		addMember(l,setLanguageSuc);
		addMember(l,signInSuc);
		addMember(l,searchInventorySuc);
		addMember(l,searchInventoryFail);
		addMember(l,txwyWillPaySuc);
		addMember(l,txwyDidPaySuc);
		addMember(l,txwyPayCancelledSuc);
		addMember(l,txwyPassportUpdated);
		addMember(l,"CallbackFunc",get_CallbackFunc,set_CallbackFunc,true);
		// Instance passes false where the instance fields pass true, matching accessors that read
		// no self object.
		addMember(l,"Instance",get_Instance,set_Instance,false);
		// A null constructor means no TXSDKCallback can be created from Lua through this binding.
		// MonoBehaviour is named as the parent type.
		createTypeMetatable(l,null, typeof(TXSDKCallback),typeof(UnityEngine.MonoBehaviour));
	}
}
