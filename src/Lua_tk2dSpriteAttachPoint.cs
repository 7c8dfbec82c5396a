/*
 * Exposes the attachPoints list and the deactivateUnusedAttachPoints flag of tk2dSpriteAttachPoint
 * to Lua through SLua. reg opens the type table, adds each field with its getter and setter, then
 * builds the metatable. Each getter pushes true and then the field value. Each setter reads the
 * new value, assigns it and pushes only true.
 */
using System;
using System.Collections.Generic;
using SLua;
using LuaInterface;

public class Lua_tk2dSpriteAttachPoint : LuaObject {
    public Lua_tk2dSpriteAttachPoint() {}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_attachPoints(IntPtr l) {
        try {
            // checkSelf reads the target object from stack slot 1, and the cast throws if it is
            // some other type.
            tk2dSpriteAttachPoint self = (tk2dSpriteAttachPoint)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.attachPoints);
            return 2;
        }
        catch (Exception e) {
            // Any exception is passed to error, and error's result is returned.
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_attachPoints(IntPtr l) {
        try {
            tk2dSpriteAttachPoint self = (tk2dSpriteAttachPoint)checkSelf(l);
            System.Collections.Generic.List<UnityEngine.Transform> v;
            // The new value is in slot 2, after the object in slot 1.
            checkType(l, 2, out v);
            self.attachPoints = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_deactivateUnusedAttachPoints(IntPtr l) {
        try {
            tk2dSpriteAttachPoint self = (tk2dSpriteAttachPoint)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.deactivateUnusedAttachPoints);
            return 2;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_deactivateUnusedAttachPoints(IntPtr l) {
        try {
            tk2dSpriteAttachPoint self = (tk2dSpriteAttachPoint)checkSelf(l);
            bool v;
            checkType(l, 2, out v);
            self.deactivateUnusedAttachPoints = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e) {
            return error(l, e);
        }
    }

    static public void reg(IntPtr l) {
        getTypeTable(l, "tk2dSpriteAttachPoint");
        addMember(l, "attachPoints", get_attachPoints, set_attachPoints, true);
        addMember(l, "deactivateUnusedAttachPoints", get_deactivateUnusedAttachPoints, set_deactivateUnusedAttachPoints, true);
        // This runs after the members are added to the table opened by getTypeTable, and it names
        // MonoBehaviour as the parent type.
        createTypeMetatable(l, null, typeof(tk2dSpriteAttachPoint), typeof(UnityEngine.MonoBehaviour));
    }
}
