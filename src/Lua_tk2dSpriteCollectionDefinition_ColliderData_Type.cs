/// <summary>
/// Registers the Lua enum table for ColliderData.Type, mapping Box to 0 and Circle to 1, then pops
/// it.
/// </summary>
public class Lua_tk2dSpriteCollectionDefinition_ColliderData_Type : SLua.LuaObject {
    public Lua_tk2dSpriteCollectionDefinition_ColliderData_Type() {
    }
    public static void reg(System.IntPtr l) {
        SLua.LuaObject.getEnumTable(l, "tk2dSpriteCollectionDefinition.ColliderData.Type");
        SLua.LuaObject.addMember(l, 0, "Box");
        SLua.LuaObject.addMember(l, 1, "Circle");
        LuaInterface.LuaDLL.lua_pop(l, 1);
    }
}
