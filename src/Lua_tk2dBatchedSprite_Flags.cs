/*
 * Exposes the three tk2dBatchedSprite.Flags values to Lua as a named table that maps None,
 * Sprite_CreateBoxCollider and SlicedSprite_BorderOnly to 0, 1 and 2.
 */
using System;
using SLua;
using LuaInterface;


    public class Lua_tk2dBatchedSprite_Flags : LuaObject
    {
        public Lua_tk2dBatchedSprite_Flags()
        {
        }

        static public void reg(IntPtr l)
        {
            getEnumTable(l, "tk2dBatchedSprite.Flags");
            addMember(l, 0, "None");
            addMember(l, 1, "Sprite_CreateBoxCollider");
            addMember(l, 2, "SlicedSprite_BorderOnly");
            LuaDLL.lua_pop(l, 1);
        }
    }
