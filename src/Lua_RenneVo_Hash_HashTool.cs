/*
 * Registers RenneVo.Hash.HashTool with Lua through SLua, giving it only a no-argument constructor.
 * This class adds no other members to its type table.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_RenneVo_Hash_HashTool : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			RenneVo.Hash.HashTool o;
			o=new RenneVo.Hash.HashTool();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"RenneVo.Hash.HashTool");
		createTypeMetatable(l,constructor, typeof(RenneVo.Hash.HashTool));
	}
}
