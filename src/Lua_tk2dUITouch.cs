/*
 * Exposes the tk2dUITouch value type to Lua as a read-only view. Every property has a null setter,
 * so scripts can build touches and read their fields but cannot change them. Because the type is a
 * struct, the getters fetch its value from slot 1 with checkValueType instead of casting the
 * result of checkSelf. The constructor picks one of three overloads by argument count, and
 * MOUSE_POINTER_FINGER_ID is registered as the only static member.
 */
using System;
using SLua;

public class Lua_tk2dUITouch : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l, "tk2dUITouch");
		// false marks this as a static member, read from the type table and not from an instance.
		addMember(l, "MOUSE_POINTER_FINGER_ID", get_MOUSE_POINTER_FINGER_ID, null, false);
		addMember(l, "phase", get_phase, null, true);
		addMember(l, "fingerId", get_fingerId, null, true);
		addMember(l, "position", get_position, null, true);
		addMember(l, "deltaPosition", get_deltaPosition, null, true);
		addMember(l, "deltaTime", get_deltaTime, null, true);
		// System.ValueType is given as the parent because tk2dUITouch is a struct.
		createTypeMetatable(l, constructor, typeof(tk2dUITouch), typeof(System.ValueType));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			// The constructor overload is chosen by the Lua stack count, and argument 1 is the
			// type table, so 6 means five fields, 2 means one Touch and 1 means none.
			int argc = LuaDLL.lua_gettop(l);
			tk2dUITouch o;
			if(argc==6){
				UnityEngine.TouchPhase a1;
				// checkEnum reads slot 2 as a TouchPhase, and slots 3 to 6 follow the
				// constructor's parameter order.
				checkEnum(l,2,out a1);
				System.Int32 a2;
				checkType(l,3,out a2);
				UnityEngine.Vector2 a3;
				checkType(l,4,out a3);
				UnityEngine.Vector2 a4;
				checkType(l,5,out a4);
				System.Single a5;
				checkType(l,6,out a5);
				o=new tk2dUITouch(a1,a2,a3,a4,a5);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(argc==2){
				UnityEngine.Touch a1;
				// A UnityEngine.Touch is read by value from slot 2.
				checkValueType(l,2,out a1);
				o=new tk2dUITouch(a1);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(argc==1){
				o=new tk2dUITouch();
				pushValue(l,true);
				// This branch pushes the result with pushObject, while the other two use
				// pushValue.
				pushObject(l,o);
				return 2;
			}
			// Reached for any other count; for example, argc 4 matches no branch, so error reports
			// the message and its return value becomes the result count.
			return error(l,"New object failed.");
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_phase(IntPtr l) {
		try {
			tk2dUITouch self;
			// The out parameter receives a copy of the struct, so each getter reads a snapshot of
			// the value at slot 1.
			checkValueType(l,1,out self);
			pushValue(l,true);
			// pushEnum sends the phase to Lua as its integer value.
			pushEnum(l,(int)self.phase);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_MOUSE_POINTER_FINGER_ID(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            // No self is read here because the constant belongs to the type.
            pushValue(l, tk2dUITouch.MOUSE_POINTER_FINGER_ID);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_fingerId(IntPtr l)
    {
        try
        {
            tk2dUITouch self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.fingerId);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_position(IntPtr l)
    {
        try
        {
            tk2dUITouch self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.position);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_deltaPosition(IntPtr l)
    {
        try
        {
            tk2dUITouch self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.deltaPosition);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_deltaTime(IntPtr l)
    {
        try
        {
            tk2dUITouch self;
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.deltaTime);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

}
