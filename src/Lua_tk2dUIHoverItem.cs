/*
 * Binds tk2dUIHoverItem to Lua with the same SLua pattern. Each function reads the component from
 * stack index 1, touches one member, and pushes true ahead of any result, so getters return two
 * values and setters return one. This binding passes constructor to createTypeMetatable, so Lua
 * can create the component itself, which lands on a fresh GameObject. reg registers SetState, four
 * read-write properties, and tk2dUIBaseItemControl as the parent type.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_tk2dUIHoverItem : LuaObject {
    public Lua_tk2dUIHoverItem() {}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l) {
        try {
            tk2dUIHoverItem o;
            // Creates the component on a new GameObject, and returns it as the second result after
            // the success flag.
            o=new UnityEngine.GameObject("tk2dUIHoverItem").AddComponent<tk2dUIHoverItem>();
            pushValue(l,true);
			pushValue(l,o);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SetState(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            // No arguments are read. Lua gets only the success flag, because SetState returns
            // nothing.
            self.SetState();
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_outStateGO(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.outStateGO);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_outStateGO(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            UnityEngine.GameObject v;
            // The out-state object is taken from argument 2, after the component at index 1.
            checkType(l,2,out v);
            self.outStateGO = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_overStateGO(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.overStateGO);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_overStateGO(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            UnityEngine.GameObject v;
            checkType(l,2,out v);
            // Same conversion as for outStateGO, but stored in the over-state slot.
            self.overStateGO = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_SendMessageOnToggleHoverMethodName(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.SendMessageOnToggleHoverMethodName);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_SendMessageOnToggleHoverMethodName(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            System.String v;
            checkType(l,2,out v);
            // The string is stored unchanged; this wrapper does not check whether any receiver has
            // a method of that name.
            self.SendMessageOnToggleHoverMethodName = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_IsOver(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.IsOver);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_IsOver(IntPtr l) {
        try {
            tk2dUIHoverItem self = (tk2dUIHoverItem)checkSelf(l);
            System.Boolean v;
            // The Lua boolean is assigned through the component's IsOver property. SetState is a
            // separate Lua call and is not invoked here.
            checkType(l,2,out v);
            self.IsOver = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    /// <summary>
    /// getTypeTable must come first and createTypeMetatable last, so that every addMember call
    /// lands in this type's table.
    /// </summary>
    static public void reg(IntPtr l) {
        getTypeTable(l,"tk2dUIHoverItem");
        addMember(l,SetState);
        addMember(l,"outStateGO",get_outStateGO,set_outStateGO,true);
        addMember(l,"overStateGO",get_overStateGO,set_overStateGO,true);
        addMember(l,"SendMessageOnToggleHoverMethodName",get_SendMessageOnToggleHoverMethodName,set_SendMessageOnToggleHoverMethodName,true);
        addMember(l,"IsOver",get_IsOver,set_IsOver,true);
        // Passing constructor here is what makes the type callable from Lua. Naming
        // tk2dUIBaseItemControl as the parent lets members registered for that type resolve on
        // hover items too.
        createTypeMetatable(l,constructor, typeof(tk2dUIHoverItem),typeof(tk2dUIBaseItemControl));
    }
}
