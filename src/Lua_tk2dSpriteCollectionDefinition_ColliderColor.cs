/// <summary>
/// Registers the Lua enum table for ColliderColor, binding Default, Red, White and Black to 0
/// through 3, then pops it.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_ColliderColor : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_ColliderColor() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.ColliderColor");
        SLua.LuaObject.addMember(l, 0, "Default");
        SLua.LuaObject.addMember(l, 1, "Red");
        SLua.LuaObject.addMember(l, 2, "White");
        SLua.LuaObject.addMember(l, 3, "Black");
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
