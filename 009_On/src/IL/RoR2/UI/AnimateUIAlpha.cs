/*
 * Exposes static events whose ILContext.Manipulator subscribers rewrite the IL of five members of
 * RoR2.UI.AnimateUIAlpha: Start, OnDisable, Update, UpdateAlphas and the parameterless
 * constructor. Every event follows one pattern. Add resolves the target by reflection over public
 * and non-public instance members and passes the handler to HookEndpointManager.Modify, keyed by
 * the matching On hook delegate type. Remove does the same lookup and calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.RoR2.UI
{
    public static class AnimateUIAlpha
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The empty Type array limits the match to a Start overload with no arguments. The
                // generic argument is the On-side hook_Start delegate type for the same method,
                // which ties this IL edit to the signature declared in On.RoR2.UI.AnimateUIAlpha.
                HookEndpointManager.Modify<global::On.RoR2.UI.AnimateUIAlpha.hook_Start>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.AnimateUIAlpha.hook_Start>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.AnimateUIAlpha.hook_OnDisable>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.AnimateUIAlpha.hook_OnDisable>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.AnimateUIAlpha.hook_Update>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.AnimateUIAlpha.hook_Update>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator UpdateAlphas
        {
            add
            {
                // Unlike the other events, the parameter array holds typeof(float), so the lookup
                // picks the UpdateAlphas overload with exactly one float parameter. If that
                // method's parameter list changed, this lookup would no longer find it.
                HookEndpointManager.Modify<global::On.RoR2.UI.AnimateUIAlpha.hook_UpdateAlphas>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("UpdateAlphas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify repeats the one-float lookup, so it resolves the same method the add
                // accessor registered against.
                HookEndpointManager.Unmodify<global::On.RoR2.UI.AnimateUIAlpha.hook_UpdateAlphas>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("UpdateAlphas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor targets the parameterless instance constructor. Instance field
                // initialisers are compiled into that constructor, so manipulators here can also
                // reach them.
                HookEndpointManager.Modify<global::On.RoR2.UI.AnimateUIAlpha.hook_ctor>(typeof(global::RoR2.UI.AnimateUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.AnimateUIAlpha.hook_ctor>(typeof(global::RoR2.UI.AnimateUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
