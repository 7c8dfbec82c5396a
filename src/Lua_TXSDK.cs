/*
 * Forwards Lua calls into TXSDK. It provides a static Instance accessor, a constructor, and
 * instance methods for sign-in, language, reports, tracking, payment, inventory lookups and
 * name-based calls. Instance methods take self at slot 1 and their arguments from slot 2 onward,
 * in C# parameter order. No wrapper except Instance_s and the constructor captures a result, so
 * those calls give Lua only the true flag. Outcome handlers such as signInSuc and
 * searchInventorySuc sit on the TXSDKCallback binding.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_TXSDK : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			TXSDK o;
			o=new TXSDK();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Instance_s(IntPtr l) {
		try {
			// This static accessor reads no self and pushes true, then whatever TXSDK.Instance()
			// returns.
			TXSDK ret=TXSDK.Instance();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CallTXSDKFunction(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			System.String a1;
			// The name comes from slot 2, and slot 3 is turned into an object[] by checkArray.
			// Both go to CallTXSDKFunction as given.
			checkType(l,2,out a1);
			System.Object[] a2;
			checkArray(l,3,out a2);
			self.CallTXSDKFunction(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int setLanguage(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.setLanguage(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int signIn(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			self.signIn();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int signOut(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			self.signOut();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int bugReport(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			System.String a1;
			// bugReport and userCenter each take exactly three strings from slots 2, 3 and 4.
			checkType(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			System.String a3;
			checkType(l,4,out a3);
			self.bugReport(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int userCenter(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			System.String a3;
			checkType(l,4,out a3);
			self.userCenter(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int trackAccount(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			System.Int32 a2;
			// The second argument, in slot 3, must convert to Int32. A fractional Lua number is
			// not accepted silently as a string would be.
			checkType(l,3,out a2);
			self.trackAccount(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int evtCompleteTutorial(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			self.evtCompleteTutorial();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int evtUnlockedAchievement(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			self.evtUnlockedAchievement();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int pay(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			System.String a3;
			checkType(l,4,out a3);
			System.Int32 a4;
			// pay reads three strings from slots 2 to 4 and an Int32 from slot 5. Every conversion
			// finishes before self.pay runs, so a bad argument stops the call before it reaches
			// TXSDK.
			checkType(l,5,out a4);
			self.pay(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int searchInventory(IntPtr l) {
		try {
			TXSDK self=(TXSDK)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			System.String a3;
			checkType(l,4,out a3);
			self.searchInventory(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"TXSDK");
		addMember(l,Instance_s);
		addMember(l,CallTXSDKFunction);
		addMember(l,setLanguage);
		addMember(l,signIn);
		addMember(l,signOut);
		addMember(l,bugReport);
		addMember(l,userCenter);
		addMember(l,trackAccount);
		addMember(l,evtCompleteTutorial);
		addMember(l,evtUnlockedAchievement);
		addMember(l,pay);
		addMember(l,searchInventory);
		// Both a constructor and the static Instance_s are registered. Lua can therefore create a
		// TXSDK or fetch the one Instance() returns.
		createTypeMetatable(l,constructor, typeof(TXSDK));
	}
}
