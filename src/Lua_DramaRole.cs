/*
 * Exposes the DramaRole component to Lua through SLua, using the same stack protocol as the
 * DramaPlay binding. Each wrapper resolves the DramaRole in slot 1, forwards to the matching
 * member, pushes true as a success flag and returns the number of values pushed. Six zero-argument
 * methods are exposed, along with four properties holding LuaFunction callbacks and four data
 * properties: three floats and one boolean. Exceptions are passed to error(l,e). reg attaches all
 * of these to the DramaRole type table, which inherits lookups from the MonoBehaviour binding.
 */
using System;
using SLua;
using LuaInterface;
public class Lua_DramaRole : LuaObject
{
	/// <summary>
	/// Marked as a native callback for AOT builds. Like each method wrapper here, clear takes only
	/// the receiver and answers with the success flag alone.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int clear(IntPtr l) {
		try {
			// A receiver in slot 1 that is not a DramaRole makes the lookup or the cast throw, and
			// the catch routes that to error.
			DramaRole self=(DramaRole)checkSelf(l);
			self.clear();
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
			DramaRole self=(DramaRole)checkSelf(l);
			self.reData();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    /// <summary>
    /// Only slot 1 is inspected, so any extra Lua arguments passed to playAction are not read.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int playAction(IntPtr l) {
		try {
			DramaRole self=(DramaRole)checkSelf(l);
			self.playAction();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int playNeedAction(IntPtr l) {
		try {
			DramaRole self=(DramaRole)checkSelf(l);
			self.playNeedAction();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int roleSpeed(IntPtr l) {
		try {
			DramaRole self=(DramaRole)checkSelf(l);
			self.roleSpeed();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int roleShowCamera(IntPtr l) {
		try {
			DramaRole self=(DramaRole)checkSelf(l);
			self.roleShowCamera();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Getter pushes the flag, then the stored onPlayAction callback; the return count 2 tells Lua
	/// to take both.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onPlayAction(IntPtr l) {
		try {
			DramaRole self=(DramaRole)checkSelf(l);
			pushValue(l, true);
			pushValue(l,self.onPlayAction);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onPlayAction(IntPtr l) {
		try {
			DramaRole self=(DramaRole)checkSelf(l);
			LuaFunction v;
			// The assigned value is taken from slot 2 as a LuaFunction, and that is the callback
			// DramaRole holds afterwards.
			checkType(l,2,out v);
			self.onPlayAction=v;
            pushValue(l, true);
            return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_onPlayNeedAction(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.onPlayNeedAction);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_onPlayNeedAction(IntPtr l)
    {
        try
        {
           DramaRole self = (DramaRole)checkSelf(l);
            LuaFunction v;
            checkType(l, 2, out v);
            self.onPlayNeedAction = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_onRoleSpeed(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.onRoleSpeed);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_onRoleSpeed(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            LuaFunction v;
            checkType(l, 2, out v);
            self.onRoleSpeed = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_onRoleShowCamera(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.onRoleShowCamera);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_onRoleShowCamera(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            LuaFunction v;
            checkType(l, 2, out v);
            self.onRoleShowCamera = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_PlayAction(IntPtr l)
    {
        try
        {
          DramaRole self = (DramaRole)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.PlayAction);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_PlayAction(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            System.Single v;
            // PlayAction is a float: checkType reads slot 2 as System.Single, so a Lua number such
            // as 1.5 is stored as 1.5f. The property changes only after the conversion succeeds.
            checkType(l, 2, out v);
            self.PlayAction = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_PlayNeedAction(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.PlayNeedAction);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_PlayNeedAction(IntPtr l)
    {
        try
        {
          DramaRole self = (DramaRole)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
            self.PlayNeedAction = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_RoleSpeed(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.RoleSpeed);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_RoleSpeed(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
            self.RoleSpeed = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_RoleShowCamera(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.RoleShowCamera);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// RoleShowCamera is the only boolean data property here; the other three data setters read
    /// floats.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_RoleShowCamera(IntPtr l)
    {
        try
        {
            DramaRole self = (DramaRole)checkSelf(l);
            bool v;
            checkType(l, 2, out v);
            self.RoleShowCamera = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Order matters here. getTypeTable opens the DramaRole table, the addMember calls fill it, and
    /// createTypeMetatable finalizes it, so new members must be added between the first and last
    /// calls.
    /// </summary>
    static public void reg(IntPtr l)
    {
        // Plain methods below are registered under their C# names, so Lua calls obj:playAction()
        // or obj:roleSpeed() directly.
        getTypeTable(l, "DramaRole");
        addMember(l, clear);
        addMember(l, reData);
        addMember(l, playAction);
        addMember(l, playNeedAction);
        addMember(l, roleSpeed);
        addMember(l, roleShowCamera);
        // Callback properties are registered by explicit name with a getter and setter, and true
        // makes each an instance member.
        addMember(l, "onPlayAction", get_onPlayAction, set_onPlayAction, true);
        addMember(l, "onPlayNeedAction", get_onPlayNeedAction, set_onPlayNeedAction, true);
        addMember(l, "onRoleSpeed", get_onRoleSpeed, set_onRoleSpeed, true);
        addMember(l, "onRoleShowCamera", get_onRoleShowCamera, set_onRoleShowCamera, true);
        // Data properties use the same registration, and their Lua names match the C# members they
        // wrap.
        addMember(l, "PlayAction", get_PlayAction, set_PlayAction, true);
        addMember(l, "PlayNeedAction", get_PlayNeedAction, set_PlayNeedAction, true);
        addMember(l, "RoleSpeed", get_RoleSpeed, set_RoleSpeed, true);
        addMember(l, "RoleShowCamera", get_RoleShowCamera, set_RoleShowCamera, true);
        // A null constructor means DramaRole cannot be created from Lua. MonoBehaviour as parent
        // lets inherited members resolve through that binding.
        createTypeMetatable(l, null, typeof(DramaRole), typeof(UnityEngine.MonoBehaviour));
    }
}
