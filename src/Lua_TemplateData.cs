/*
 * Exposes the static members of TemplateData to Lua through SLua. Each static method here reads
 * its arguments off the Lua stack at l with checkType, then calls the matching TemplateData method
 * or reads or writes a static field. It pushes a true flag followed by any result: calls that
 * return data push two values and report 2, and calls without a result push only the flag and
 * report 1. Any exception is handed to error instead of escaping to the native caller. reg has to
 * run against a Lua state before Lua can reach any of this; Lua_TemplateData keeps no state of its
 * own, and everything read or written lives in TemplateData.
 */
using System;
using LuaInterface;
using SLua;
using Object = UnityEngine.Object;
    /// <summary>
    /// Inherits pushValue, checkType, error, addMember and the table helpers from LuaObject; every
    /// callback below is static so it can be handed to Lua as a plain function.
    /// </summary>
    public class Lua_TemplateData : LuaObject {
		
		/// <summary>
		/// Empty public constructor; nothing below needs an instance, since reg and all callbacks
		/// are static.
		/// </summary>
		public Lua_TemplateData() {}

		/// <summary>
		/// MonoPInvokeCallback marks this as a LuaCSFunction callback invoked from native Lua code,
		/// which is why it is static and takes only the raw state pointer. No arguments are read,
		/// so Lua receives true and then the array.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetRoleUseArt_s(IntPtr l) {
			try {
				TemplateData.RoleUseArt[] a = TemplateData.GetRoleUseArt();
				// The leading true is the success flag that precedes every result pushed in this
				// class; the returned count tells Lua how many values were pushed, here the flag
				// plus the array.
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				// Any exception from TemplateData or from pushing goes to error, and its return
				// value becomes the result count, so no managed exception unwinds through the
				// native Lua caller.
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetArtRoleTypeList_s(IntPtr l) {
			try {
				TemplateData.ArtRoleType[] a = TemplateData.GetArtRoleTypeList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddArtRoleType_s(IntPtr l) {
			try {
				string a;
				// Stack slots for these static calls count from 1: slot 1 feeds a and slot 2 feeds
				// b, in the order TemplateData.AddArtRoleType takes them.
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				// The int returned by TemplateData is pushed after the flag, so if the call
				// returns 5, Lua sees two results, true and 5.
				int c = TemplateData.AddArtRoleType(a,b);
				pushValue(l,true);
				pushValue(l,c);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetArtRoleList_s(IntPtr l) {
			try {
				// List getters share one shape: no stack reads, one TemplateData call, and the
				// array pushed as a single value after the flag.
				TemplateData.ArtRole[] a = TemplateData.GetArtRoleList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddArtRole_s(IntPtr l) {
			// Reads ten arguments: slots 1 to 9 as strings and slot 10 as a float. A Lua call
			// passing nine strings and then 1.5 sets a through j to those strings and n to 1.5,
			// and all ten are forwarded in that order.
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				string d;
				checkType(l,4,out d);
				// This local e lives only in the try block, so it does not clash with the
				// exception variable e that the catch declares.
				string e;
				checkType(l,5,out e);
				string g;
				checkType(l,6,out g);
				string h;
				checkType(l,7,out h);
				string i;
				checkType(l,8,out i);
				string j;
				checkType(l,9,out j);
				float n;
				checkType(l,10,out n);
				int p = TemplateData.AddArtRole(a,b,c,d,e,g,h,i,j,n);
				pushValue(l,true);
				pushValue(l,p);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetArtList_s(IntPtr l) {
			try {
				int a;
				// The int in slot 1 is the only input; calling with 3 gives a = 3 and pushes true
				// plus whatever array GetArtList(3) returns.
				checkType(l,1,out a);
				TemplateData.Art[] b = TemplateData.GetArtList(a);
				pushValue(l,true);
				pushValue(l,b);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetWeaponList_s(IntPtr l) {
			try {
				TemplateData.ArtWeapon[] a = TemplateData.GetWeaponList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetArtAnimatorList_s(IntPtr l) {
			try {
				TemplateData.ArtAnimator[] a = TemplateData.GetArtAnimatorList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetArtAnimatorEffectList_s(IntPtr l) {
			try {
				TemplateData.ArtAnimatorEffect[] a = TemplateData.GetArtAnimatorEffectList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddArt_s(IntPtr l) {
			try {
				int a;
				// Slot 1 is read as an int and slots 2 to 4 as strings, unlike AddWeapon below,
				// whose four arguments are all strings.
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				string d;
				checkType(l,4,out d);
				int e = TemplateData.AddArt(a,b,c,d);
				pushValue(l,true);
				pushValue(l,e);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddWeapon_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				string d;
				checkType(l,4,out d);
				int e = TemplateData.AddWeapon(a,b,c,d);
				pushValue(l,true);
				pushValue(l,e);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddArtAnimator_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				float c;
				// Slot 3 is read as float and slot 4 as double; the declared type of each out
				// variable picks which checkType overload runs, so the two must keep matching
				// TemplateData.AddArtAnimator's parameters.
				checkType(l,3,out c);
				double d;
				checkType(l,4,out d);
				int e = TemplateData.AddArtAnimator(a,b,c,d);
				pushValue(l,true);
				pushValue(l,e);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddArtRoleTypePart_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				int c = TemplateData.AddArtRoleTypePart(a,b);
				pushValue(l,true);
				pushValue(l,c);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddArtAnimatorEffect_s(IntPtr l) {
			try {
				string a;
				// Nine arguments in the order string, string, string, float, float, int, string,
				// string, int; the int result is pushed after the flag.
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				float d;
				checkType(l,4,out d);
				float e;
				checkType(l,5,out e);
				int g;
				checkType(l,6,out g);
				string h;
				checkType(l,7,out h);
				string i;
				checkType(l,8,out i);
				int j;
				checkType(l,9,out j);
				int n = TemplateData.AddArtAnimatorEffect(a,b,c,d,e,g,h,i,j);
				pushValue(l,true);
				pushValue(l,n);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetArtRoleTypePartList_s(IntPtr l) {
			try {
				string a;
				// The single string in slot 1 is the only input to GetArtRoleTypePartList; the
				// array comes back as one Lua value after the flag.
				checkType(l,1,out a);
				TemplateData.ArtRoleTypePart[] b = TemplateData.GetArtRoleTypePartList(a);
				pushValue(l,true);
				pushValue(l,b);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelArt_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				// Delete calls get nothing back from TemplateData, so only the flag is pushed and
				// the count is 1; Lua code that assigns a second result gets nil there.
				TemplateData.DelArt(a);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelArtRoleTypePart_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				// Two strings, read from slots 1 and 2 and passed in that order, the same types
				// AddArtRoleTypePart takes.
				TemplateData.DelArtRoleTypePart(a,b);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelArtRole_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				TemplateData.DelArtRole(a);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelArtRoleType_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				TemplateData.DelArtRoleType(a);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelArtAnimator_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				// Two strings from slots 1 and 2, passed through unchanged; only the flag is
				// returned.
				TemplateData.DelArtAnimator(a,b);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelArtAnimatorEffect_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				float d;
				// Three strings and a float in slot 4 are forwarded as they are read.
				checkType(l,4,out d);
				TemplateData.DelArtAnimatorEffect(a,b,c,d);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateArtRole_s(IntPtr l) {
			try {
				// Eleven arguments, one more than AddArtRole: ten strings in slots 1 to 10 and a
				// float in slot 11, so the number that AddArtRole reads from slot 10 belongs in
				// slot 11 here.
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				string d;
				checkType(l,4,out d);
				string e;
				checkType(l,5,out e);
				string g;
				checkType(l,6,out g);
				string h;
				checkType(l,7,out h);
				string i;
				checkType(l,8,out i);
				string j;
				checkType(l,9,out j);
				string n;
				checkType(l,10,out n);
				float p;
				checkType(l,11,out p);
				TemplateData.UpdateArtRole(a,b,c,d,e,g,h,i,j,n,p);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateArtRoleType_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				// Three strings from slots 1 to 3, passed in order; only the flag comes back.
				TemplateData.UpdateArtRoleType(a,b,c);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateArt_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				string d;
				checkType(l,4,out d);
				// Four strings in slots 1 to 4, whereas AddArt reads an int from slot 1.
				TemplateData.UpdateArt(a,b,c,d);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateWeapon_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				string d;
				checkType(l,4,out d);
				string e;
				checkType(l,5,out e);
				// Five strings, one more than AddWeapon takes, read from slots 1 to 5.
				TemplateData.UpdateWeapon(a,b,c,d,e);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateArtAnimator_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				float d;
				checkType(l,4,out d);
				double e;
				checkType(l,5,out e);
				// Same float-then-double pattern as AddArtAnimator, but after three strings
				// instead of two, so the float sits in slot 4 and the double in slot 5.
				TemplateData.UpdateArtAnimator(a,b,c,d,e);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddStuntTemplate_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				// Two strings in, one int out, pushed after the flag like the other Add calls.
				int c = TemplateData.AddStuntTemplate(a,b);
				pushValue(l,true);
				pushValue(l,c);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetStuntTemplateList_s(IntPtr l) {
			try {
				TemplateData.StuntTemplate[] a = TemplateData.GetStuntTemplateList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelStuntTemplate_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				// One string from slot 1; only the flag is returned.
				TemplateData.DelStuntTemplate(a);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateStuntAction_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				// Two strings from slots 1 and 2 are forwarded; no result beyond the flag.
				TemplateData.UpdateStuntAction(a,b);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetRoleStuntList_s(IntPtr l) {
			try {
				TemplateData.RoleStunt[] a = TemplateData.GetRoleStuntList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int AddStuntData_s(IntPtr l) {
			try {
				string a;
				// Fifteen arguments, the longest list here, typed by slot as: 1 string, 2 float, 3
				// string, 4 int, 5 and 6 string, 7 int, 8 to 10 string, 11 int, 12 string, 13
				// float, 14 and 15 string.
				checkType(l,1,out a);
				float b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				int d;
				checkType(l,4,out d);
				string e;
				checkType(l,5,out e);
				string g;
				checkType(l,6,out g);
				int h;
				checkType(l,7,out h);
				string i;
				checkType(l,8,out i);
				string j;
				checkType(l,9,out j);
				string n;
				checkType(l,10,out n);
				int p;
				checkType(l,11,out p);
				string r;
				checkType(l,12,out r);
				float s;
				checkType(l,13,out s);
				string t;
				checkType(l,14,out t);
				string u;
				checkType(l,15,out u);
				// All fifteen reads run before this call, so if any read throws,
				// TemplateData.AddStuntData is never reached and the catch handles it.
				int v = TemplateData.AddStuntData(a,b,c,d,e,g,h,i,j,n,p,r,s,t,u);
				pushValue(l,true);
				pushValue(l,v);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetStuntDataList_s(IntPtr l) {
			try {
				TemplateData.StuntData[] a = TemplateData.GetStuntDataList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int DelStuntData_s(IntPtr l) {
			try {
				string a;
				checkType(l,1,out a);
				float b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				// A string, a float and a string from slots 1 to 3, the same types as the first
				// three slots of AddStuntData.
				TemplateData.DelStuntData(a,b,c);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetBuffList_s(IntPtr l) {
			try {
				TemplateData.Buff[] a = TemplateData.GetBuffList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateStuntBuff_s(IntPtr l) {
			try {
				int a;
				checkType(l,1,out a);
				string b;
				checkType(l,2,out b);
				string c;
				checkType(l,3,out c);
				int d;
				checkType(l,4,out d);
				// Int, string, string, int from slots 1 to 4; only the flag is returned.
				TemplateData.UpdateStuntBuff(a,b,c,d);
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int GetStuntBuffList_s(IntPtr l) {
			try {
				TemplateData.StuntBuff[] a = TemplateData.GetStuntBuffList();
				pushValue(l,true);
				pushValue(l,a);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_ArtTypeBody(IntPtr l) {
			try {
				pushValue(l,true);
				// Property getters read nothing from the stack and push the flag plus the current
				// static value, so a read reflects any earlier setter call or C# assignment.
				pushValue(l,TemplateData.ArtTypeBody);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_ArtTypeBody(IntPtr l) {
			try {
				int v;
				// The new value comes from slot 2; slot 1 is left unread. Assigning 4 from Lua
				// stores 4 in the static field, visible process-wide.
				checkType(l,2,out v);
				TemplateData.ArtTypeBody=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_ArtTypeHead(IntPtr l) {
			try {
				pushValue(l,true);
				pushValue(l,TemplateData.ArtTypeHead);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_ArtTypeHead(IntPtr l) {
			try {
				int v;
				checkType(l,2,out v);
				// Same slot-2 rule as the other setters; the int overwrites the static field with
				// no range check here.
				TemplateData.ArtTypeHead=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_ArtTypeHair(IntPtr l) {
			try {
				pushValue(l,true);
				pushValue(l,TemplateData.ArtTypeHair);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_ArtTypeHair(IntPtr l) {
			try {
				int v;
				checkType(l,2,out v);
				// Reads the int from slot 2 and overwrites TemplateData.ArtTypeHair directly.
				TemplateData.ArtTypeHair=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_ArtTypeBack(IntPtr l) {
			try {
				pushValue(l,true);
				pushValue(l,TemplateData.ArtTypeBack);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_ArtTypeBack(IntPtr l) {
			try {
				int v;
				checkType(l,2,out v);
				// Reads the int from slot 2 and overwrites TemplateData.ArtTypeBack directly.
				TemplateData.ArtTypeBack=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_ArtTypeWeapon(IntPtr l) {
			try {
				pushValue(l,true);
				pushValue(l,TemplateData.ArtTypeWeapon);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_ArtTypeWeapon(IntPtr l) {
			try {
				int v;
				checkType(l,2,out v);
				// Reads the int from slot 2 and overwrites TemplateData.ArtTypeWeapon directly.
				TemplateData.ArtTypeWeapon=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_ArtTypeAnimator(IntPtr l) {
			try {
				pushValue(l,true);
				pushValue(l,TemplateData.ArtTypeAnimator);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_ArtTypeAnimator(IntPtr l) {
			try {
				int v;
				checkType(l,2,out v);
				// Reads the int from slot 2 and overwrites TemplateData.ArtTypeAnimator directly.
				TemplateData.ArtTypeAnimator=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_ArtTypeActionEffect(IntPtr l) {
			try {
				pushValue(l,true);
				pushValue(l,TemplateData.ArtTypeActionEffect);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_ArtTypeActionEffect(IntPtr l) {
			try {
				int v;
				checkType(l,2,out v);
				// Reads the int from slot 2 and overwrites TemplateData.ArtTypeActionEffect
				// directly.
				TemplateData.ArtTypeActionEffect=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_Db(IntPtr l) {
			try {
				pushValue(l,true);
				// Pushes whatever object TemplateData.Db currently holds, after the flag.
				pushValue(l,TemplateData.Db);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_Db(IntPtr l) {
			try {
				LibMysql v;
				// Reads a LibMysql from slot 2 and replaces the static TemplateData.Db, so every
				// later reader of that field, from Lua or C#, gets the new object.
				checkType(l,2,out v);
				TemplateData.Db=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		public static void reg(IntPtr l) {
			// Builds the TemplateData table on state l: getTypeTable comes first and
			// createTypeMetatable last, with every addMember call in between attaching to that
			// table.
			getTypeTable(l,"TemplateData");
			// These 37 plain functions match the static callbacks above one for one; a new
			// callback is only reachable from Lua once it is added here too.
			addMember(l,GetRoleUseArt_s);
			addMember(l,GetArtRoleTypeList_s);
			addMember(l,AddArtRoleType_s);
			addMember(l,GetArtRoleList_s);
			addMember(l,AddArtRole_s);
			addMember(l,GetArtList_s);
			addMember(l,GetWeaponList_s);
			addMember(l,GetArtAnimatorList_s);
			addMember(l,GetArtAnimatorEffectList_s);
			addMember(l,AddArt_s);
			addMember(l,AddWeapon_s);
			addMember(l,AddArtAnimator_s);
			addMember(l,AddArtRoleTypePart_s);
			addMember(l,AddArtAnimatorEffect_s);
			addMember(l,GetArtRoleTypePartList_s);
			addMember(l,DelArt_s);
			addMember(l,DelArtRoleTypePart_s);
			addMember(l,DelArtRole_s);
			addMember(l,DelArtRoleType_s);
			addMember(l,DelArtAnimator_s);
			addMember(l,DelArtAnimatorEffect_s);
			addMember(l,UpdateArtRole_s);
			addMember(l,UpdateArtRoleType_s);
			addMember(l,UpdateArt_s);
			addMember(l,UpdateWeapon_s);
			addMember(l,UpdateArtAnimator_s);
			addMember(l,AddStuntTemplate_s);
			addMember(l,GetStuntTemplateList_s);
			addMember(l,DelStuntTemplate_s);
			addMember(l,UpdateStuntAction_s);
			addMember(l,GetRoleStuntList_s);
			addMember(l,AddStuntData_s);
			addMember(l,GetStuntDataList_s);
			addMember(l,DelStuntData_s);
			addMember(l,GetBuffList_s);
			addMember(l,UpdateStuntBuff_s);
			addMember(l,GetStuntBuffList_s);
			// Properties get an explicit Lua name plus a getter and a setter; false is passed for
			// all eight, each of which wraps a static field of TemplateData.
			addMember(l,"ArtTypeBody",get_ArtTypeBody,set_ArtTypeBody,false);
			addMember(l,"ArtTypeHead",get_ArtTypeHead,set_ArtTypeHead,false);
			addMember(l,"ArtTypeHair",get_ArtTypeHair,set_ArtTypeHair,false);
			addMember(l,"ArtTypeBack",get_ArtTypeBack,set_ArtTypeBack,false);
			addMember(l,"ArtTypeWeapon",get_ArtTypeWeapon,set_ArtTypeWeapon,false);
			addMember(l,"ArtTypeAnimator",get_ArtTypeAnimator,set_ArtTypeAnimator,false);
			addMember(l,"ArtTypeActionEffect",get_ArtTypeActionEffect,set_ArtTypeActionEffect,false);
			addMember(l,"Db",get_Db,set_Db,false);
			// Runs after every member is in place; null is passed as the parent, and
			// typeof(TemplateData) ties the table to that C# type.
			createTypeMetatable(l,null, typeof(TemplateData));
		}
	}
