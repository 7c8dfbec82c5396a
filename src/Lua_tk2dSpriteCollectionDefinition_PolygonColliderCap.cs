/// <summary>
/// Registers the Lua enum table for PolygonColliderCap, mapping None, FrontAndBack, Front and Back
/// to 0 through 3, then pops it.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_PolygonColliderCap : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_PolygonColliderCap() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.PolygonColliderCap");
        SLua.LuaObject.addMember(l, 0, "None");
        SLua.LuaObject.addMember(l, 1, "FrontAndBack");
        SLua.LuaObject.addMember(l, 2, "Front");
        SLua.LuaObject.addMember(l, 3, "Back");
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
