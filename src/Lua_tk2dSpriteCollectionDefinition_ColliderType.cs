/// <summary>
/// Registers the Lua enum table for ColliderType with six entries from UserDefined at 0 to Advanced
/// at 5, then pops the table off the Lua stack.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_ColliderType : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_ColliderType() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.ColliderType");
        SLua.LuaObject.addMember(l, 0, "UserDefined");
        SLua.LuaObject.addMember(l, 1, "ForceNone");
        SLua.LuaObject.addMember(l, 2, "BoxTrimmed");
        SLua.LuaObject.addMember(l, 3, "BoxCustom");
        SLua.LuaObject.addMember(l, 4, "Polygon");
        SLua.LuaObject.addMember(l, 5, "Advanced");
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
