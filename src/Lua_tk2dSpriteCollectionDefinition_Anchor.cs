/// <summary>
/// Builds the Lua enum table tk2dSpriteCollectionDefinition.Anchor through SLua, mapping 0 to 8 to
/// the nine grid positions and 9 to Custom.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_Anchor : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_Anchor() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.Anchor");
        SLua.LuaObject.addMember(l, 0, "UpperLeft");
        SLua.LuaObject.addMember(l, 1, "UpperCenter");
        SLua.LuaObject.addMember(l, 2, "UpperRight");
        SLua.LuaObject.addMember(l, 3, "MiddleLeft");
        SLua.LuaObject.addMember(l, 4, "MiddleCenter");
        SLua.LuaObject.addMember(l, 5, "MiddleRight");
        SLua.LuaObject.addMember(l, 6, "LowerLeft");
        SLua.LuaObject.addMember(l, 7, "LowerCenter");
        SLua.LuaObject.addMember(l, 8, "LowerRight");
        SLua.LuaObject.addMember(l, 9, "Custom");
        // Pops the enum table that getEnumTable left on the Lua stack once every member has been
        // added.
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
