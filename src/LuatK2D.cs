/// <summary>
/// Exposes five tk2d types to Lua scripts through SLua. Each class's reg builds a type table,
/// attaches named members backed by static callbacks, then creates the metatable, so reg must run
/// before Lua code can reach the type by name. Every callback follows one stack protocol. It reads
/// an instance receiver from slot 1 with checkSelf and arguments from the following slots, pushes
/// true as a success flag, then pushes any result, and returns how many values it pushed. Any
/// exception is caught and passed to error, whose result becomes the return value instead.
/// </summary>
public class Lua_tk2dFontKerning : SLua.LuaObject {
	public Lua_tk2dFontKerning() {}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int constructor(System.IntPtr l) {
		try {
			tk2dFontKerning o;
			// The constructor reads nothing from the Lua stack, so arguments passed when calling
			// the type from Lua are not inspected.
			o=new tk2dFontKerning();
			// The success flag must come first and the new object second, which is why the count
			// is 2. A getter returns the same count.
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			// Any exception, including one raised while building the object, is routed to error.
			// The callback itself never lets an exception escape across the native callback
			// boundary.
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_c0(System.IntPtr l) {
		try {
			// checkSelf reads slot 1 and the explicit cast requires it to be a tk2dFontKerning. A
			// receiver of another type throws InvalidCastException, which the catch below turns
			// into a Lua error.
			tk2dFontKerning self=(tk2dFontKerning)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.c0);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_c0(System.IntPtr l) {
		try {
			tk2dFontKerning self=(tk2dFontKerning)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			// Slot 2 holds the assigned value because slot 1 is the receiver. For Lua `k.c0 = 5`,
			// v becomes 5 and is written straight onto the object.
			SLua.LuaObject.checkType(l,2,out v);
			self.c0=v;
			SLua.LuaObject.pushValue(l,true);
			// A setter pushes only the success flag, so it returns 1 and hands no value back to
			// Lua.
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_c1(System.IntPtr l) {
		try {
			tk2dFontKerning self=(tk2dFontKerning)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.c1);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_c1(System.IntPtr l) {
		try {
			tk2dFontKerning self=(tk2dFontKerning)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			// Same read-from-slot-2 pattern as c0. Each field has its own setter, so assigning one
			// never touches the others.
			SLua.LuaObject.checkType(l,2,out v);
			self.c1=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_amount(System.IntPtr l) {
		try {
			tk2dFontKerning self=(tk2dFontKerning)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.amount);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_amount(System.IntPtr l) {
		try {
			tk2dFontKerning self=(tk2dFontKerning)SLua.LuaObject.checkSelf(l);
			System.Single v;
			// amount is a Single, so the Lua number is narrowed to single precision. A value such
			// as 0.1 is stored as the nearest float and may not read back bit-identical through
			// get_amount.
			SLua.LuaObject.checkType(l,2,out v);
			self.amount=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	public static void reg(System.IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dFontKerning");
		// The trailing true marks c0 as an instance member. That is why its getter and setter both
		// begin with checkSelf.
		SLua.LuaObject.addMember(l,"c0",get_c0,set_c0,true);
		SLua.LuaObject.addMember(l,"c1",get_c1,set_c1,true);
		SLua.LuaObject.addMember(l,"amount",get_amount,set_amount,true);
		// Passing constructor lets Lua create new tk2dFontKerning objects through the type's
		// metatable. No parent type is given, so only the three members added above are registered
		// here.
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dFontKerning));
	}
}

public class Lua_tk2dLinkedSpriteCollection : SLua.LuaObject {
	public Lua_tk2dLinkedSpriteCollection() {}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int constructor(System.IntPtr l) {
		try {
			tk2dLinkedSpriteCollection o;
			// Built with the parameterless constructor, so name and spriteCollection start at
			// whatever defaults tk2dLinkedSpriteCollection gives them until Lua assigns them
			// through the setters below.
			o=new tk2dLinkedSpriteCollection();
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_name(System.IntPtr l) {
		try {
			tk2dLinkedSpriteCollection self=(tk2dLinkedSpriteCollection)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.name);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_name(System.IntPtr l) {
		try {
			tk2dLinkedSpriteCollection self=(tk2dLinkedSpriteCollection)SLua.LuaObject.checkSelf(l);
			System.String v;
			// The non-generic string overload of checkType reads slot 2.
			SLua.LuaObject.checkType(l,2,out v);
			self.name=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_spriteCollection(System.IntPtr l) {
		try {
			tk2dLinkedSpriteCollection self=(tk2dLinkedSpriteCollection)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.spriteCollection);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_spriteCollection(System.IntPtr l) {
		try {
			tk2dLinkedSpriteCollection self=(tk2dLinkedSpriteCollection)SLua.LuaObject.checkSelf(l);
			tk2dSpriteCollection v;
			// The generic overload is used for object references. The value in slot 2 must convert
			// to a tk2dSpriteCollection, otherwise checkType fails and the catch reports it.
			SLua.LuaObject.checkType<tk2dSpriteCollection>(l,2,out v);
			self.spriteCollection=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	public static void reg(System.IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dLinkedSpriteCollection");
		// Member order here has no effect on lookup. Each name maps to its own getter and setter
		// pair.
		SLua.LuaObject.addMember(l,"name",get_name,set_name,true);
		SLua.LuaObject.addMember(l,"spriteCollection",get_spriteCollection,set_spriteCollection,true);
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dLinkedSpriteCollection));
	}
}

public class Lua_tk2dPixelPerfectHelper : SLua.LuaObject {
	public Lua_tk2dPixelPerfectHelper() {}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int Setup(System.IntPtr l) {
		try {
			// Setup is an instance method, so Lua must call it with the receiver in slot 1, for
			// example with colon syntax.
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			self.Setup();
			// Setup returns nothing, so only the success flag is pushed and the callback returns
			// 1.
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int CalculateScaleForPerspectiveCamera_s(System.IntPtr l) {
		try {
			System.Single a1;
			SLua.LuaObject.checkType(l,1,out a1);
			System.Single a2;
			SLua.LuaObject.checkType(l,2,out a2);
			// a1 and a2 are forwarded in stack order. For a Lua call with 10 and 2, a1 is 10 and
			// a2 is 2, and the single-precision result is pushed after the flag.
			var ret=tk2dPixelPerfectHelper.CalculateScaleForPerspectiveCamera(a1,a2);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_cam(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.cam);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_cam(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			UnityEngine.Camera v;
			// cam must be a UnityEngine.Camera userdata. Any other value fails checkType and is
			// reported through error.
			SLua.LuaObject.checkType<UnityEngine.Camera>(l,2,out v);
			self.cam=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_collectionTargetHeight(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.collectionTargetHeight);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_collectionTargetHeight(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			System.Int32 v;
			// collectionTargetHeight is read as an Int32, unlike the neighbouring Single fields.
			SLua.LuaObject.checkType(l,2,out v);
			self.collectionTargetHeight=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_collectionOrthoSize(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.collectionOrthoSize);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_collectionOrthoSize(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			System.Single v;
			// Like amount, these float fields narrow the incoming Lua number to single precision.
			SLua.LuaObject.checkType(l,2,out v);
			self.collectionOrthoSize=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_targetResolutionHeight(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.targetResolutionHeight);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_targetResolutionHeight(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			System.Single v;
			SLua.LuaObject.checkType(l,2,out v);
			self.targetResolutionHeight=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_scaleD(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.scaleD);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_scaleD(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			System.Single v;
			SLua.LuaObject.checkType(l,2,out v);
			// scaleD and scaleK are plain writable fields from Lua's side, so nothing here
			// recomputes them after a change to the other inputs.
			self.scaleD=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_scaleK(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.scaleK);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_scaleK(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			System.Single v;
			SLua.LuaObject.checkType(l,2,out v);
			self.scaleK=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_inst(System.IntPtr l) {
		try {
			// inst is read from the type, not from a receiver, so no checkSelf is done and the
			// value is pushed as is.
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,tk2dPixelPerfectHelper.inst);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_CameraIsOrtho(System.IntPtr l) {
		try {
			tk2dPixelPerfectHelper self=(tk2dPixelPerfectHelper)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.CameraIsOrtho);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	public static void reg(System.IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dPixelPerfectHelper");
		// Setup is registered under its own method name and is looked up as an instance method.
		SLua.LuaObject.addMember(l,Setup);
		// Members registered without a name take the method's own name, less the _s that marks a
		// static. That means scripts call this one as CalculateScaleForPerspectiveCamera.
		SLua.LuaObject.addMember(l,CalculateScaleForPerspectiveCamera_s);
		SLua.LuaObject.addMember(l,"cam",get_cam,set_cam,true);
		SLua.LuaObject.addMember(l,"collectionTargetHeight",get_collectionTargetHeight,set_collectionTargetHeight,true);
		SLua.LuaObject.addMember(l,"collectionOrthoSize",get_collectionOrthoSize,set_collectionOrthoSize,true);
		SLua.LuaObject.addMember(l,"targetResolutionHeight",get_targetResolutionHeight,set_targetResolutionHeight,true);
		SLua.LuaObject.addMember(l,"scaleD",get_scaleD,set_scaleD,true);
		SLua.LuaObject.addMember(l,"scaleK",get_scaleK,set_scaleK,true);
		// The null setter makes inst read-only from Lua. The false flag marks it as a static
		// member, which matches get_inst skipping checkSelf.
		SLua.LuaObject.addMember(l,"inst",get_inst,null,false);
		// true with a null setter gives a read-only instance property, in contrast to the static
		// inst above.
		SLua.LuaObject.addMember(l,"CameraIsOrtho",get_CameraIsOrtho,null,true);
		// No constructor is registered, so Lua cannot create this type by calling it.
		// MonoBehaviour is named as the parent type, so members not added here are looked up on
		// that parent.
		SLua.LuaObject.createTypeMetatable(l,null, typeof(tk2dPixelPerfectHelper),typeof(UnityEngine.MonoBehaviour));
	}
}

public class Lua_tk2dResource : SLua.LuaObject {
	public Lua_tk2dResource() {}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int constructor(System.IntPtr l) {
		try {
			tk2dResource o;
			// The object is created with the parameterless constructor, and objectReference starts
			// at its default until set from Lua.
			o=new tk2dResource();
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_objectReference(System.IntPtr l) {
		try {
			tk2dResource self=(tk2dResource)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.objectReference);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_objectReference(System.IntPtr l) {
		try {
			tk2dResource self=(tk2dResource)SLua.LuaObject.checkSelf(l);
			UnityEngine.Object v;
			// The setter accepts any UnityEngine.Object, so the stored reference can be of any
			// Unity object type.
			SLua.LuaObject.checkType<UnityEngine.Object>(l,2,out v);
			self.objectReference=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	public static void reg(System.IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dResource");
		SLua.LuaObject.addMember(l,"objectReference",get_objectReference,set_objectReference,true);
		// Unlike tk2dPixelPerfectHelper, this type registers both a constructor and a parent,
		// ScriptableObject, so Lua can construct it and still reach inherited members.
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dResource),typeof(UnityEngine.ScriptableObject));
	}
}

public class Lua_tk2dResourceTocEntry : SLua.LuaObject {
	public Lua_tk2dResourceTocEntry() {}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int constructor(System.IntPtr l) {
		try {
			tk2dResourceTocEntry o;
			// The table-of-contents entry starts with its three string fields at their defaults.
			// Lua fills them one at a time through the setters below.
			o=new tk2dResourceTocEntry();
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_resourceGUID(System.IntPtr l) {
		try {
			tk2dResourceTocEntry self=(tk2dResourceTocEntry)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.resourceGUID);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_resourceGUID(System.IntPtr l) {
		try {
			tk2dResourceTocEntry self=(tk2dResourceTocEntry)SLua.LuaObject.checkSelf(l);
			System.String v;
			// All three string fields use the same slot-2 read. Nothing here checks that
			// resourceGUID, assetName or assetGUID agree with each other.
			SLua.LuaObject.checkType(l,2,out v);
			self.resourceGUID=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_assetName(System.IntPtr l) {
		try {
			tk2dResourceTocEntry self=(tk2dResourceTocEntry)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.assetName);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_assetName(System.IntPtr l) {
		try {
			tk2dResourceTocEntry self=(tk2dResourceTocEntry)SLua.LuaObject.checkSelf(l);
			System.String v;
			SLua.LuaObject.checkType(l,2,out v);
			self.assetName=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int get_assetGUID(System.IntPtr l) {
		try {
			tk2dResourceTocEntry self=(tk2dResourceTocEntry)SLua.LuaObject.checkSelf(l);
			SLua.LuaObject.pushValue(l,true);
			SLua.LuaObject.pushValue(l,self.assetGUID);
			return 2;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	public static int set_assetGUID(System.IntPtr l) {
		try {
			tk2dResourceTocEntry self=(tk2dResourceTocEntry)SLua.LuaObject.checkSelf(l);
			System.String v;
			SLua.LuaObject.checkType(l,2,out v);
			self.assetGUID=v;
			SLua.LuaObject.pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return SLua.LuaObject.error(l,e);
		}
	}
	public static void reg(System.IntPtr l) {
		SLua.LuaObject.getTypeTable(l,"tk2dResourceTocEntry");
		// Every member of this type is a readable and writable instance property. There are no
		// methods and no static members.
		SLua.LuaObject.addMember(l,"resourceGUID",get_resourceGUID,set_resourceGUID,true);
		SLua.LuaObject.addMember(l,"assetName",get_assetName,set_assetName,true);
		SLua.LuaObject.addMember(l,"assetGUID",get_assetGUID,set_assetGUID,true);
		// Passing the constructor with no parent type mirrors tk2dFontKerning, so the type is
		// constructible from Lua and exposes only the three members above.
		SLua.LuaObject.createTypeMetatable(l,constructor, typeof(tk2dResourceTocEntry));
	}
}
