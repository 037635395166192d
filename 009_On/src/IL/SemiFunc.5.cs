/*
 * Lets callers attach and detach IL manipulators on static methods of the game's global SemiFunc
 * class through ordinary C# event syntax. Each add accessor finds the target method by reflection,
 * using its name, a public-or-non-public static binding and a parameter-type array, then passes
 * that MethodInfo and the handler to HookEndpointManager.Modify, typed by the matching On.SemiFunc
 * hook delegate. Each remove accessor repeats the same lookup and calls Unmodify. Nothing is
 * cached or stored here, so the reflection lookup runs again on every subscribe and every
 * unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static partial class SemiFunc
    {
        /// <summary>
        /// Targets the SemiFunc overload that takes one PhysGrabObject. The global:: prefix matters
        /// because inside namespace IL the bare name SemiFunc would resolve to this static class
        /// rather than to the game's class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabObjectGetPhysGrabbersGrabbing
        {
            // The flags admit public and non-public methods but only static ones, so an instance
            // method of the same name is never picked. The null binder and null modifier array
            // mean the default reflection matching applies to the Type array.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabObjectGetPhysGrabbersGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPhysGrabbersGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
            // The remove accessor performs the same lookup as add, so the handler is detached from
            // the same target method it was attached to. A subscriber should unsubscribe with the
            // same delegate instance it subscribed.
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabObjectGetPhysGrabbersGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPhysGrabbersGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
        }
        /// <summary>
        /// Uses the same single PhysGrabObject signature as the event above but names a different
        /// target method. Only the string and the hook type argument tell the two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabObjectGetPlayerAvatarsGrabbing
        {
            // The hook delegate type in the generic argument pairs this IL hook with its
            // On.SemiFunc counterpart. The handler is an ILContext.Manipulator, which rewrites the
            // target's IL rather than wrapping calls to it.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabObjectGetPlayerAvatarsGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPlayerAvatarsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabObjectGetPlayerAvatarsGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabObjectGetPlayerAvatarsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the lookup to a parameterless overload. An overload of
        /// this name that takes arguments would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberLocalIsGrabbing
        {
            // If no static method with this name and an empty parameter list exists, GetMethod
            // returns null instead of throwing. That null is then passed straight to Modify.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberLocalIsGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalIsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberLocalIsGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalIsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Another parameterless target, looked up the same way as the previous event. Adding the
        /// same manipulator twice reaches Modify twice, since this accessor does no duplicate
        /// check.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberLocalForceDrop
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberLocalForceDrop>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalForceDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberLocalForceDrop>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalForceDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is the one-argument form taking a PhysGrabObject. The two-argument
        /// PhysGrabberForceGrab further down is a separate target with its own lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberLocalForceGrab
        {
            // The parameter array names the game's global PhysGrabObject type, so the overload is
            // chosen by declared parameter types rather than by argument count alone.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberLocalForceGrab>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalForceGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberLocalForceGrab>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalForceGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabObject) }, null), value);
        }
        /// <summary>
        /// A parameterless getter-style target. Hooking it here changes its IL, so every caller of
        /// the original static method sees the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberLocalGetGrabbedPhysGrabObject
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberLocalGetGrabbedPhysGrabObject>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalGetGrabbedPhysGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberLocalGetGrabbedPhysGrabObject>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalGetGrabbedPhysGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Unlike the Local variants, this target takes an explicit PhysGrabber argument, so its
        /// lookup passes a one-element Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberIsGrabbing
        {
            // The event name, the reflection string and the hook type all share the target's name.
            // Renaming only one of them would break the pairing, because the string alone decides
            // which method is found.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberIsGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabberIsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberIsGrabbing>(typeof(global::SemiFunc).GetMethod("PhysGrabberIsGrabbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber) }, null), value);
        }
        /// <summary>
        /// Targets the PhysGrabber-taking overload. The parameterless
        /// PhysGrabberLocalGetGrabbedPhysGrabObject above is a different method with a different
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberGetGrabbedPhysGrabObject
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberGetGrabbedPhysGrabObject>(typeof(global::SemiFunc).GetMethod("PhysGrabberGetGrabbedPhysGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberGetGrabbedPhysGrabObject>(typeof(global::SemiFunc).GetMethod("PhysGrabberGetGrabbedPhysGrabObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber) }, null), value);
        }
        /// <summary>
        /// Takes a PhysGrabber argument, and so does the lookup below. It is distinct from the
        /// parameterless PhysGrabberLocalForceDrop.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberForceDrop
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberForceDrop>(typeof(global::SemiFunc).GetMethod("PhysGrabberForceDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberForceDrop>(typeof(global::SemiFunc).GetMethod("PhysGrabberForceDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber) }, null), value);
        }
        /// <summary>
        /// This is the only grab-related target here with two parameters, a PhysGrabber followed by
        /// a PhysGrabObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberForceGrab
        {
            // The order of the Type array must match the target's parameter order. Swapping the
            // two types would look for a different signature, and the lookup would miss.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberForceGrab>(typeof(global::SemiFunc).GetMethod("PhysGrabberForceGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber), typeof(global::PhysGrabObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberForceGrab>(typeof(global::SemiFunc).GetMethod("PhysGrabberForceGrab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PhysGrabber), typeof(global::PhysGrabObject) }, null), value);
        }
        /// <summary>
        /// The single parameter is a primitive float, so typeof(float) selects the overload taking
        /// System.Single.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysGrabberLocalChangeAlpha
        {
            // The same reflection call appears in add and remove. A change to the target's
            // parameter list has to be made in both accessors, or the detach will look for a
            // different method than the attach.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_PhysGrabberLocalChangeAlpha>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalChangeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_PhysGrabberLocalChangeAlpha>(typeof(global::SemiFunc).GetMethod("PhysGrabberLocalChangeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The parameter type is UnityEngine.Transform, which is written with its full namespace
        /// because only System and System.Reflection are imported.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LightManagerSetCullTargetTransform 
        {
            // Modify receives the MethodInfo for the Transform overload together with the
            // subscribed manipulator.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_LightManagerSetCullTargetTransform>(typeof(global::SemiFunc).GetMethod("LightManagerSetCullTargetTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_LightManagerSetCullTargetTransform>(typeof(global::SemiFunc).GetMethod("LightManagerSetCullTargetTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a UnityEngine.GameObject. The target's return type plays no
        /// part in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MenuGetSelectableID
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_MenuGetSelectableID>(typeof(global::SemiFunc).GetMethod("MenuGetSelectableID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_MenuGetSelectableID>(typeof(global::SemiFunc).GetMethod("MenuGetSelectableID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// This lookup has four parameters: a MenuPage, a RectTransform and two Vector2 values, in
        /// that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MenuSelectionBoxTargetSet
        {
            // The two Vector2 entries are identical types, so their order in the array cannot be
            // checked by reflection. Only the count and position relative to the other types
            // matter here.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_MenuSelectionBoxTargetSet>(typeof(global::SemiFunc).GetMethod("MenuSelectionBoxTargetSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::MenuPage), typeof(UnityEngine.RectTransform), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_MenuSelectionBoxTargetSet>(typeof(global::SemiFunc).GetMethod("MenuSelectionBoxTargetSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::MenuPage), typeof(UnityEngine.RectTransform), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a single RectTransform.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MenuGetPitchFromYPos
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_MenuGetPitchFromYPos>(typeof(global::SemiFunc).GetMethod("MenuGetPitchFromYPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_MenuGetPitchFromYPos>(typeof(global::SemiFunc).GetMethod("MenuGetPitchFromYPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a UnityEngine.Vector3, a struct type. Reflection matches it
        /// as a by-value parameter, so a ref or out Vector3 overload would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIPositionToUIPosition
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIPositionToUIPosition>(typeof(global::SemiFunc).GetMethod("UIPositionToUIPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIPositionToUIPosition>(typeof(global::SemiFunc).GetMethod("UIPositionToUIPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Another parameterless target, found with an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIMousePosToUIPos
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIMousePosToUIPos>(typeof(global::SemiFunc).GetMethod("UIMousePosToUIPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIMousePosToUIPos>(typeof(global::SemiFunc).GetMethod("UIMousePosToUIPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup expects a RectTransform followed by a bool, so an overload without the bool
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIGetRectTransformPositionOnScreen
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIGetRectTransformPositionOnScreen>(typeof(global::SemiFunc).GetMethod("UIGetRectTransformPositionOnScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.RectTransform), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIGetRectTransformPositionOnScreen>(typeof(global::SemiFunc).GetMethod("UIGetRectTransformPositionOnScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.RectTransform), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the RectTransform-taking overload. This one also has a single parameter, but its
        /// lookup is separate from MenuGetPitchFromYPos and it names a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIMouseGetLocalPositionWithinRectTransform
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIMouseGetLocalPositionWithinRectTransform>(typeof(global::SemiFunc).GetMethod("UIMouseGetLocalPositionWithinRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIMouseGetLocalPositionWithinRectTransform>(typeof(global::SemiFunc).GetMethod("UIMouseGetLocalPositionWithinRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
        }
        /// <summary>
        /// This signature has five parameters: MenuPage, RectTransform, string and two floats. It
        /// is the longest parameter list in this group, so it is the one most exposed to a change
        /// in the target's signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIMouseHover
        {
            // Both floats are System.Single, so only the total count and the position after the
            // string constrain the match.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIMouseHover>(typeof(global::SemiFunc).GetMethod("UIMouseHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::MenuPage), typeof(UnityEngine.RectTransform), typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIMouseHover>(typeof(global::SemiFunc).GetMethod("UIMouseHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::MenuPage), typeof(UnityEngine.RectTransform), typeof(string), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The UIHide targets below, including this one, are all parameterless and are looked up
        /// the same way. Each gets its own hook type and its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIHideAim
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIHideAim>(typeof(global::SemiFunc).GetMethod("UIHideAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIHideAim>(typeof(global::SemiFunc).GetMethod("UIHideAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless target with its own On.SemiFunc.hook_UIHideTumble delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIHideTumble
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIHideTumble>(typeof(global::SemiFunc).GetMethod("UIHideTumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIHideTumble>(typeof(global::SemiFunc).GetMethod("UIHideTumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless target. Subscribing edits UIHideWorldSpace alone, and the other UIHide
        /// methods stay untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIHideWorldSpace
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIHideWorldSpace>(typeof(global::SemiFunc).GetMethod("UIHideWorldSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIHideWorldSpace>(typeof(global::SemiFunc).GetMethod("UIHideWorldSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless target, the last of the UIHide group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIHideValuableDiscover
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIHideValuableDiscover>(typeof(global::SemiFunc).GetMethod("UIHideValuableDiscover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIHideValuableDiscover>(typeof(global::SemiFunc).GetMethod("UIHideValuableDiscover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes two Vector3 values and a float. The next event uses the same parameter list for a
        /// different method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIShowArrow
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIShowArrow>(typeof(global::SemiFunc).GetMethod("UIShowArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIShowArrow>(typeof(global::SemiFunc).GetMethod("UIShowArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Has the same Vector3, Vector3, float signature as UIShowArrow, so only the name string
        /// separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIShowArrowWorldPosition
        {
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIShowArrowWorldPosition>(typeof(global::SemiFunc).GetMethod("UIShowArrowWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIShowArrowWorldPosition>(typeof(global::SemiFunc).GetMethod("UIShowArrowWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes two strings, a float and two UnityEngine.Color values, in that order. Color is a
        /// struct and is matched by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIBigMessage
        {
            // Swapping the string and Color positions in this array would look for a signature
            // that does not exist, and GetMethod would return null.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIBigMessage>(typeof(global::SemiFunc).GetMethod("UIBigMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIBigMessage>(typeof(global::SemiFunc).GetMethod("UIBigMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// The parameter order here differs from UIBigMessage: one string, two Colors, then a float
        /// at the end.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UIFocusText
        {
            // As with every event here, subscribe and unsubscribe each rebuild the Type array and
            // redo the reflection search, and nothing is kept between calls.
            add => HookEndpointManager.Modify<On.SemiFunc.hook_UIFocusText>(typeof(global::SemiFunc).GetMethod("UIFocusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SemiFunc.hook_UIFocusText>(typeof(global::SemiFunc).GetMethod("UIFocusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(float) }, null), value);
        }
    }
}
