/*
 * Exposes IL-editing events for three members of RoR2.UI.ViewableTrigger: OnEnable, the
 * parameterless instance constructor and the static TriggerView(string). Subscribing a manipulator
 * finds the target by reflection and calls HookEndpointManager.Modify with it. Unsubscribing finds
 * it the same way and calls Unmodify. The type argument in each call is the matching hook delegate
 * from On.RoR2.UI.ViewableTrigger.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.RoR2.UI
{
    /// <summary>
    /// Holds no fields. Each event forwards straight to HookEndpointManager, so this class adds no
    /// ordering rule of its own between subscriptions.
    /// </summary>
    public static class ViewableTrigger
    {
        /// <summary>
        /// Targets the instance OnEnable with no parameters. The manipulator rewrites that body in
        /// place, so its changes apply to every ViewableTrigger rather than to a single object.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTrigger.hook_OnEnable>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                             BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                             {
                                                                                                                             }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTrigger.hook_OnEnable>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                               BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                               {
                                                                                                                               }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance and an empty Type[] picks the parameterless instance
        /// constructor, which is the one that hook_ctor in the On class also describes.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTrigger.hook_ctor>(typeof(global::RoR2.UI.ViewableTrigger).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                          BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                          {
                                                                                                                          }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTrigger.hook_ctor>(typeof(global::RoR2.UI.ViewableTrigger).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                            BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                            {
                                                                                                                            }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// TriggerView here is static and takes one string, so both BindingFlags.Static and
        /// typeof(string) are needed to find it. In the manipulator there is no instance, and
        /// argument 0 is that string.
        /// </summary>
        public static event ILContext.Manipulator TriggerView
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTrigger.hook_TriggerView>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("TriggerView", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                               BindingFlags.Static, (Binder)null, new Type[]
                                                                                                                               {
                                                                                                                                   typeof(string)
                                                                                                                               }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Repeats Static and typeof(string) so that the removal resolves the same static
                // overload the add accessor registered against.
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTrigger.hook_TriggerView>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("TriggerView", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                                 BindingFlags.Static, (Binder)null, new Type[]
                                                                                                                                 {
                                                                                                                                     typeof(string)
                                                                                                                                 }, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
