/// <summary>
/// Registers the Lua enum table for Pad with six padding modes numbered 0 to 5, from Default
/// through TileY, then pops the table off the stack.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_Pad : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_Pad() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.Pad");
        SLua.LuaObject.addMember(l, 0, "Default");
        SLua.LuaObject.addMember(l, 1, "BlackZeroAlpha");
        SLua.LuaObject.addMember(l, 2, "Extend");
        SLua.LuaObject.addMember(l, 3, "TileXY");
        SLua.LuaObject.addMember(l, 4, "TileX");
        SLua.LuaObject.addMember(l, 5, "TileY");
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
