/*
 * Registers tk2dBatchedSprite.Type for Lua as a table of six names bound to the integers 0 through
 * 5, then pops that table from the Lua stack.
 */
using System;
using SLua;
using LuaInterface;


    public class Lua_tk2dBatchedSprite_Type : LuaObject
    {
        public Lua_tk2dBatchedSprite_Type()
        {
        }

        static public void reg(IntPtr l)
        {
            getEnumTable(l, "tk2dBatchedSprite.Type");
            addMember(l, 0, "EmptyGameObject");
            addMember(l, 1, "Sprite");
            addMember(l, 2, "TiledSprite");
            addMember(l, 3, "SlicedSprite");
            addMember(l, 4, "ClippedSprite");
            addMember(l, 5, "TextMesh");
            LuaDLL.lua_pop(l, 1);
        }
    }
