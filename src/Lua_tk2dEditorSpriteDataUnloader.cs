/*
 * Binds the static Register and Unregister methods of tk2dEditorSpriteDataUnloader for Lua; each
 * takes a tk2dSpriteCollectionData. reg passes null as the constructor, so scripts get the two
 * static functions but no way to create an instance.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_tk2dEditorSpriteDataUnloader : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Register_s(IntPtr l) {
		try {
			tk2dSpriteCollectionData a1;
			// Static functions have no self, so the collection is read from stack slot 1 instead
			// of slot 2.
			checkType(l,1,out a1);
			tk2dEditorSpriteDataUnloader.Register(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Unregister_s(IntPtr l) {
		try {
			tk2dSpriteCollectionData a1;
			checkType(l,1,out a1);
			tk2dEditorSpriteDataUnloader.Unregister(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"tk2dEditorSpriteDataUnloader");
		addMember(l,Register_s);
		addMember(l,Unregister_s);
		createTypeMetatable(l,null, typeof(tk2dEditorSpriteDataUnloader),typeof(UnityEngine.MonoBehaviour));
	}
}
