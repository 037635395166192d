/*
 * Lets other code intercept the instance methods and the parameterless constructor of the game
 * type ItemAttributes by subscribing to static events. Each member pairs an orig_ delegate with a
 * hook_ delegate. The orig_ delegate matches the target's signature, with the instance passed
 * explicitly as self. The hook_ delegate takes that orig_ delegate as its first argument. Adding a
 * handler looks the target up by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. A handler runs in place
 * of the target and decides whether, when and with what arguments to call orig, which runs the
 * target's own body.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Inside namespace On the bare name ItemAttributes means this static class, so every reference
    /// to the game type is written global::ItemAttributes. Because the events are static, one
    /// subscription applies to every instance, and handlers tell instances apart through self.
    /// </summary>
    public static class ItemAttributes
    {
        /// <summary>
        /// This is the OnValidate body as a handler sees it, with the instance as an explicit first
        /// parameter. EditorBrowsable(Never) only hides these delegate types from editor
        /// completion; it does not change how they are called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnValidate(global::ItemAttributes self);
        /// <summary>
        /// The handler returns void like the target; if it never invokes orig, the original body is
        /// skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnValidate(orig_OnValidate orig, global::ItemAttributes self);
        public static event hook_OnValidate OnValidate
        {
            // The lookup combines Public, NonPublic and Instance so private instance methods match
            // too. The empty Type array limits the match to an overload with no parameters.
            // GetMethod returns null when no method with that name and parameter list exists.
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::ItemAttributes).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the exact lookup used by add, so both refer to the same method. Each
            // add or remove performs a fresh reflection lookup rather than reusing a stored
            // MethodInfo.
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::ItemAttributes).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::ItemAttributes self);
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::ItemAttributes).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ItemAttributes).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::ItemAttributes self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ItemAttributes).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ItemAttributes).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GenerateIcon returns a non-generic IEnumerator. If the target is an iterator, calling
        /// orig only creates the enumerator, and the target's body runs step by step as the caller
        /// advances it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_GenerateIcon(global::ItemAttributes self);
        /// <summary>
        /// A handler must return an IEnumerator itself. Returning orig(self) keeps the original
        /// sequence, while returning a different enumerator replaces what the caller iterates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_GenerateIcon(orig_GenerateIcon orig, global::ItemAttributes self);
        public static event hook_GenerateIcon GenerateIcon
        {
            add => HookEndpointManager.Add<hook_GenerateIcon>(typeof(global::ItemAttributes).GetMethod("GenerateIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateIcon>(typeof(global::ItemAttributes).GetMethod("GenerateIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// LateStart follows the same pattern as GenerateIcon. In a handler that is not itself an
        /// iterator, code placed before return orig(self) runs when the hook is invoked, not when
        /// the enumeration is stepped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_LateStart(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_LateStart(orig_LateStart orig, global::ItemAttributes self);
        public static event hook_LateStart LateStart
        {
            add => HookEndpointManager.Add<hook_LateStart>(typeof(global::ItemAttributes).GetMethod("LateStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateStart>(typeof(global::ItemAttributes).GetMethod("LateStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetValue(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetValue(orig_GetValue orig, global::ItemAttributes self);
        public static event hook_GetValue GetValue
        {
            add => HookEndpointManager.Add<hook_GetValue>(typeof(global::ItemAttributes).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetValue>(typeof(global::ItemAttributes).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The int reaches the original body only through what the handler passes to orig. For
        /// example, a handler calling orig(self, 0) makes the original see 0 whatever value the
        /// caller sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetValueRPC(global::ItemAttributes self, int _value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetValueRPC(orig_GetValueRPC orig, global::ItemAttributes self, int _value);
        public static event hook_GetValueRPC GetValueRPC
        {
            // typeof(int) in the parameter array selects the overload taking exactly one int. A
            // target whose parameter became long, or gained a second parameter, would no longer
            // match.
            add => HookEndpointManager.Add<hook_GetValueRPC>(typeof(global::ItemAttributes).GetMethod("GetValueRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetValueRPC>(typeof(global::ItemAttributes).GetMethod("GetValueRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// DisableUI and DisableUIRPC share the same signature but have separate delegate types and
        /// separate events, so hooking one does not intercept calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisableUI(global::ItemAttributes self, bool _disable);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableUI(orig_DisableUI orig, global::ItemAttributes self, bool _disable);
        public static event hook_DisableUI DisableUI
        {
            // The lookup matches a DisableUI overload with exactly one bool parameter.
            add => HookEndpointManager.Add<hook_DisableUI>(typeof(global::ItemAttributes).GetMethod("DisableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableUI>(typeof(global::ItemAttributes).GetMethod("DisableUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The bool passed to orig is what the original DisableUIRPC body receives, so a handler
        /// can override it, for example by forwarding false regardless of _disable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisableUIRPC(global::ItemAttributes self, bool _disable);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisableUIRPC(orig_DisableUIRPC orig, global::ItemAttributes self, bool _disable);
        public static event hook_DisableUIRPC DisableUIRPC
        {
            add => HookEndpointManager.Add<hook_DisableUIRPC>(typeof(global::ItemAttributes).GetMethod("DisableUIRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DisableUIRPC>(typeof(global::ItemAttributes).GetMethod("DisableUIRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// ShopInTruckLogic takes no arguments and returns nothing, so a handler can only run code
        /// before or after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShopInTruckLogic(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShopInTruckLogic(orig_ShopInTruckLogic orig, global::ItemAttributes self);
        public static event hook_ShopInTruckLogic ShopInTruckLogic
        {
            add => HookEndpointManager.Add<hook_ShopInTruckLogic>(typeof(global::ItemAttributes).GetMethod("ShopInTruckLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShopInTruckLogic>(typeof(global::ItemAttributes).GetMethod("ShopInTruckLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Whatever calls Update runs the subscribed handler on each call, for each instance, since
        /// the detour is on the method itself rather than on one object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::ItemAttributes self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ItemAttributes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ItemAttributes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ShowingInfo and ShowInfo are distinct targets with distinct events; hooking one leaves
        /// calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShowingInfo(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowingInfo(orig_ShowingInfo orig, global::ItemAttributes self);
        public static event hook_ShowingInfo ShowingInfo
        {
            add => HookEndpointManager.Add<hook_ShowingInfo>(typeof(global::ItemAttributes).GetMethod("ShowingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowingInfo>(typeof(global::ItemAttributes).GetMethod("ShowingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShowInfo(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowInfo(orig_ShowInfo orig, global::ItemAttributes self);
        public static event hook_ShowInfo ShowInfo
        {
            add => HookEndpointManager.Add<hook_ShowInfo>(typeof(global::ItemAttributes).GetMethod("ShowInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowInfo>(typeof(global::ItemAttributes).GetMethod("ShowInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// If a handler does not call orig, none of the original OnDestroy body runs for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ItemAttributes self);
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ItemAttributes).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ItemAttributes).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The ctor event wraps the parameterless instance constructor, with self being the object
        /// under construction. Field initializers run as part of the constructor, so until orig
        /// returns, self's fields still hold their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemAttributes self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemAttributes self);
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty Type array picks the parameterless
            // instance constructor. A static constructor is never matched, because Static is not
            // among the flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ItemAttributes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemAttributes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
