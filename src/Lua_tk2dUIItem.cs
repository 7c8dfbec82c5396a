/// <summary>
/// Exposes a tk2dUIItem's methods, fields and properties to Lua scripts through SLua. Each static
/// wrapper reads the target item from stack slot 1 and any arguments from slot 2 onward, then calls
/// the matching member. It pushes true, then any result, and returns how many values it pushed.
/// Exceptions go to SLua.LuaObject.error rather than back into the Lua runtime. reg builds the
/// "tk2dUIItem" type table, adds each wrapper and accessor pair, and creates the metatable with
/// UnityEngine.MonoBehaviour named as the base type.
/// </summary>
public class Lua_tk2dUIItem : SLua.LuaObject {
	public Lua_tk2dUIItem() {
	}
	/// <summary>
	/// The attribute marks the static method as a native callback of delegate type LuaCSFunction,
	/// so Lua can invoke it through a function pointer; every wrapper below carries the same
	/// attribute.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int UpdateParent(System.IntPtr l) {
		try {
			// checkSelf reads slot 1 and the cast requires a tk2dUIItem; any other value throws
			// and lands in the catch, so UpdateParent never runs.
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			self.UpdateParent();
			// The leading true is the success flag each wrapper pushes before any result, and it
			// counts toward the returned number of values.
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			// Failures from argument checks and from the item's own method both end here; the
			// return value is whatever SLua's error helper gives back.
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int ManuallySetParent(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			tk2dUIItem parent;
			// checkType fills parent from slot 2; a value of the wrong type throws before
			// ManuallySetParent is called, so the item is left untouched.
			SLua.LuaObject.checkType<tk2dUIItem>(l, 2, out parent);
			self.ManuallySetParent(parent);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int RemoveParent(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			self.RemoveParent();
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int Press(System.IntPtr l) {
		try {
			// lua_gettop counts every value on the stack, the item included, so item:Press(touch)
			// gives 2.
			int argc = LuaInterface.LuaDLL.lua_gettop(l);
			if (argc == 2) {
				tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
				tk2dUITouch touch;
				// The touch is read with checkValueType instead of checkType, and this file reads
				// tk2dUITouch that way everywhere.
				SLua.LuaObject.checkValueType<tk2dUITouch>(l, 2, out touch);
				var ret = self.Press(touch);
				SLua.LuaObject.pushValue(l, true);
				// Lua gets two values, the flag and Press's result, which is why the branch
				// returns 2.
				SLua.LuaObject.pushValue(l, ret);
				return 2;
			} else if (argc == 3) {
				tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
				tk2dUITouch touch;
				SLua.LuaObject.checkValueType<tk2dUITouch>(l, 2, out touch);
				tk2dUIItem sentFromChild;
				SLua.LuaObject.checkType<tk2dUIItem>(l, 3, out sentFromChild);
				var ret = self.Press(touch, sentFromChild);
				SLua.LuaObject.pushValue(l, true);
				SLua.LuaObject.pushValue(l, ret);
				return 2;
			}
			
			// Any other count reaches this point, such as 1 for a bare item:Press() or 4 with an
			// extra argument; false and a message string are returned as two values, and nothing
			// is thrown.
			SLua.LuaObject.pushValue(l, false);
			LuaInterface.LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int UpdateTouch(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			tk2dUITouch touch;
			SLua.LuaObject.checkValueType<tk2dUITouch>(l, 2, out touch);
			self.UpdateTouch(touch);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int Release(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			self.Release();
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int CurrentOverUIItem(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			tk2dUIItem item;
			SLua.LuaObject.checkType<tk2dUIItem>(l, 2, out item);
			self.CurrentOverUIItem(item);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int CheckIsUIItemChildOfMe(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			tk2dUIItem item;
			SLua.LuaObject.checkType<tk2dUIItem>(l, 2, out item);
			var ret = self.CheckIsUIItemChildOfMe(item);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, ret);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int Exit(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			self.Exit();
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int HoverOver(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			tk2dUIItem item;
			SLua.LuaObject.checkType<tk2dUIItem>(l, 2, out item);
			var ret = self.HoverOver(item);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, ret);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int HoverOut(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			tk2dUIItem item;
			SLua.LuaObject.checkType<tk2dUIItem>(l, 2, out item);
			self.HoverOut(item);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int SimulateClick(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			self.SimulateClick();
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int InternalSetIsChildOfAnotherUIItem(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			bool isChild;
			SLua.LuaObject.checkType(l, 2, out isChild);
			self.InternalSetIsChildOfAnotherUIItem(isChild);
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int InternalGetIsChildOfAnotherUIItem(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			var ret = self.InternalGetIsChildOfAnotherUIItem();
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, ret);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_sendMessageTarget(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.sendMessageTarget);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_sendMessageTarget(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			UnityEngine.GameObject value;
			// Slot 2 must convert to a UnityEngine.GameObject; the field is assigned only after
			// this check succeeds, so a failed conversion leaves the old target in place.
			SLua.LuaObject.checkType<UnityEngine.GameObject>(l, 2, out value);
			self.sendMessageTarget = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_SendMessageOnDownMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.SendMessageOnDownMethodName);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_SendMessageOnDownMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			string value;
			// The down method name is read as a string from slot 2; the up, click and release
			// setters that follow use the same steps on their own members.
			SLua.LuaObject.checkType(l, 2, out value);
			self.SendMessageOnDownMethodName = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_SendMessageOnUpMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.SendMessageOnUpMethodName);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_SendMessageOnUpMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			string value;
			SLua.LuaObject.checkType(l, 2, out value);
			self.SendMessageOnUpMethodName = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_SendMessageOnClickMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.SendMessageOnClickMethodName);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_SendMessageOnClickMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			string value;
			SLua.LuaObject.checkType(l, 2, out value);
			self.SendMessageOnClickMethodName = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_SendMessageOnReleaseMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.SendMessageOnReleaseMethodName);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_SendMessageOnReleaseMethodName(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			string value;
			SLua.LuaObject.checkType(l, 2, out value);
			self.SendMessageOnReleaseMethodName = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_registerPressFromChildren(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.registerPressFromChildren);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_registerPressFromChildren(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			bool value;
			// A failed bool conversion throws here, so registerPressFromChildren keeps its
			// previous value.
			SLua.LuaObject.checkType(l, 2, out value);
			self.registerPressFromChildren = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_isHoverEnabled(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.isHoverEnabled);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_isHoverEnabled(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			bool value;
			// Same bool handling as registerPressFromChildren, applied to isHoverEnabled.
			SLua.LuaObject.checkType(l, 2, out value);
			self.isHoverEnabled = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_editorExtraBounds(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			// The getter pushes the field's array as it is; the setter below assigns a whole new
			// array in one step.
			SLua.LuaObject.pushValue(l, self.editorExtraBounds);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_editorExtraBounds(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			UnityEngine.Transform[] value;
			// checkArray converts the Lua value in slot 2 into a Transform array, which then
			// replaces the entire editorExtraBounds field.
			SLua.LuaObject.checkArray(l, 2, out value);
			self.editorExtraBounds = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_editorIgnoreBounds(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.editorIgnoreBounds);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_editorIgnoreBounds(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			UnityEngine.Transform[] value;
			// Same conversion as editorExtraBounds, applied to the editorIgnoreBounds field.
			SLua.LuaObject.checkArray(l, 2, out value);
			self.editorIgnoreBounds = value;
			SLua.LuaObject.pushValue(l, true);
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_IsPressed(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			SLua.LuaObject.pushValue(l, self.IsPressed);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_Touch(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			// The Touch value is pushed after the flag, so Lua receives it as the second result.
			SLua.LuaObject.pushValue(l, self.Touch);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_ParentUIItem(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l, true);
			// The parent item goes to Lua through the same pushValue path as the other getters.
			SLua.LuaObject.pushValue(l, self.ParentUIItem);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	/// <summary>
	/// Calls getTypeTable first and createTypeMetatable last, so every addMember call falls between
	/// the two and fills the same "tk2dUIItem" table.
	/// </summary>
	public static void reg(System.IntPtr l) {
		SLua.LuaObject.getTypeTable(l, "tk2dUIItem");
		// Methods are added by delegate alone, with no name string passed alongside them.
		SLua.LuaObject.addMember(l, UpdateParent);
		SLua.LuaObject.addMember(l, ManuallySetParent);
		SLua.LuaObject.addMember(l, RemoveParent);
		SLua.LuaObject.addMember(l, Press);
		SLua.LuaObject.addMember(l, UpdateTouch);
		SLua.LuaObject.addMember(l, Release);
		SLua.LuaObject.addMember(l, CurrentOverUIItem);
		SLua.LuaObject.addMember(l, CheckIsUIItemChildOfMe);
		SLua.LuaObject.addMember(l, Exit);
		SLua.LuaObject.addMember(l, HoverOver);
		SLua.LuaObject.addMember(l, HoverOut);
		SLua.LuaObject.addMember(l, SimulateClick);
		SLua.LuaObject.addMember(l, InternalSetIsChildOfAnotherUIItem);
		SLua.LuaObject.addMember(l, InternalGetIsChildOfAnotherUIItem);
		// Fields and properties are added with an explicit Lua name and their getter and setter
		// wrappers.
		SLua.LuaObject.addMember(l, "sendMessageTarget", get_sendMessageTarget, set_sendMessageTarget, true);
		SLua.LuaObject.addMember(l, "SendMessageOnDownMethodName", get_SendMessageOnDownMethodName, set_SendMessageOnDownMethodName, true);
		SLua.LuaObject.addMember(l, "SendMessageOnUpMethodName", get_SendMessageOnUpMethodName, set_SendMessageOnUpMethodName, true);
		SLua.LuaObject.addMember(l, "SendMessageOnClickMethodName", get_SendMessageOnClickMethodName, set_SendMessageOnClickMethodName, true);
		SLua.LuaObject.addMember(l, "SendMessageOnReleaseMethodName", get_SendMessageOnReleaseMethodName, set_SendMessageOnReleaseMethodName, true);
		SLua.LuaObject.addMember(l, "registerPressFromChildren", get_registerPressFromChildren, set_registerPressFromChildren, true);
		SLua.LuaObject.addMember(l, "isHoverEnabled", get_isHoverEnabled, set_isHoverEnabled, true);
		SLua.LuaObject.addMember(l, "editorExtraBounds", get_editorExtraBounds, set_editorExtraBounds, true);
		SLua.LuaObject.addMember(l, "editorIgnoreBounds", get_editorIgnoreBounds, set_editorIgnoreBounds, true);
		// Passing null as the setter registers these three members with no setter wrapper.
		SLua.LuaObject.addMember(l, "IsPressed", get_IsPressed, null, true);
		SLua.LuaObject.addMember(l, "Touch", get_Touch, null, true);
		SLua.LuaObject.addMember(l, "ParentUIItem", get_ParentUIItem, null, true);
		// Passes null as the first argument, names tk2dUIItem as the C# type and
		// UnityEngine.MonoBehaviour as its base type.
		SLua.LuaObject.createTypeMetatable(l, null, typeof(tk2dUIItem), typeof(UnityEngine.MonoBehaviour));
	}
}
