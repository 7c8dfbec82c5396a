/*
 * Exposes tk2dUILayoutItem to Lua through SLua. reg builds the type's table, registers a getter
 * and setter pair for each field plus a static factory, and installs constructor for creating new
 * objects. Every callback follows one stack protocol: the instance comes from checkSelf, any
 * argument comes from slot 2, and the int returned tells Lua how many values were pushed, with
 * true pushed first as a success flag. Each callback catches any exception and passes it to error,
 * so it is not thrown back through the native Lua call. reg must run before Lua code can use the
 * type.
 */
using System;
using SLua;
using LuaInterface;
public class Lua_tk2dUILayoutItem : LuaObject {


	static public void reg(IntPtr l) {
		// Member registrations belong between getTypeTable and createTypeMetatable; the latter
		// finishes the type with the constructor callback and the C# Type the table maps to.
		getTypeTable(l,"tk2dUILayoutItem");
		// Added without a name, so it is exposed under its method name less the _s suffix,
		// FixedSizeLayoutItem; the suffix marks a static call that takes no instance.
		addMember(l, FixedSizeLayoutItem_s);
		// Each field gets its Lua name, getter and setter, and the trailing true registers it as
		// an instance member, reached through an object rather than the type table.
		addMember(l,"sprite",get_sprite,set_sprite,true);
		addMember(l,"UIMask",get_UIMask,set_UIMask,true);
		addMember(l,"layout",get_layout,set_layout,true);
		addMember(l,"gameObj",get_gameObj,set_gameObj,true);
		addMember(l,"snapLeft",get_snapLeft,set_snapLeft,true);
		addMember(l,"snapRight",get_snapRight,set_snapRight,true);
		addMember(l,"snapTop",get_snapTop,set_snapTop,true);
		addMember(l,"snapBottom",get_snapBottom,set_snapBottom,true);
		addMember(l,"fixedSize",get_fixedSize,set_fixedSize,true);
		addMember(l,"fillPercentage",get_fillPercentage,set_fillPercentage,true);
		addMember(l,"sizeProportion",get_sizeProportion,set_sizeProportion,true);
		addMember(l,"inLayoutList",get_inLayoutList,set_inLayoutList,true);
		addMember(l,"childDepth",get_childDepth,set_childDepth,true);
		addMember(l,"oldPos",get_oldPos,set_oldPos,true);
		createTypeMetatable(l,constructor, typeof(tk2dUILayoutItem));
	}

	/// <summary>
	/// The attribute lets ahead-of-time compiled builds hand this static method to native Lua as a
	/// function pointer, and each callback below carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			tk2dUILayoutItem o;
			// Plain new with no arguments read from the stack; the two pushes give Lua the success
			// flag and then the new object, hence the return of 2.
			o=new tk2dUILayoutItem();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_sprite(IntPtr l) {
		try {
			// The receiver comes from checkSelf, and the cast throws into the catch if Lua passed
			// an object of another type.
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.sprite);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_sprite(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			tk2dBaseSprite v;
			// The new value is read from stack slot 2, after the receiver; checkType converts it
			// to tk2dBaseSprite or throws, and because the assignment comes after it, a failed
			// conversion leaves the field as it was.
			checkType(l,2,out v);
			self.sprite=v;
			// Setters push only the success flag and return 1, so Lua gets no value back from an
			// assignment.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_UIMask(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.UIMask);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_UIMask(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			tk2dUIMask v;
			// Same slot-2 read as set_sprite, here converted to tk2dUIMask before the field is
			// replaced.
			checkType(l,2,out v);
			self.UIMask=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_layout(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.layout);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_layout(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			tk2dUILayout v;
			checkType(l,2,out v);
			self.layout=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_gameObj(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.gameObj);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_gameObj(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			UnityEngine.GameObject v;
			// The GameObject reference is stored as given; this binding does no further check on
			// it.
			checkType(l,2,out v);
			self.gameObj=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_snapLeft(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.snapLeft);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_snapLeft(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			bool v;
			// The four snap setters share this shape, each converting the Lua value to bool before
			// writing its own flag.
			checkType(l,2,out v);
			self.snapLeft=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_snapRight(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.snapRight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_snapRight(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.snapRight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_snapTop(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.snapTop);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_snapTop(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.snapTop=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_snapBottom(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.snapBottom);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_snapBottom(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.snapBottom=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_fixedSize(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fixedSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fixedSize(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.fixedSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_fillPercentage(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fillPercentage);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fillPercentage(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			float v;
			// checkType converts the Lua number to float with no range check here, so a value such
			// as 150 or -5 reaches fillPercentage as passed.
			checkType(l,2,out v);
			self.fillPercentage=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_sizeProportion(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.sizeProportion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_sizeProportion(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			float v;
			// Like fillPercentage, sizeProportion is written without clamping or validation in
			// this binding.
			checkType(l,2,out v);
			self.sizeProportion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_inLayoutList(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.inLayoutList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_inLayoutList(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			// The inLayoutList flag is written directly from Lua, and this binding does not check
			// it against any other state.
			self.inLayoutList=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_childDepth(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.childDepth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_childDepth(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			int v;
			// The value must convert to int, and the binding does not limit the depth it accepts.
			checkType(l,2,out v);
			self.childDepth=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_oldPos(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			pushValue(l,true);
			// Vector3 is a struct, so Lua receives a copy, and editing that copy's components does
			// not change the item's oldPos.
			pushValue(l,self.oldPos);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_oldPos(IntPtr l) {
		try {
			tk2dUILayoutItem self=(tk2dUILayoutItem)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			// The whole Vector3 is replaced in one assignment, which is the only way a changed
			// copy from get_oldPos reaches the item.
			self.oldPos=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int FixedSizeLayoutItem_s(IntPtr l) {
		try {
			tk2dUILayoutItem o;
			// Unlike constructor, creation is left to the class's own static factory, and no stack
			// argument is read; whatever it returns is pushed after the success flag.
			o=tk2dUILayoutItem.FixedSizeLayoutItem();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// Same error path as the other callbacks, so an exception inside the factory reaches
			// Lua as an error rather than a result.
			return error(l,e);
		}
	}
}
