/// <summary>
/// Registers the Lua enum table for Source, mapping Sprite, SpriteSheet and Font to 0, 1 and 2,
/// then pops it.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_Source : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_Source() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.Source");
        SLua.LuaObject.addMember(l, 0, "Sprite");
        SLua.LuaObject.addMember(l, 1, "SpriteSheet");
        SLua.LuaObject.addMember(l, 2, "Font");
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
