/*
 * Bridges tk2dButton components to Lua scripts through SLua, and each method marked
 * MonoPInvokeCallback is a callback that Lua invokes with the button in stack slot 1. Getters push
 * true and then the field value; setters read the new value from slot 2, assign it, and push only
 * true. Any exception in a callback is passed to error(l, e), and its return value becomes the Lua
 * result count. reg has to be called with a Lua state before scripts can reach these members by
 * name: it fills the type table with UpdateSpriteIds and twelve property accessor pairs, then
 * builds the metatable. The class keeps no state of its own; each call reads or writes the live
 * component directly.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;


    /// <summary>
    /// All stack access goes through helpers inherited from LuaObject (checkSelf, checkType,
    /// pushValue, error, addMember and the table helpers), so a change to those helpers changes
    /// every callback here.
    /// </summary>
    public class Lua_tk2dButton : LuaObject
    {
        public Lua_tk2dButton()
        {
        }

        /// <summary>
        /// The C# method returns nothing, so only the true flag is pushed and Lua receives exactly
        /// one result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int UpdateSpriteIds(IntPtr l)
        {
            try
            {
                // The cast throws if slot 1 holds an object of another type, and the catch below
                // handles that exception.
                tk2dButton self = (tk2dButton)checkSelf(l);
                self.UpdateSpriteIds();
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                // Exceptions from the checks and from the component's own method both end up here,
                // so a failing UpdateSpriteIds reaches Lua the same way a wrong argument does.
                return error(l, e);
            }
        }

        /// <summary>
        /// Returns two results to Lua: the true flag is pushed first and the Camera second. The
        /// return value 2 must equal the number of pushes, or Lua reads the wrong slots.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_viewCamera(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                // A null camera is handed to pushValue as is; no null check is made here.
                pushValue(l, self.viewCamera);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        /// <summary>
        /// Slot 1 holds the button and slot 2 holds the new value, which checkType converts to a
        /// Camera before the assignment.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_viewCamera(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                UnityEngine.Camera v;
                // Index 2 is used because index 1 is the button itself. If checkType throws, the
                // assignment below never runs and the field keeps its old value.
                checkType(l, 2, out v);
                self.viewCamera = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        /// <summary>
        /// The three sprite fields are strings, so Lua receives a plain string here rather than an
        /// object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_buttonDownSprite(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.buttonDownSprite);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_buttonDownSprite(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                // The sprite setters only store the string; nothing in this wrapper checks that it
                // names an existing sprite.
                string v;
                checkType(l, 2, out v);
                self.buttonDownSprite = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_buttonUpSprite(IntPtr l)
        {
            try
            {
                // Same read pattern as buttonDownSprite: true first, then the string, for two
                // results.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.buttonUpSprite);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_buttonUpSprite(IntPtr l)
        {
            try
            {
                // If the stack argument cannot be converted to a string, the exception is thrown
                // before this field is touched.
                tk2dButton self = (tk2dButton)checkSelf(l);
                string v;
                checkType(l, 2, out v);
                self.buttonUpSprite = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_buttonPressedSprite(IntPtr l)
        {
            try
            {
                // The pressed sprite is read the same way as the down and up sprites; only the
                // field differs.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.buttonPressedSprite);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_buttonPressedSprite(IntPtr l)
        {
            try
            {
                // Writing this field from Lua replaces the value directly, with no reference to
                // the other two sprite fields.
                tk2dButton self = (tk2dButton)checkSelf(l);
                string v;
                checkType(l, 2, out v);
                self.buttonPressedSprite = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        /// <summary>
        /// Pushes the AudioClip reference, or whatever pushValue produces for null when no clip is
        /// assigned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_buttonDownSound(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.buttonDownSound);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_buttonDownSound(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                // All three sound setters use the UnityEngine.AudioClip overload of checkType;
                // they differ only in which field receives v.
                UnityEngine.AudioClip v;
                checkType(l, 2, out v);
                self.buttonDownSound = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_buttonUpSound(IntPtr l)
        {
            try
            {
                // Mirrors get_buttonDownSound for the up clip; two results, flag first.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.buttonUpSound);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_buttonUpSound(IntPtr l)
        {
            try
            {
                // A conversion failure in checkType leaves buttonUpSound unchanged, because the
                // exception skips the assignment.
                tk2dButton self = (tk2dButton)checkSelf(l);
                UnityEngine.AudioClip v;
                checkType(l, 2, out v);
                self.buttonUpSound = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_buttonPressedSound(IntPtr l)
        {
            try
            {
                // The pressed clip is returned like the other two sounds: true, then the clip.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.buttonPressedSound);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_buttonPressedSound(IntPtr l)
        {
            try
            {
                // Sets the pressed clip; the down and up clips are left as they are.
                tk2dButton self = (tk2dButton)checkSelf(l);
                UnityEngine.AudioClip v;
                checkType(l, 2, out v);
                self.buttonPressedSound = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_targetObject(IntPtr l)
        {
            try
            {
                // targetObject is returned as a GameObject reference, which may be null if none is
                // assigned.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.targetObject);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_targetObject(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                UnityEngine.GameObject v;
                // Uses the GameObject overload of checkType, so slot 2 must hold a value it can
                // convert to a GameObject.
                checkType(l, 2, out v);
                self.targetObject = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_messageName(IntPtr l)
        {
            try
            {
                // messageName is returned as a plain string.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.messageName);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_messageName(IntPtr l)
        {
            try
            {
                // The string from slot 2 is stored without any check that it is non-empty or names
                // a real method.
                tk2dButton self = (tk2dButton)checkSelf(l);
                string v;
                checkType(l, 2, out v);
                self.messageName = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_targetScale(IntPtr l)
        {
            try
            {
                // targetScale is a float field; pushValue sends it to Lua as a number.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.targetScale);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        /// <summary>
        /// Lua numbers are doubles, and reading into System.Single narrows them to float: for
        /// example, 1.1 from Lua is stored as the nearest float, about 1.10000002.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_targetScale(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                System.Single v;
                checkType(l, 2, out v);
                self.targetScale = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_scaleTime(IntPtr l)
        {
            try
            {
                // Like the other float getters, this pushes the current value with no rounding or
                // range check.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.scaleTime);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_scaleTime(IntPtr l)
        {
            try
            {
                tk2dButton self = (tk2dButton)checkSelf(l);
                // The same narrowing to float as targetScale applies; no range check stops a
                // negative or zero time from being stored.
                System.Single v;
                checkType(l, 2, out v);
                self.scaleTime = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int get_pressedWaitTime(IntPtr l)
        {
            try
            {
                // pressedWaitTime is the third float field, read the same way as targetScale and
                // scaleTime.
                tk2dButton self = (tk2dButton)checkSelf(l);
                pushValue(l, true);
                pushValue(l, self.pressedWaitTime);
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int set_pressedWaitTime(IntPtr l)
        {
            try
            {
                // Any number from Lua is accepted after narrowing to float; the wrapper places no
                // limits on it.
                tk2dButton self = (tk2dButton)checkSelf(l);
                System.Single v;
                checkType(l, 2, out v);
                self.pressedWaitTime = v;
                pushValue(l, true);
                return 1;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        /// <summary>
        /// getTypeTable opens the tk2dButton table first, each addMember attaches callbacks to it,
        /// and createTypeMetatable runs last, so every member is already in the table when the
        /// metatable is built.
        /// </summary>
        static public void reg(IntPtr l)
        {
            getTypeTable(l, "tk2dButton");
            // UpdateSpriteIds is added by delegate alone, without a name string, unlike the
            // property entries below.
            addMember(l, UpdateSpriteIds);
            // Each property entry pairs a getter with its setter under the name Lua scripts use;
            // all twelve pass true as the last argument, so they are registered the same way.
            addMember(l, "viewCamera", get_viewCamera, set_viewCamera, true);
            addMember(l, "buttonDownSprite", get_buttonDownSprite, set_buttonDownSprite, true);
            addMember(l, "buttonUpSprite", get_buttonUpSprite, set_buttonUpSprite, true);
            addMember(l, "buttonPressedSprite", get_buttonPressedSprite, set_buttonPressedSprite, true);
            addMember(l, "buttonDownSound", get_buttonDownSound, set_buttonDownSound, true);
            addMember(l, "buttonUpSound", get_buttonUpSound, set_buttonUpSound, true);
            addMember(l, "buttonPressedSound", get_buttonPressedSound, set_buttonPressedSound, true);
            addMember(l, "targetObject", get_targetObject, set_targetObject, true);
            addMember(l, "messageName", get_messageName, set_messageName, true);
            addMember(l, "targetScale", get_targetScale, set_targetScale, true);
            addMember(l, "scaleTime", get_scaleTime, set_scaleTime, true);
            addMember(l, "pressedWaitTime", get_pressedWaitTime, set_pressedWaitTime, true);
            // typeof(UnityEngine.MonoBehaviour) is passed as the parent type, so tk2dButton is
            // registered as a subtype of it. null is passed as the first argument in place of a
            // callback.
            createTypeMetatable(l, null, typeof(tk2dButton), typeof(UnityEngine.MonoBehaviour));
        }
    }
