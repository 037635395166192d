/*
 * Provides IL and On events for the global RoR2.ReplaceLightColorsInChildren class, covering its
 * Awake, Update and parameterless constructor. The IL events take ILContext manipulators and
 * forward them to HookEndpointManager.Modify or Unmodify. The On events take wrapper delegates and
 * forward them to Add or Remove. Each accessor finds its target by reflection over public and
 * non-public instance members with an empty parameter list, so only a parameterless overload is
 * picked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using System.Reflection.Emit;
using RoR2;

namespace IL.RoR2
{
    public static class ReplaceLightColorsInChildren
    {
        /// <summary>
        /// The On hook_Awake delegate type is the type argument, which pairs this IL event with the
        /// On Awake event for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ReplaceLightColorsInChildren.hook_Awake>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ReplaceLightColorsInChildren.hook_Awake>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update is looked up fresh on every add and remove rather than held in a field.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ReplaceLightColorsInChildren.hook_Update>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ReplaceLightColorsInChildren.hook_Update>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The constructor is reached through GetConstructor with no parameter types, because
        /// constructors are not found by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ReplaceLightColorsInChildren.hook_ctor>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ReplaceLightColorsInChildren.hook_ctor>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    public static class ReplaceLightColorsInChildren
    {
        /// <summary>
        /// orig_Awake stands for the next stage of Awake, and calling it with self runs that stage
        /// for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.ReplaceLightColorsInChildren self);
        /// <summary>
        /// A hook_Awake wrapper can run code before or after orig(self), or leave orig uncalled to
        /// suppress Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.ReplaceLightColorsInChildren self);
        /// <summary>
        /// Add applies the wrapper to every ReplaceLightColorsInChildren instance, and Remove needs
        /// the same delegate to undo it.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Update pair mirrors the Awake pair, with the same orig-then-self parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::RoR2.ReplaceLightColorsInChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.ReplaceLightColorsInChildren self);
        /// <summary>
        /// A hook here wraps Update, so its body runs on each call of Update on every instance for
        /// as long as it stays registered.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Inside a constructor hook, self is the instance being built, and fields set by the
        /// original constructor are assigned only once orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.ReplaceLightColorsInChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.ReplaceLightColorsInChildren self);
        /// <summary>
        /// Registers the wrapper on the parameterless constructor, matching the lookup used by the
        /// IL ctor event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
