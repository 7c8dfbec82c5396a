/// <summary>
/// Exposes a tk2dSpriteCollection component to Lua through SLua: each public static int method is a
/// Lua C function that takes the target component from stack slot 1, works on it, and returns how
/// many values it left on the stack. Getters push true and then the member's value and return 2.
/// Setters read the new value from slot 2, assign it, push true and return 1. Every body catches
/// any exception and returns through the base class's error helper, so no exception crosses into
/// native Lua. reg builds the Lua type table, pairs each Lua name with its getter and setter, and
/// then creates the metatable with UnityEngine.MonoBehaviour as parent.
/// </summary>
public class Lua_tk2dSpriteCollection : SLua.LuaObject {
	/// <summary>
	/// Holds no state: every entry point is static and works only on the Lua stack and the
	/// component found on it.
	/// </summary>
	public Lua_tk2dSpriteCollection() {}
	
	/// <summary>
	/// The attribute lets ahead-of-time compiled builds call this static method from native code
	/// with the LuaCSFunction signature; every entry point below carries it for the same reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int Upgrade(System.IntPtr l) {
		try {
			// Slot 1 holds the receiver. If checkSelf gives back something that is not a
			// tk2dSpriteCollection, the cast throws InvalidCastException, which the catch below
			// turns into a Lua error.
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			// Runs the component's own Upgrade in place. No result of that call is pushed, so Lua
			// gets only the success flag back.
			self.Upgrade();
			// The single pushed value is the flag, which is why the count returned is 1 and not 2.
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			// The base class's error helper receives the exception, and its return value becomes
			// this function's result count. Lua sees a failure instead of a managed exception
			// unwinding through native frames.
			return error(l,e);
		}
	}
	
	/// <summary>
	/// Unlike every other getter, this one never calls checkSelf, so it works without an instance
	/// on the stack. In reg its last addMember flag is false, which matches that.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_CURRENT_VERSION(System.IntPtr l) {
		try {
			// The success flag is pushed before the value, the same order every getter uses, so
			// the caller can check the first result before it reads the second.
			pushValue(l,true);
			// The literal 4 is pushed rather than any member being read, so Lua sees 4 whatever
			// the C# type holds at run time.
			pushValue(l,4);
			// Two results: the flag and the number.
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_spriteSheets(System.IntPtr l) {
		try {
			// Getters share one shape: fetch and cast the receiver, push true, push the member,
			// return 2. A receiver that fails the cast throws before anything is pushed, so the
			// stack holds no half result.
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// The field's value is pushed with the pushValue overload that matches its
			// compile-time type, tk2dSpriteSheetSource[], so Lua gets the array as a single value.
			pushValue(l,self.spriteSheets);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Setters mirror the getters. Slot 1 is the receiver and slot 2 the new value, so a Lua
	/// assignment such as c.spriteSheets = t arrives as (c, t).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_spriteSheets(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteSheetSource[] v;
			// checkArray converts the Lua value at slot 2 into tk2dSpriteSheetSource[]. Because
			// the assignment comes after it, a conversion that throws leaves the existing field
			// untouched.
			checkArray(l,2,out v);
			self.spriteSheets=v;
			pushValue(l,true);
			// A setter returns only the flag, 1 result, where a getter returns 2.
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_fonts(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// Same getter shape as spriteSheets, with tk2dSpriteCollectionFont[] as the pushed
			// type.
			pushValue(l,self.fonts);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_fonts(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollectionFont[] v;
			// Same array path as spriteSheets, for the element type tk2dSpriteCollectionFont.
			checkArray(l,2,out v);
			self.fonts=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_defaults(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// defaults is a single tk2dSpriteCollectionDefault object rather than an array, and it
			// is pushed as one value.
			pushValue(l,self.defaults);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_defaults(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollectionDefault v;
			// Because defaults is not an array, the generic checkType reads it and checkArray is
			// not used.
			checkType(l,2,out v);
			self.defaults=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_platforms(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// platforms is a List<tk2dSpriteCollectionPlatform>, which is pushed as one object
			// value like any other reference.
			pushValue(l,self.platforms);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_platforms(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Collections.Generic.List<tk2dSpriteCollectionPlatform> v;
			// List-typed members go through checkType. Only members declared as C# arrays use
			// checkArray, as the array setters in this class show.
			checkType(l,2,out v);
			self.platforms=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_managedSpriteCollection(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// Boolean getters push a C# bool. A Lua script therefore reads true or false, not 0 or
			// 1.
			pushValue(l,self.managedSpriteCollection);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_managedSpriteCollection(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			// The bool overload of checkType reads slot 2. Every Boolean setter below repeats this
			// pattern with a different field.
			checkType(l,2,out v);
			self.managedSpriteCollection=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_linkParent(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// Pushes the linked tk2dSpriteCollection reference from the receiver's linkParent
			// field.
			pushValue(l,self.linkParent);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_linkParent(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollection v;
			// Slot 2 must hold a tk2dSpriteCollection, the same type checked in slot 1, so the
			// setter converts two objects of one type.
			checkType(l,2,out v);
			self.linkParent=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_loadable(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// loadable is read straight from the field. Nothing is derived or computed here.
			pushValue(l,self.loadable);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_loadable(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			// A Boolean from slot 2 is converted and then stored in loadable.
			checkType(l,2,out v);
			self.loadable=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_atlasFormat(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// Enum members are cast to int and pushed with pushEnum, so the value reaches Lua in
			// integer form rather than as a name.
			pushEnum(l,(int)self.atlasFormat);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_atlasFormat(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollection.AtlasFormat v;
			// checkEnum converts slot 2 back into tk2dSpriteCollection.AtlasFormat. This pairs
			// with the int the getter pushes, so a value read from Lua can be written back as it
			// is.
			checkEnum(l,2,out v);
			self.atlasFormat=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_maxTextureSize(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// maxTextureSize is an Int32 and is pushed as a Lua number.
			pushValue(l,self.maxTextureSize);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_maxTextureSize(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			// The Int32 overload of checkType reads slot 2. The value is stored as given, with no
			// range or power-of-two check in this binding.
			checkType(l,2,out v);
			self.maxTextureSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_forceTextureSize(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// forceTextureSize is pushed as a plain Boolean.
			pushValue(l,self.forceTextureSize);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_forceTextureSize(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			// The flag is stored alone here. The forced width and height have their own setters
			// just below, and this method does not touch them.
			checkType(l,2,out v);
			self.forceTextureSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_forcedTextureWidth(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// forcedTextureWidth is read straight from the field as an Int32.
			pushValue(l,self.forcedTextureWidth);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_forcedTextureWidth(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// The stored width is not checked against maxTextureSize or forcedTextureHeight. Each
			// member is set on its own.
			self.forcedTextureWidth=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_forcedTextureHeight(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// forcedTextureHeight is read the same way as the width, as an Int32.
			pushValue(l,self.forcedTextureHeight);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_forcedTextureHeight(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// For example, c.forcedTextureHeight = 512 arrives as (c, 512), stores 512, pushes
			// true and returns 1.
			self.forcedTextureHeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_textureCompression(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// This is an enum member, so it goes through the same int cast and pushEnum path as
			// atlasFormat.
			pushEnum(l,(int)self.textureCompression);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_textureCompression(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollection.TextureCompression v;
			// The enum type here is tk2dSpriteCollection.TextureCompression, a type nested in the
			// collection class.
			checkEnum(l,2,out v);
			self.textureCompression=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_atlasWidth(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// atlasWidth is pushed as an Int32 read straight from the field.
			pushValue(l,self.atlasWidth);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_atlasWidth(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// atlasWidth is assigned as given. This binding does not recompute it from any other
			// field.
			self.atlasWidth=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_atlasHeight(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// Same shape as atlasWidth, for the height.
			pushValue(l,self.atlasHeight);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_atlasHeight(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// atlasHeight is assigned on its own, with no link to atlasWidth or forceSquareAtlas
			// in this code.
			self.atlasHeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_forceSquareAtlas(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// forceSquareAtlas is pushed as a plain Boolean.
			pushValue(l,self.forceSquareAtlas);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_forceSquareAtlas(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// Setting this flag does not change atlasWidth or atlasHeight in this binding.
			self.forceSquareAtlas=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_atlasWastage(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// atlasWastage is a Single, pushed to Lua as a number.
			pushValue(l,self.atlasWastage);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_atlasWastage(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Single v;
			// A Lua number reaches this field through the Single overload of checkType.
			checkType(l,2,out v);
			self.atlasWastage=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_allowMultipleAtlases(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// allowMultipleAtlases is pushed as a plain Boolean.
			pushValue(l,self.allowMultipleAtlases);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_allowMultipleAtlases(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean from slot 2 is stored directly.
			self.allowMultipleAtlases=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_removeDuplicates(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// removeDuplicates is pushed as a plain Boolean.
			pushValue(l,self.removeDuplicates);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_removeDuplicates(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean is stored directly, with no other field touched.
			self.removeDuplicates=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_textureParams(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// textureParams is an array of tk2dSpriteCollectionDefinition, pushed as one value.
			pushValue(l,self.textureParams);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_textureParams(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollectionDefinition[] v;
			// The array path again: checkArray builds a tk2dSpriteCollectionDefinition[] from slot
			// 2 before the field is replaced.
			checkArray(l,2,out v);
			self.textureParams=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_spriteCollection(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// spriteCollection has type tk2dSpriteCollectionData, a different type from the
			// tk2dSpriteCollection that receives it.
			pushValue(l,self.spriteCollection);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_spriteCollection(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollectionData v;
			// Slot 2 must convert to tk2dSpriteCollectionData. Passing a tk2dSpriteCollection here
			// makes checkType throw, and the error path handles it.
			checkType(l,2,out v);
			self.spriteCollection=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_premultipliedAlpha(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// premultipliedAlpha is pushed as a plain Boolean.
			pushValue(l,self.premultipliedAlpha);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_premultipliedAlpha(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean is stored directly.
			self.premultipliedAlpha=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_altMaterials(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// altMaterials and atlasMaterials are both UnityEngine.Material[], so the two accessor
			// pairs differ only in the field they touch.
			pushValue(l,self.altMaterials);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_altMaterials(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			UnityEngine.Material[] v;
			// checkArray builds a UnityEngine.Material[] from slot 2.
			checkArray(l,2,out v);
			self.altMaterials=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_atlasMaterials(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// atlasMaterials is pushed as a Material[] value.
			pushValue(l,self.atlasMaterials);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_atlasMaterials(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			UnityEngine.Material[] v;
			// Same conversion as altMaterials, but the result is stored in atlasMaterials.
			checkArray(l,2,out v);
			self.atlasMaterials=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_atlasTextures(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// atlasTextures is a UnityEngine.Texture2D[], the same type as DoNotUse__TextureRefs
			// further down.
			pushValue(l,self.atlasTextures);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_atlasTextures(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			UnityEngine.Texture2D[] v;
			// checkArray builds a Texture2D[] from slot 2 before the field is replaced.
			checkArray(l,2,out v);
			self.atlasTextures=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_atlasTextureFiles(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// atlasTextureFiles holds UnityEngine.TextAsset elements, not textures.
			pushValue(l,self.atlasTextureFiles);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_atlasTextureFiles(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			UnityEngine.TextAsset[] v;
			// checkArray builds a TextAsset[] from slot 2.
			checkArray(l,2,out v);
			self.atlasTextureFiles=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_sizeDef(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// sizeDef is a tk2dSpriteCollectionSize object, pushed as one value.
			pushValue(l,self.sizeDef);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_sizeDef(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollectionSize v;
			// The whole tk2dSpriteCollectionSize value is replaced. This setter offers no way to
			// change just one of its members.
			checkType(l,2,out v);
			self.sizeDef=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_globalScale(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// globalScale is a Single, pushed to Lua as a number.
			pushValue(l,self.globalScale);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_globalScale(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// The float is stored as given. A zero or negative value is not rejected here.
			self.globalScale=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_globalTextureRescale(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// globalTextureRescale is a Single, pushed as a number.
			pushValue(l,self.globalTextureRescale);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_globalTextureRescale(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// Like globalScale, this value is stored with no check on its range.
			self.globalTextureRescale=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_attachPointTestSprites(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// The list's element type, AttachPointTestSprite, is nested in tk2dSpriteCollection.
			pushValue(l,self.attachPointTestSprites);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_attachPointTestSprites(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Collections.Generic.List<tk2dSpriteCollection.AttachPointTestSprite> v;
			// A List of the nested type goes through checkType, following the rule for list
			// members.
			checkType(l,2,out v);
			self.attachPointTestSprites=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_filterMode(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// filterMode is a UnityEngine.FilterMode enum, pushed as its int value.
			pushEnum(l,(int)self.filterMode);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_filterMode(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			UnityEngine.FilterMode v;
			// checkEnum converts slot 2 into Unity's FilterMode enum.
			checkEnum(l,2,out v);
			self.filterMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_wrapMode(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// wrapMode is a UnityEngine.TextureWrapMode, pushed as an int through pushEnum.
			pushEnum(l,(int)self.wrapMode);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_wrapMode(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			UnityEngine.TextureWrapMode v;
			// checkEnum converts slot 2 into Unity's TextureWrapMode enum.
			checkEnum(l,2,out v);
			self.wrapMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_userDefinedTextureSettings(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// userDefinedTextureSettings is pushed as a plain Boolean.
			pushValue(l,self.userDefinedTextureSettings);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_userDefinedTextureSettings(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean is stored directly. Changing it does not reset filterMode, wrapMode or
			// anisoLevel in this code.
			self.userDefinedTextureSettings=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_mipmapEnabled(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// mipmapEnabled is pushed as a plain Boolean.
			pushValue(l,self.mipmapEnabled);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_mipmapEnabled(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean is stored directly.
			self.mipmapEnabled=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_anisoLevel(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// anisoLevel is an Int32, pushed as a number.
			pushValue(l,self.anisoLevel);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_anisoLevel(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// Any Int32 is accepted. This binding applies no bounds.
			self.anisoLevel=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_physicsEngine(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// The enum type comes from tk2dSpriteDefinition, not from tk2dSpriteCollection, but it
			// takes the same int path through pushEnum.
			pushEnum(l,(int)self.physicsEngine);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_physicsEngine(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteDefinition.PhysicsEngine v;
			// checkEnum targets tk2dSpriteDefinition.PhysicsEngine, so values from the
			// collection's own nested enums are not the right type here.
			checkEnum(l,2,out v);
			self.physicsEngine=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_physicsDepth(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// physicsDepth is a Single, pushed as a number.
			pushValue(l,self.physicsDepth);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_physicsDepth(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// The float is stored as given.
			self.physicsDepth=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_disableTrimming(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// disableTrimming is pushed as a plain Boolean.
			pushValue(l,self.disableTrimming);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_disableTrimming(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean is stored directly.
			self.disableTrimming=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_disableRotation(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// disableRotation is pushed as a plain Boolean.
			pushValue(l,self.disableRotation);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_disableRotation(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean is stored directly.
			self.disableRotation=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_normalGenerationMode(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// normalGenerationMode is an enum nested in tk2dSpriteCollection, pushed as its int
			// value.
			pushEnum(l,(int)self.normalGenerationMode);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_normalGenerationMode(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			tk2dSpriteCollection.NormalGenerationMode v;
			// checkEnum converts slot 2 into tk2dSpriteCollection.NormalGenerationMode.
			checkEnum(l,2,out v);
			self.normalGenerationMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_padAmount(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// padAmount is an Int32, pushed as a number.
			pushValue(l,self.padAmount);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_padAmount(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// Any Int32 is stored, including a negative one. This binding applies no bounds.
			self.padAmount=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_autoUpdate(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// autoUpdate is pushed as a plain Boolean.
			pushValue(l,self.autoUpdate);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_autoUpdate(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The Boolean is stored directly.
			self.autoUpdate=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_editorDisplayScale(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// editorDisplayScale is a Single, pushed as a number.
			pushValue(l,self.editorDisplayScale);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_editorDisplayScale(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// The float is stored as given.
			self.editorDisplayScale=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_version(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// This reads the instance's own version field. It is separate from CURRENT_VERSION,
			// which always reports the literal 4.
			pushValue(l,self.version);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_version(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// Any Int32 is stored. The value is not compared with 4, and Upgrade is not called.
			self.version=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_assetName(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// assetName is a System.String, pushed as a Lua string.
			pushValue(l,self.assetName);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_assetName(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.String v;
			// The String overload of checkType reads slot 2 and stores the result in assetName.
			checkType(l,2,out v);
			self.assetName=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_linkedSpriteCollections(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// linkedSpriteCollections is a List<tk2dLinkedSpriteCollection>, pushed as one object
			// value.
			pushValue(l,self.linkedSpriteCollections);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_linkedSpriteCollections(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			System.Collections.Generic.List<tk2dLinkedSpriteCollection> v;
			// Because this member is a list, checkType reads it rather than checkArray.
			checkType(l,2,out v);
			self.linkedSpriteCollections=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_DoNotUse__TextureRefs(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// DoNotUse__TextureRefs is exposed to Lua in the same way as every other field. This
			// binding does nothing special for it.
			pushValue(l,self.DoNotUse__TextureRefs);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_DoNotUse__TextureRefs(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			UnityEngine.Texture2D[] v;
			// checkArray builds a Texture2D[] from slot 2, the same element type as atlasTextures.
			checkArray(l,2,out v);
			self.DoNotUse__TextureRefs=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	
	/// <summary>
	/// Getter only. reg passes null as this member's setter, so no Lua-side assignment to
	/// HasPlatformData reaches the component.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_HasPlatformData(System.IntPtr l) {
		try {
			tk2dSpriteCollection self=(tk2dSpriteCollection)checkSelf(l);
			pushValue(l,true);
			// The value is pushed with the pushValue overload that matches the member's
			// compile-time type.
			pushValue(l,self.HasPlatformData);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Builds the Lua-side description of tk2dSpriteCollection by pairing Lua names with the
	/// callbacks above, then seals it into a metatable.
	/// </summary>
	static public void reg(System.IntPtr l) {
		// getTypeTable opens the table that the addMember calls fill. It must come before them,
		// and createTypeMetatable must come after them.
		getTypeTable(l,"tk2dSpriteCollection");
		// Upgrade uses the addMember overload that takes no name string or accessor pair, so it is
		// registered as a callable function, not a property.
		addMember(l,Upgrade);
		// Setter null makes this member read-only. The final false is the only one in the list and
		// matches the getter's lack of a checkSelf call.
		addMember(l,"CURRENT_VERSION",get_CURRENT_VERSION,null,false);
		// Each property line pairs a Lua name with a getter and a setter and ends with true. The
		// string is the name Lua scripts use, so changing it changes the scripted API.
		addMember(l,"spriteSheets",get_spriteSheets,set_spriteSheets,true);
		addMember(l,"fonts",get_fonts,set_fonts,true);
		addMember(l,"defaults",get_defaults,set_defaults,true);
		addMember(l,"platforms",get_platforms,set_platforms,true);
		addMember(l,"managedSpriteCollection",get_managedSpriteCollection,set_managedSpriteCollection,true);
		addMember(l,"linkParent",get_linkParent,set_linkParent,true);
		addMember(l,"loadable",get_loadable,set_loadable,true);
		addMember(l,"atlasFormat",get_atlasFormat,set_atlasFormat,true);
		addMember(l,"maxTextureSize",get_maxTextureSize,set_maxTextureSize,true);
		addMember(l,"forceTextureSize",get_forceTextureSize,set_forceTextureSize,true);
		addMember(l,"forcedTextureWidth",get_forcedTextureWidth,set_forcedTextureWidth,true);
		addMember(l,"forcedTextureHeight",get_forcedTextureHeight,set_forcedTextureHeight,true);
		addMember(l,"textureCompression",get_textureCompression,set_textureCompression,true);
		addMember(l,"atlasWidth",get_atlasWidth,set_atlasWidth,true);
		addMember(l,"atlasHeight",get_atlasHeight,set_atlasHeight,true);
		addMember(l,"forceSquareAtlas",get_forceSquareAtlas,set_forceSquareAtlas,true);
		addMember(l,"atlasWastage",get_atlasWastage,set_atlasWastage,true);
		addMember(l,"allowMultipleAtlases",get_allowMultipleAtlases,set_allowMultipleAtlases,true);
		addMember(l,"removeDuplicates",get_removeDuplicates,set_removeDuplicates,true);
		addMember(l,"textureParams",get_textureParams,set_textureParams,true);
		addMember(l,"spriteCollection",get_spriteCollection,set_spriteCollection,true);
		addMember(l,"premultipliedAlpha",get_premultipliedAlpha,set_premultipliedAlpha,true);
		addMember(l,"altMaterials",get_altMaterials,set_altMaterials,true);
		addMember(l,"atlasMaterials",get_atlasMaterials,set_atlasMaterials,true);
		addMember(l,"atlasTextures",get_atlasTextures,set_atlasTextures,true);
		addMember(l,"atlasTextureFiles",get_atlasTextureFiles,set_atlasTextureFiles,true);
		addMember(l,"sizeDef",get_sizeDef,set_sizeDef,true);
		addMember(l,"globalScale",get_globalScale,set_globalScale,true);
		addMember(l,"globalTextureRescale",get_globalTextureRescale,set_globalTextureRescale,true);
		addMember(l,"attachPointTestSprites",get_attachPointTestSprites,set_attachPointTestSprites,true);
		addMember(l,"filterMode",get_filterMode,set_filterMode,true);
		addMember(l,"wrapMode",get_wrapMode,set_wrapMode,true);
		addMember(l,"userDefinedTextureSettings",get_userDefinedTextureSettings,set_userDefinedTextureSettings,true);
		addMember(l,"mipmapEnabled",get_mipmapEnabled,set_mipmapEnabled,true);
		addMember(l,"anisoLevel",get_anisoLevel,set_anisoLevel,true);
		addMember(l,"physicsEngine",get_physicsEngine,set_physicsEngine,true);
		addMember(l,"physicsDepth",get_physicsDepth,set_physicsDepth,true);
		addMember(l,"disableTrimming",get_disableTrimming,set_disableTrimming,true);
		addMember(l,"disableRotation",get_disableRotation,set_disableRotation,true);
		addMember(l,"normalGenerationMode",get_normalGenerationMode,set_normalGenerationMode,true);
		addMember(l,"padAmount",get_padAmount,set_padAmount,true);
		addMember(l,"autoUpdate",get_autoUpdate,set_autoUpdate,true);
		addMember(l,"editorDisplayScale",get_editorDisplayScale,set_editorDisplayScale,true);
		addMember(l,"version",get_version,set_version,true);
		addMember(l,"assetName",get_assetName,set_assetName,true);
		addMember(l,"linkedSpriteCollections",get_linkedSpriteCollections,set_linkedSpriteCollections,true);
		addMember(l,"DoNotUse__TextureRefs",get_DoNotUse__TextureRefs,set_DoNotUse__TextureRefs,true);
		// The null setter here is what makes HasPlatformData read-only from Lua.
		addMember(l,"HasPlatformData",get_HasPlatformData,null,true);
		// Ties the filled table to typeof(tk2dSpriteCollection) with UnityEngine.MonoBehaviour as
		// parent. No constructor function is passed, so Lua gets no call on the type table to
		// create the component.
		createTypeMetatable(l,null, typeof(tk2dSpriteCollection),typeof(UnityEngine.MonoBehaviour));
	}
}
