/// <summary>
/// Registers the Lua enum table for DiceFilter, mapping Complete, SolidOnly and TransparentOnly to
/// 0, 1 and 2, then pops it.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_DiceFilter : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_DiceFilter() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.DiceFilter");
        SLua.LuaObject.addMember(l, 0, "Complete");
        SLua.LuaObject.addMember(l, 1, "SolidOnly");
        SLua.LuaObject.addMember(l, 2, "TransparentOnly");
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
