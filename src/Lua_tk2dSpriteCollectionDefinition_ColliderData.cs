/// <summary>
/// Exposes tk2dSpriteCollectionDefinition.ColliderData to Lua through SLua: a constructor, the
/// CopyFrom and CompareTo methods, and get/set pairs for name, type, origin, size and angle. Each
/// callback reads its receiver with checkSelf and any argument from stack slot 2, calls into the C#
/// object, then pushes true as a success flag ahead of any result and returns how many values it
/// pushed. Exceptions are caught and handed to SLua's error routine instead of escaping into native
/// Lua code. reg binds all of these callbacks to the type table and metatable.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_ColliderData : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_ColliderData() {
    }
    /// <summary>
    /// Marks the callback for ahead-of-time Mono or IL2CPP builds so native Lua can invoke it as a
    /// LuaCSFunction; every later callback carries the same attribute.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int constructor(System.IntPtr l) {
        try {
            // Only the parameterless constructor is used, so any arguments Lua passes when
            // creating the type are not read.
            tk2dSpriteCollectionDefinition.ColliderData obj = new tk2dSpriteCollectionDefinition.ColliderData();
            // Two results, true for success and then the new object, which is why 2 is returned.
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, obj);
            return 2;
        } catch (System.Exception e) {
            // On any exception SLua reports the error to Lua, and its return value is passed
            // straight back as the result count.
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int CopyFrom(System.IntPtr l) {
        try {
            // checkSelf fetches the object bound to slot 1, the Lua self; the cast throws if that
            // slot holds another type, and the catch turns this into a Lua error.
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            tk2dSpriteCollectionDefinition.ColliderData source;
            // Slot 2 is the first explicit argument after self, converted here to a ColliderData.
            SLua.LuaObject.checkType<tk2dSpriteCollectionDefinition.ColliderData>(l, 2, out source);
            self.CopyFrom(source);
            // CopyFrom returns nothing, so only the success flag is pushed and the count is 1.
            SLua.LuaObject.pushValue(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int CompareTo(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            tk2dSpriteCollectionDefinition.ColliderData other;
            SLua.LuaObject.checkType<tk2dSpriteCollectionDefinition.ColliderData>(l, 2, out other);
            // The bool result is pushed after the success flag, so a Lua call a:CompareTo(b)
            // receives true followed by the comparison result.
            bool result = self.CompareTo(other);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, result);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_name(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // Every getter has this shape: success flag, then the current field value, count 2.
            SLua.LuaObject.pushValue(l, self.name);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_name(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            string value;
            // Every setter reads the new value from slot 2, assigns it, and returns only the
            // success flag.
            SLua.LuaObject.checkType(l, 2, out value);
            self.name = value;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_type(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // The enum goes to Lua as its integer, e.g. Circle as 1, matching the
            // ColliderData.Type enum table.
            SLua.LuaObject.pushEnum(l, (int)self.type);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_type(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            tk2dSpriteCollectionDefinition.ColliderData.Type value;
            // checkEnum maps the Lua value in slot 2 back to ColliderData.Type, so scripts can
            // pass the integers from that enum table.
            SLua.LuaObject.checkEnum<tk2dSpriteCollectionDefinition.ColliderData.Type>(l, 2, out value);
            self.type = value;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_origin(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.origin);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_origin(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            UnityEngine.Vector2 value;
            // origin and size are UnityEngine.Vector2 values, read through the Vector2 overload of
            // checkType.
            SLua.LuaObject.checkType(l, 2, out value);
            self.origin = value;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_size(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.size);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_size(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            UnityEngine.Vector2 value;
            SLua.LuaObject.checkType(l, 2, out value);
            self.size = value;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int get_angle(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.angle);
            return 2;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    public static int set_angle(System.IntPtr l) {
        try {
            tk2dSpriteCollectionDefinition.ColliderData self = (tk2dSpriteCollectionDefinition.ColliderData)SLua.LuaObject.checkSelf(l);
            float value;
            // angle is a float, so the Lua number in slot 2 is read into a float here.
            SLua.LuaObject.checkType(l, 2, out value);
            self.angle = value;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        } catch (System.Exception e) {
            return SLua.LuaObject.error(l, e);
        }
    }
    public static void reg(System.IntPtr l) {
        // Every addMember below registers into the type table opened here.
        SLua.LuaObject.getTypeTable(l, "tk2dSpriteCollectionDefinition.ColliderData");
        // Methods are passed as delegates with no name string, whereas each property below is
        // given its Lua name, getter and setter.
        SLua.LuaObject.addMember(l, CopyFrom);
        SLua.LuaObject.addMember(l, CompareTo);
        SLua.LuaObject.addMember(l, "name", get_name, set_name, true);
        SLua.LuaObject.addMember(l, "type", get_type, set_type, true);
        SLua.LuaObject.addMember(l, "origin", get_origin, set_origin, true);
        SLua.LuaObject.addMember(l, "size", get_size, set_size, true);
        SLua.LuaObject.addMember(l, "angle", get_angle, set_angle, true);
        // Binds constructor and the C# ColliderData type to the table, so creating the type from
        // Lua reaches the constructor callback above.
        SLua.LuaObject.createTypeMetatable(l, constructor, typeof(tk2dSpriteCollectionDefinition.ColliderData));
    }
}
