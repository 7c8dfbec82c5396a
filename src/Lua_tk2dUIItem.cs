/// <summary>
/// Binds tk2dUIItem to Lua. Every callback follows one stack rule: on success it pushes true first,
/// then any return value, and returns the total count. Exceptions go through error(l, e) instead.
/// </summary>
public class Lua_tk2dUIItem : SLua.LuaObject {
	public Lua_tk2dUIItem() {
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int UpdateParent(System.IntPtr l) {
		try {
			// checkSelf reads the object from stack slot 1. That is why every explicit argument
			// starts at index 2.
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			self.UpdateParent();
			SLua.LuaObject.pushValue(l, true);
			// UpdateParent returns nothing, so only the success flag is returned.
			return 1;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int ManuallySetParent(System.IntPtr l) {
		try {
			tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
			tk2dUIItem parent;
			// The new parent is read from slot 2, right after self.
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
			// Only the success flag goes back to Lua. RemoveParent's own effect is not reported.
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
			int argc = LuaInterface.LuaDLL.lua_gettop(l);
			// lua_gettop counts self as well, so 2 means self plus a touch and 3 means self, a
			// touch and the child item. The branch picks which Press overload to call.
			if (argc == 2) {
				tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
				tk2dUITouch touch;
				// tk2dUITouch is read with checkValueType, not checkType, so it arrives as a value
				// copied from the Lua side.
				SLua.LuaObject.checkValueType<tk2dUITouch>(l, 2, out touch);
				var ret = self.Press(touch);
				SLua.LuaObject.pushValue(l, true);
				// The pushed true counts as one of the two values returned, so Lua sees the
				// success flag followed by Press's result.
				SLua.LuaObject.pushValue(l, ret);
				return 2;
			} else if (argc == 3) {
				tk2dUIItem self = (tk2dUIItem)SLua.LuaObject.checkSelf(l);
				tk2dUITouch touch;
				SLua.LuaObject.checkValueType<tk2dUITouch>(l, 2, out touch);
				tk2dUIItem sentFromChild;
				SLua.LuaObject.checkType<tk2dUIItem>(l, 3, out sentFromChild);
				// This overload passes the child the press came from. The overload above has no
				// such argument.
				var ret = self.Press(touch, sentFromChild);
				SLua.LuaObject.pushValue(l, true);
				SLua.LuaObject.pushValue(l, ret);
				return 2;
			}
			
			// Any other argument count returns false and a message as two values rather than
			// raising. Lua callers must check the first result to notice the mismatch.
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
			// Returns the success flag and then the bool result, two values in all.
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
			// HoverOver's result comes after the success flag. HoverOut below returns only the
			// flag.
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
			// Simulates a click on this item without a touch from the caller.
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
			// Sets the child flag on the C# object directly, bypassing ManuallySetParent and
			// RemoveParent.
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
			// Reads back the flag that the setter above stores.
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
			// The getter pushes the flag first, so Lua's first result is true and the GameObject
			// follows.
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
			// Read with checkType<GameObject>. The object is assigned as-is, with no further check
			// here.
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
			// The handler name is stored exactly as given. No name is checked against the target
			// here.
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
			// The Lua value is converted with checkType into a C# bool before assignment.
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
			SLua.LuaObject.checkType(l, 2, out value);
			// Changes only the isHoverEnabled field. Nothing else happens in this setter.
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
			// checkArray converts the Lua table at slot 2 into a Transform array, which replaces
			// the old array whole. Elements are not merged.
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
			// Like editorExtraBounds, the whole array is replaced by the converted table.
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
			// IsPressed is read-only, so there is no set_IsPressed.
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
			// Touch is boxed to object so that pushValue takes its object overload. There is no
			// typed overload here for this value type.
			SLua.LuaObject.pushValue(l, (object)self.Touch);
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
			// ParentUIItem is read-only from Lua. Change it with ManuallySetParent, RemoveParent
			// or UpdateParent.
			SLua.LuaObject.pushValue(l, self.ParentUIItem);
			return 2;
		} catch (System.Exception e) {
			return SLua.LuaObject.error(l, e);
		}
	}
	public static void reg(System.IntPtr l) {
		// Fills the type table for "tk2dUIItem". Every addMember must come after this call and
		// before createTypeMetatable, or the members are not attached to this type.
		SLua.LuaObject.getTypeTable(l, "tk2dUIItem");
		// Method entries pass no name, so SLua takes the Lua-side name from the delegate's method
		// name. Renaming one of these callbacks changes what scripts must call.
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(UpdateParent));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(ManuallySetParent));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(RemoveParent));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(Press));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(UpdateTouch));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(Release));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(CurrentOverUIItem));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(CheckIsUIItemChildOfMe));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(Exit));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(HoverOver));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(HoverOut));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(SimulateClick));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(InternalSetIsChildOfAnotherUIItem));
		SLua.LuaObject.addMember(l, new LuaInterface.LuaCSFunction(InternalGetIsChildOfAnotherUIItem));
		// In each property entry the final true marks an instance member, so it is reached through
		// an object rather than the type.
		SLua.LuaObject.addMember(l, "sendMessageTarget", new LuaInterface.LuaCSFunction(get_sendMessageTarget), new LuaInterface.LuaCSFunction(set_sendMessageTarget), true);
		SLua.LuaObject.addMember(l, "SendMessageOnDownMethodName", new LuaInterface.LuaCSFunction(get_SendMessageOnDownMethodName), new LuaInterface.LuaCSFunction(set_SendMessageOnDownMethodName), true);
		SLua.LuaObject.addMember(l, "SendMessageOnUpMethodName", new LuaInterface.LuaCSFunction(get_SendMessageOnUpMethodName), new LuaInterface.LuaCSFunction(set_SendMessageOnUpMethodName), true);
		SLua.LuaObject.addMember(l, "SendMessageOnClickMethodName", new LuaInterface.LuaCSFunction(get_SendMessageOnClickMethodName), new LuaInterface.LuaCSFunction(set_SendMessageOnClickMethodName), true);
		SLua.LuaObject.addMember(l, "SendMessageOnReleaseMethodName", new LuaInterface.LuaCSFunction(get_SendMessageOnReleaseMethodName), new LuaInterface.LuaCSFunction(set_SendMessageOnReleaseMethodName), true);
		SLua.LuaObject.addMember(l, "registerPressFromChildren", new LuaInterface.LuaCSFunction(get_registerPressFromChildren), new LuaInterface.LuaCSFunction(set_registerPressFromChildren), true);
		SLua.LuaObject.addMember(l, "isHoverEnabled", new LuaInterface.LuaCSFunction(get_isHoverEnabled), new LuaInterface.LuaCSFunction(set_isHoverEnabled), true);
		SLua.LuaObject.addMember(l, "editorExtraBounds", new LuaInterface.LuaCSFunction(get_editorExtraBounds), new LuaInterface.LuaCSFunction(set_editorExtraBounds), true);
		SLua.LuaObject.addMember(l, "editorIgnoreBounds", new LuaInterface.LuaCSFunction(get_editorIgnoreBounds), new LuaInterface.LuaCSFunction(set_editorIgnoreBounds), true);
		// A null setter makes the property read-only from Lua. IsPressed, Touch and ParentUIItem
		// have no set_ callbacks.
		SLua.LuaObject.addMember(l, "IsPressed", new LuaInterface.LuaCSFunction(get_IsPressed), null, true);
		SLua.LuaObject.addMember(l, "Touch", new LuaInterface.LuaCSFunction(get_Touch), null, true);
		SLua.LuaObject.addMember(l, "ParentUIItem", new LuaInterface.LuaCSFunction(get_ParentUIItem), null, true);
		// This closes the registration. The base type MonoBehaviour lets Lua find inherited
		// members on tk2dUIItem objects. It has to run last, after all members are added.
		SLua.LuaObject.createTypeMetatable(l, null, typeof(tk2dUIItem), typeof(UnityEngine.MonoBehaviour));
	}
}
