/// <summary>
/// Exposes LuaUI, a UnityEngine.MonoBehaviour, to Lua scripts through SLua. Each static function is
/// a Lua-callable entry point with the same shape. It takes the LuaUI instance from stack slot 1,
/// reads any further arguments from slot 2 onward, forwards them to the same-named LuaUI member and
/// pushes the results back. Every wrapper pushes a leading true as a success flag, followed by any
/// return value. Its int result is the number of values pushed, and any thrown exception becomes a
/// Lua error through error(l,e). reg must run against a Lua state before scripts can see these
/// functions and the five properties under the type name LuaUI.
/// </summary>
public class Lua_LuaUI : SLua.LuaObject
{
    public Lua_LuaUI()
	{
	}
    /// <summary>
    /// The attribute marks the method as a LuaCSFunction callback that the native Lua library can
    /// call directly. Ahead-of-time compiled platforms require such callbacks to be static and to
    /// carry this attribute, so every wrapper below has it.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int init(System.IntPtr l)
    {
		try
		{
			// checkSelf reads the receiver at stack index 1. The cast throws if that object is not
			// a LuaUI, and the catch below turns the failure into a Lua error instead of letting
			// it cross into native code.
			LuaUI self=(LuaUI)checkSelf(l);
			self.init();
			// Methods with no result push only the success flag, so the count returned is 1.
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			// error(l,e) reports the exception to Lua, and its return value is handed straight
			// back as this function's result count.
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int changeName(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.String a1;
			// Slot 1 holds self, so the first real argument is always at slot 2. With colon
			// syntax, ui:changeName("x") places "x" there.
			checkType(l,2,out a1);
			System.String ret=self.changeName(a1);
			pushValue(l,true);
			pushValue(l,ret);
			// Two values are pushed, the flag and then the returned string. The count must match
			// the number of pushes, or the Lua stack and the caller's view of it disagree.
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getChildLua(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			// The call is made only for its effect; only the flag goes back to Lua.
			self.getChildLua();
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int clear(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			self.clear();
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int GetComponentForSign(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			// The Component looked up by the sign string at slot 2 is returned to Lua as the
			// second value, after the flag.
			UnityEngine.Component ret=self.GetComponentForSign(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int initChildLua(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			LuaUI[] a1;
			// checkArray converts the Lua value at slot 2 into a LuaUI[] before initChildLua
			// receives it, so Lua must pass a sequence of LuaUI objects.
			checkArray(l,2,out a1);
			self.initChildLua(a1);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int clearChildLua(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			self.clearChildLua();
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getUI(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			// The result is itself a LuaUI, so Lua can call these same wrappers on the returned
			// object.
			LuaUI ret=self.getUI(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getAllUILabel(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			// The whole array is pushed as one value, so the count stays 2 no matter how many
			// labels it holds.
			UILabel[] ret=self.getAllUILabel();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getMyPanels(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			// The ArrayList is untyped, so Lua code gets no element-type checking from this
			// wrapper.
			System.Collections.ArrayList ret=self.getMyPanels();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getMyLabels(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Collections.ArrayList ret=self.getMyLabels();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int setPanel(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.setPanel(a1);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int SetActive(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Boolean a1;
			// Argument 2 is read as a boolean and passed through to SetActive.
			checkType(l,2,out a1);
			self.SetActive(a1);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int SetParent(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			UnityEngine.Transform a1;
			// Argument 2 must be readable as a UnityEngine.Transform, which becomes the new
			// parent.
			checkType(l,2,out a1);
			self.SetParent(a1);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int setPanelSortLayerName(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			UIPanel a1;
			// Two arguments are read in order: the UIPanel from slot 2 and the sorting-layer name
			// from slot 3.
			checkType(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			self.setPanelSortLayerName(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int setLocalPoint(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Single a1;
			// Three floats in slots 2 to 4 map to a1, a2 and a3 in order. For example,
			// ui:setLocalPoint(1,2,3) passes 1, 2 and 3.
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			self.setLocalPoint(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getLocalPoint(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			// The Vector3 is returned as a single value after the flag.
			UnityEngine.Vector3 ret=self.getLocalPoint();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int setLocalRotation(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			self.setLocalRotation(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getLocalRotation(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			// The getter returns a Quaternion even though setLocalRotation takes three floats, so
			// the value read back is not in the form that was written.
			UnityEngine.Quaternion ret=self.getLocalRotation();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int setLocalScale(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			self.setLocalScale(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getLocalScale(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			// Returns the current local scale as a Vector3 after the flag.
			UnityEngine.Vector3 ret=self.getLocalScale();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int setPoint(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			// This is a separate entry point from setLocalPoint and uses the same three-float
			// layout.
			self.setPoint(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getPoint(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			UnityEngine.Vector3 ret=self.getPoint();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int setRotation(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			self.setRotation(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int getRotation(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			// As with getLocalRotation, the result is a Quaternion, not the three floats that
			// setRotation accepts.
			UnityEngine.Quaternion ret=self.getRotation();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int localMoveTowards(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			System.Single a4;
			checkType(l,5,out a4);
			System.Single a5;
			checkType(l,6,out a5);
			System.Single a6;
			checkType(l,7,out a6);
			System.Single a7;
			checkType(l,8,out a7);
			// Seven floats are read from slots 2 to 8 and passed positionally. The computed
			// Vector3 is returned as the second value.
			UnityEngine.Vector3 ret=self.localMoveTowards(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int MoveTowards(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			System.Single a4;
			checkType(l,5,out a4);
			System.Single a5;
			checkType(l,6,out a5);
			System.Single a6;
			checkType(l,7,out a6);
			System.Single a7;
			checkType(l,8,out a7);
			// Uses the same seven-float layout as localMoveTowards but calls a different LuaUI
			// method.
			UnityEngine.Vector3 ret=self.MoveTowards(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int get_IsStaticFile(System.IntPtr l)
    {
		try
		{
			// Property getters take only self and push the flag followed by the current value.
			LuaUI self=(LuaUI)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsStaticFile);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int set_IsStaticFile(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.Boolean v;
			// Setters read the new value from slot 2 and push only the flag.
			checkType(l,2,out v);
			self.IsStaticFile=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int get_classSign(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.classSign);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int set_classSign(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.classSign=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int get_MyGameObj(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			pushValue(l,true);
			// MyGameObj has a getter but no setter, matching the null setter passed in reg.
			pushValue(l,self.MyGameObj);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int get_MyTransform(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MyTransform);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int get_MySign(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MySign);
			return 2;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute( typeof( LuaInterface.LuaCSFunction ) )]
    public static int set_MySign(System.IntPtr l)
    {
		try
		{
			LuaUI self=(LuaUI)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.MySign=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l,e);
		}
    }
	public static void reg(System.IntPtr l)
    {
		// getTypeTable opens the table named LuaUI that the following addMember calls fill. Lua
		// code reaches the type through this name.
		getTypeTable(l,"LuaUI");
		// Each function is registered under its C# method name, so Lua calls use those exact
		// names.
		addMember(l,init);
		addMember(l,changeName);
		addMember(l,getChildLua);
		addMember(l,clear);
		addMember(l,GetComponentForSign);
		addMember(l,initChildLua);
		addMember(l,clearChildLua);
		addMember(l,getUI);
		addMember(l,getAllUILabel);
		addMember(l,getMyPanels);
		addMember(l,getMyLabels);
		addMember(l,setPanel);
		addMember(l,SetActive);
		addMember(l,SetParent);
		addMember(l,setPanelSortLayerName);
		addMember(l,setLocalPoint);
		addMember(l,getLocalPoint);
		addMember(l,setLocalRotation);
		addMember(l,getLocalRotation);
		addMember(l,setLocalScale);
		addMember(l,getLocalScale);
		addMember(l,setPoint);
		addMember(l,getPoint);
		addMember(l,setRotation);
		addMember(l,getRotation);
		addMember(l,localMoveTowards);
		addMember(l,MoveTowards);
		// Properties are registered with a name, a getter and a setter. A null setter, as for
		// MyGameObj and MyTransform, leaves the property read-only from Lua.
		addMember(l,"IsStaticFile",get_IsStaticFile,set_IsStaticFile,true);
		addMember(l,"classSign",get_classSign,set_classSign,true);
		addMember(l,"MyGameObj",get_MyGameObj,null,true);
		addMember(l,"MyTransform",get_MyTransform,null,true);
		addMember(l,"MySign",get_MySign,set_MySign,true);
		// The null constructor means Lua cannot create a LuaUI itself, so instances must come from
		// C#. UnityEngine.MonoBehaviour is named as the base type.
		createTypeMetatable(l,null, typeof(LuaUI),typeof(UnityEngine.MonoBehaviour));
    }
}
