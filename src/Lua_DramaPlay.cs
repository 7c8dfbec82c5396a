/*
 * Exposes the DramaPlay component to Lua scripts through SLua. Each static function is a
 * Lua-callable entry point that takes the DramaPlay instance from stack slot 1, forwards to the
 * matching DramaPlay member, and pushes results back onto the Lua stack. Every wrapper first
 * pushes true as a success flag, so Lua receives the flag followed by any value, and the returned
 * integer is the count of values pushed. Exceptions are caught and routed through error(l,e). reg
 * must run during binding setup so the wrappers are attached to the DramaPlay type table before
 * scripts call them.
 */
using System;
using SLua;
using LuaInterface;
public class Lua_DramaPlay : LuaObject
{
    /// <summary>
    /// Marks the function as a native callback so AOT builds can emit the stub Lua needs to call
    /// into it; every wrapper that reg registers carries the same attribute.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int clear(IntPtr l) {
		try {
			// checkSelf reads slot 1, which holds the receiver when Lua uses colon syntax such as
			// obj:clear(); a missing or non-DramaPlay receiver ends in an exception handled by the
			// catch block.
			DramaPlay self=(DramaPlay)checkSelf(l);
			self.clear();
            // Pushes true even though clear returns nothing, so the first result matches every
            // other wrapper and Lua callers can test it the same way.
            pushValue(l, true);
			// The return value tells Lua how many values were pushed; here that is only the flag.
			return 1;
		}
		catch(Exception e) {
			// An exception from the lookup or the call is handed to error, and its return count
			// goes back to Lua instead of 1.
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int animStop(IntPtr l) {
		try {
			DramaPlay self=(DramaPlay)checkSelf(l);
			System.Int32 a1;
			// The integer argument comes from slot 2, right after the receiver. For example,
			// obj:animStop(3) yields a1 = 3, and a non-integer there fails before animStop runs.
			checkType(l,2,out a1);
			self.animStop(a1);
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int animPlay(IntPtr l) {
		try {
			DramaPlay self=(DramaPlay)checkSelf(l);
			self.animPlay();
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int reData(IntPtr l) {
		try {
			DramaPlay self=(DramaPlay)checkSelf(l);
			self.reData();
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int showMainCamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            self.showMainCamera();
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int showUICamera(IntPtr l)
    {
        try
        {
           DramaPlay self = (DramaPlay)checkSelf(l);
            self.showUICamera();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int getAllDramaTalk(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            // The array is fetched before anything is pushed, so if getAllDramaTalk throws, this
            // call has left no partial result on the stack when error runs.
            DramaTalk[] arr = self.getAllDramaTalk();
            pushValue(l, true);
            pushValue(l, arr);
            // Two results: the success flag, then the DramaTalk array pushed as a single value.
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Same flag-then-array pattern as getAllDramaTalk, here for DramaMap entries.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int getAllDramaMap(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            DramaMap[] arr = self.getAllDramaMap();
            pushValue(l, true);
            pushValue(l, arr);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int getAllDramaRole(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            DramaRole[] arr = self.getAllDramaRole();
            pushValue(l, true);
            pushValue(l, arr);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int getAllDramaSprite(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            DramaSprite[] arr = self.getAllDramaSprite();
            pushValue(l, true);
            pushValue(l, arr);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// tablkClear, like the other clear wrappers below, reads nothing beyond the receiver and
    /// reports only the success flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int tablkClear(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            self.tablkClear();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int mapClear(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            self.mapClear();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int roleClear(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            self.roleClear();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int spriteClear(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            self.spriteClear();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
	/// <summary>
	/// Property getter reached when Lua reads obj.onAnimStop. It pushes the flag and then the
	/// stored callback, and the return count 2 tells Lua to take both.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onAnimStop(IntPtr l) {
		try {
			DramaPlay self=(DramaPlay)checkSelf(l);
            pushValue(l, true);
			pushValue(l,self.onAnimStop);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onAnimStop(IntPtr l) {
		try {
			DramaPlay self=(DramaPlay)checkSelf(l);
			LuaFunction v;
			// The assigned value sits in slot 2, after the object, and is read as a LuaFunction
			// before onAnimStop is replaced.
			checkType(l,2,out v);
			self.onAnimStop=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onAnimPlay(IntPtr l) {
		try {
			DramaPlay self=(DramaPlay)checkSelf(l);
			pushValue(l, true);
			pushValue(l,self.onAnimPlay);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onAnimPlay(IntPtr l) {
		try {
			DramaPlay self=(DramaPlay)checkSelf(l);
			LuaFunction v;
			checkType(l,2,out v);
			self.onAnimPlay=v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_onShowMainCamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.onShowMainCamera);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_onShowMainCamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            LuaFunction v;
            checkType(l, 2, out v);
            self.onShowMainCamera = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_onShowUICamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.onShowUICamera);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_onShowUICamera(IntPtr l)
    {
        try
        {
           DramaPlay self = (DramaPlay)checkSelf(l);
            LuaFunction v;
            checkType(l, 2, out v);
            self.onShowUICamera = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_ShowMainCamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.ShowMainCamera);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_ShowMainCamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            bool v;
            // checkType converts slot 2 to bool before ShowMainCamera is touched, so a failed
            // conversion leaves the property unchanged.
            checkType(l, 2, out v);
            self.ShowMainCamera = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_ShowUICamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.ShowUICamera);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_ShowUICamera(IntPtr l)
    {
        try
        {
            DramaPlay self = (DramaPlay)checkSelf(l);
            bool v;
            checkType(l, 2, out v);
            self.ShowUICamera = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Builds the Lua-visible DramaPlay type. It opens the type table, attaches each wrapper, then
    /// finalizes the metatable. The order must hold, because addMember writes into the table that
    /// getTypeTable just opened.
    /// </summary>
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"DramaPlay");
        // Plain functions are registered under their C# method names, so Lua calls obj:clear(),
        // obj:animStop(n) and so on.
        addMember(l,clear);
        addMember(l,animStop);
        addMember(l,animPlay);
        addMember(l,reData);
        addMember(l,showMainCamera);
        addMember(l,showUICamera);
        addMember(l,getAllDramaTalk);
        addMember(l,getAllDramaMap);
        addMember(l,getAllDramaRole);
        addMember(l,getAllDramaSprite);
        addMember(l,tablkClear);
        addMember(l,mapClear);
        addMember(l,roleClear);
        addMember(l,spriteClear);
		// Named properties pair a getter with a setter, and the final true registers each as an
		// instance member reached through an object.
		addMember(l,"onAnimStop",get_onAnimStop,set_onAnimStop,true);
		addMember(l,"onAnimPlay",get_onAnimPlay,set_onAnimPlay,true);
		addMember(l,"onShowMainCamera",get_onShowMainCamera,set_onShowMainCamera,true);
		addMember(l,"onShowUICamera",get_onShowUICamera,set_onShowUICamera,true);
        addMember(l, "ShowMainCamera", get_ShowMainCamera, set_ShowMainCamera, true);
        addMember(l, "ShowUICamera", get_ShowUICamera, set_ShowUICamera, true);
        // No constructor is passed, so Lua cannot create a DramaPlay directly. Naming
        // MonoBehaviour as the parent lets lookups that miss here fall through to the
        // MonoBehaviour binding.
        createTypeMetatable(l,null, typeof(DramaPlay),typeof(UnityEngine.MonoBehaviour));
    }
}
