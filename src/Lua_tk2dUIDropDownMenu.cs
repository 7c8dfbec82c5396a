/*
 * Exposes tk2dUIDropDownMenu to Lua scripts through SLua. Each static function is a Lua-callable
 * entry point: it reads the menu from stack index 1 with checkSelf, forwards the call to the
 * component, and pushes the results back. Every entry point pushes true first as a success flag,
 * so getters return two values (flag, value), while setters and the two void methods return only
 * the flag. Any exception is caught and passed to error, whose result becomes the return count.
 * reg must run while the Lua state is being set up, so that these functions are bound by name
 * before scripts use the type.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
/// <summary>
/// Holds only static bridge functions. The public constructor creates no state, and reg is the one
/// place that makes the bridges visible to Lua.
/// </summary>
public class Lua_tk2dUIDropDownMenu : LuaObject {
    public Lua_tk2dUIDropDownMenu() {}
    /// <summary>
    /// Lua calls this as a method, so the menu arrives at stack index 1 and no further arguments
    /// are read.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int UpdateList(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            self.UpdateList();
            // Returning 1 tells Lua that only the flag pushed here is a result, since UpdateList
            // yields no value of its own.
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            // Catching here keeps a managed exception from crossing the native callback boundary;
            // error reports it to Lua, and its return value is passed back as the result count.
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SetSelectedItem(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            // Takes no arguments from Lua. Any effect of selecting comes entirely from the
            // component's own SetSelectedItem.
            self.SetSelectedItem();
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_dropDownButton(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            // The flag is pushed before the value, so a Lua caller receives (true,
            // dropDownButton); the returned 2 must match these two pushes.
            pushValue(l,true);
            pushValue(l,self.dropDownButton);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_dropDownButton(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            tk2dUIItem v;
            // The new value is read from argument 2 because index 1 holds the menu itself.
            // checkType converts the Lua value to tk2dUIItem before the assignment.
            checkType(l,2,out v);
            self.dropDownButton = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_selectedTextMesh(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.selectedTextMesh);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_selectedTextMesh(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            tk2dTextMesh v;
            checkType(l,2,out v);
            self.selectedTextMesh = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_height(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.height);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_height(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            System.Single v;
            // A Lua number is read into a System.Single, so a value with more precision than a
            // float is rounded before it is stored in height.
            checkType(l,2,out v);
            self.height = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_dropDownItemTemplate(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.dropDownItemTemplate);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_dropDownItemTemplate(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            tk2dUIDropDownItem v;
            checkType(l,2,out v);
            self.dropDownItemTemplate = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_SendMessageOnSelectedItemChangeMethodName(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.SendMessageOnSelectedItemChangeMethodName);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_SendMessageOnSelectedItemChangeMethodName(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            System.String v;
            // The method name is stored exactly as the Lua string gives it; this wrapper does not
            // check it against any target's methods.
            checkType(l,2,out v);
            self.SendMessageOnSelectedItemChangeMethodName = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_ItemList(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.ItemList);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_ItemList(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            System.Collections.Generic.List<System.String> v;
            // The Lua value is converted to List<string> and assigned as a whole, replacing the
            // menu's current list reference rather than editing its entries.
            checkType(l,2,out v);
            self.ItemList = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Index(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Index);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_Index(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            System.Int32 v;
            // Index is read as a 32-bit integer. No range check against ItemList happens in this
            // wrapper, so any bounds handling is left to the component.
            checkType(l,2,out v);
            self.Index = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    /// <summary>
    /// Only a getter exists for SelectedItem. reg registers it with a null setter, so Lua
    /// assignments to it never reach a function in this class.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_SelectedItem(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.SelectedItem);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_SendMessageTarget(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.SendMessageTarget);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_SendMessageTarget(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            UnityEngine.GameObject v;
            // Argument 2 must convert to a UnityEngine.GameObject, which then becomes the object
            // that receives the menu's notification messages.
            checkType(l,2,out v);
            self.SendMessageTarget = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_MenuLayoutItem(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.MenuLayoutItem);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_MenuLayoutItem(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            tk2dUILayout v;
            checkType(l,2,out v);
            self.MenuLayoutItem = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_TemplateLayoutItem(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.TemplateLayoutItem);
			return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_TemplateLayoutItem(IntPtr l) {
        try {
            tk2dUIDropDownMenu self = (tk2dUIDropDownMenu)checkSelf(l);
            tk2dUILayout v;
            checkType(l,2,out v);
            self.TemplateLayoutItem = v;
            pushValue(l,true);
			return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    /// <summary>
    /// Order matters: getTypeTable opens the table for the type name, each addMember adds into it,
    /// and createTypeMetatable finishes the binding. The trailing true on each property marks it as
    /// an instance member.
    /// </summary>
    static public void reg(IntPtr l) {
        getTypeTable(l,"tk2dUIDropDownMenu");
        // Methods are registered under their C# function names, while properties take an explicit
        // Lua name plus a getter/setter pair.
        addMember(l,UpdateList);
        addMember(l,SetSelectedItem);
        addMember(l,"dropDownButton",get_dropDownButton,set_dropDownButton,true);
        addMember(l,"selectedTextMesh",get_selectedTextMesh,set_selectedTextMesh,true);
        addMember(l,"height",get_height,set_height,true);
        addMember(l,"dropDownItemTemplate",get_dropDownItemTemplate,set_dropDownItemTemplate,true);
        addMember(l,"SendMessageOnSelectedItemChangeMethodName",get_SendMessageOnSelectedItemChangeMethodName,set_SendMessageOnSelectedItemChangeMethodName,true);
        addMember(l,"ItemList",get_ItemList,set_ItemList,true);
        addMember(l,"Index",get_Index,set_Index,true);
        // A null setter makes SelectedItem read-only from Lua.
        addMember(l,"SelectedItem",get_SelectedItem,null,true);
        addMember(l,"SendMessageTarget",get_SendMessageTarget,set_SendMessageTarget,true);
        addMember(l,"MenuLayoutItem",get_MenuLayoutItem,set_MenuLayoutItem,true);
        addMember(l,"TemplateLayoutItem",get_TemplateLayoutItem,set_TemplateLayoutItem,true);
        // Passing a null constructor means Lua scripts cannot create a menu directly. Naming
        // MonoBehaviour as the base type lets member lookups continue to that type's registered
        // members.
        createTypeMetatable(l,null, typeof(tk2dUIDropDownMenu),typeof(UnityEngine.MonoBehaviour));
    }
}
