/*
 * Exposes tk2dUITextInput to Lua through SLua callbacks that follow a single stack protocol: the
 * component is read from slot 1 with checkSelf, any argument or new value from slot 2, and success
 * is reported by pushing true ahead of any result. Getters return two values (the flag, then the
 * member), while setters and SetFocus return only the flag. Any exception is caught and handed to
 * error(l,e), so nothing propagates into the native Lua caller. reg must run against a Lua state
 * to build the type table, bind each callback under its Lua name, and create the metatable that
 * chains to MonoBehaviour.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_tk2dUITextInput : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetFocus(IntPtr l) {
		try {
			int argc = LuaDLL.lua_gettop(l);
			// Only self is on the stack, so the parameterless SetFocus overload is called.
			if(argc==1){
				tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
				self.SetFocus();
				pushValue(l,true);
				return 1;
			}
			else if(argc==2){
				tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
				System.Boolean a1;
				// The flag comes from slot 2, just after self; a value that is not a boolean makes
				// checkType throw, and the catch below reports it.
				checkType(l,2,out a1);
				self.SetFocus(a1);
				pushValue(l,true);
				return 1;
			}
			// Any other argument count (0, or 3 and more) ends here with false and a message as
			// two results, rather than an exception.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_selectionBtn(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.selectionBtn);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_selectionBtn(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			tk2dUIItem v;
			// The generic form is used for component types such as tk2dUIItem, while the
			// GameObject, string and number setters below call the non-generic overload.
			checkType<tk2dUIItem>(l,2,out v);
			self.selectionBtn=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_inputLabel(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.inputLabel);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_inputLabel(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			tk2dTextMesh v;
			checkType<tk2dTextMesh>(l,2,out v);
			self.inputLabel=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_emptyDisplayLabel(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.emptyDisplayLabel);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_emptyDisplayLabel(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			tk2dTextMesh v;
			checkType<tk2dTextMesh>(l,2,out v);
			self.emptyDisplayLabel=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_unSelectedStateGO(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.unSelectedStateGO);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_unSelectedStateGO(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			UnityEngine.GameObject v;
			// The unSelectedStateGO, selectedStateGO, cursor and SendMessageTarget setters all
			// accept a UnityEngine.GameObject from slot 2.
			checkType(l,2,out v);
			self.unSelectedStateGO=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_selectedStateGO(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.selectedStateGO);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_selectedStateGO(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.selectedStateGO=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_cursor(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.cursor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_cursor(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.cursor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_fieldLength(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fieldLength);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fieldLength(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			System.Single v;
			// A Lua number is read into a System.Single here, so fieldLength is stored as a float.
			checkType(l,2,out v);
			self.fieldLength=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_maxCharacterLength(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.maxCharacterLength);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_maxCharacterLength(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			System.Int32 v;
			// maxCharacterLength is read as System.Int32.
			checkType(l,2,out v);
			self.maxCharacterLength=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_emptyDisplayText(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.emptyDisplayText);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_emptyDisplayText(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.emptyDisplayText=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_isPasswordField(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isPasswordField);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_isPasswordField(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.isPasswordField=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_passwordChar(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.passwordChar);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_passwordChar(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			// passwordChar is typed as a System.String, not a char, so any Lua string passes the
			// check at this point.
			self.passwordChar=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_OnTextChange(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			System.Action<tk2dUITextInput> v;
			int op=LuaDelegation.checkDelegate(l,2,out v);
			// Op 0 replaces the whole delegate chain, op 1 appends the handler, and op 2 detaches
			// it. Any other op leaves OnTextChange unchanged but still reports true.
			if(op==0) self.OnTextChange=v;
			else if(op==1) self.OnTextChange+=v;
			else if(op==2) self.OnTextChange-=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SendMessageOnTextChangeMethodName(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SendMessageOnTextChangeMethodName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SendMessageOnTextChangeMethodName(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.SendMessageOnTextChangeMethodName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_LayoutItem(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.LayoutItem);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_LayoutItem(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			tk2dUILayout v;
			checkType<tk2dUILayout>(l,2,out v);
			self.LayoutItem=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SendMessageTarget(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SendMessageTarget);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SendMessageTarget(IntPtr l) {
		try {
			tk2dUITextInput self=(tk2dUITextInput)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.SendMessageTarget=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback (typeof (LuaCSFunction))]
	static public int get_IsFocus(IntPtr l) {
		try {
			tk2dUITextInput self = (tk2dUITextInput)checkSelf (l);
			pushValue (l, true);
			pushValue (l, self.IsFocus);
			return 2;
		} catch (Exception e) {
			return error (l, e);
		}
	}
	[MonoPInvokeCallback (typeof (LuaCSFunction))]
	static public int get_Text(IntPtr l) {
		try {
			tk2dUITextInput self = (tk2dUITextInput)checkSelf (l);
			pushValue (l, true);
			pushValue (l, self.Text);
			return 2;
		} catch (Exception e) {
			return error (l, e);
		}
	}
	[MonoPInvokeCallback (typeof (LuaCSFunction))]
	static public int set_Text(IntPtr l) {
		try {
			tk2dUITextInput self = (tk2dUITextInput)checkSelf (l);
			System.String v;
			checkType (l, 2, out v);
			self.Text = v;
			pushValue (l, true);
			return 1;
		} catch (Exception e) {
			return error (l, e);
		}
	}
	static public void reg(IntPtr l) {
		// The type table must be opened before the addMember calls and closed by
		// createTypeMetatable at the end; changing this order would register members on the wrong
		// table.
		getTypeTable(l,"tk2dUITextInput");
		// SetFocus is added by delegate alone and takes its Lua name from the method, while the
		// properties below are given explicit names with getter and setter pairs.
		addMember(l,SetFocus);
		addMember(l,"selectionBtn",get_selectionBtn,set_selectionBtn,true);
		addMember(l,"inputLabel",get_inputLabel,set_inputLabel,true);
		addMember(l,"emptyDisplayLabel",get_emptyDisplayLabel,set_emptyDisplayLabel,true);
		addMember(l,"unSelectedStateGO",get_unSelectedStateGO,set_unSelectedStateGO,true);
		addMember(l,"selectedStateGO",get_selectedStateGO,set_selectedStateGO,true);
		addMember(l,"cursor",get_cursor,set_cursor,true);
		addMember(l,"fieldLength",get_fieldLength,set_fieldLength,true);
		addMember(l,"maxCharacterLength",get_maxCharacterLength,set_maxCharacterLength,true);
		addMember(l,"emptyDisplayText",get_emptyDisplayText,set_emptyDisplayText,true);
		addMember(l,"isPasswordField",get_isPasswordField,set_isPasswordField,true);
		addMember(l,"passwordChar",get_passwordChar,set_passwordChar,true);
		// A null getter leaves OnTextChange write-only from Lua, which matches the single
		// set_OnTextChange callback.
		addMember(l,"OnTextChange",null,set_OnTextChange,true);
		addMember(l,"SendMessageOnTextChangeMethodName",get_SendMessageOnTextChangeMethodName,set_SendMessageOnTextChangeMethodName,true);
		addMember(l,"LayoutItem",get_LayoutItem,set_LayoutItem,true);
		addMember(l,"SendMessageTarget",get_SendMessageTarget,set_SendMessageTarget,true);
		addMember(l, "IsFocus", get_IsFocus, null, true);
		addMember(l, "Text", get_Text, set_Text, true);
		// Passing MonoBehaviour as the parent type lets member lookups that are not found here
		// fall through to the base type's bindings.
		createTypeMetatable(l,null, typeof(tk2dUITextInput),typeof(UnityEngine.MonoBehaviour));
	}
}
