/*
 * Lets other code intercept the methods of RoR2.Skills.MercDashSkillDef, and the constructor of
 * its nested InstanceData type, at run time through MonoMod. The On classes expose one static
 * event per target method. Adding a handler looks the target up by reflection and passes it, with
 * the handler, to HookEndpointManager.Add, so the handler runs in place of the target and receives
 * the original as a delegate. The IL classes expose matching events that take
 * ILContext.Manipulator callbacks and pass them to HookEndpointManager.Modify, which rewrites the
 * target's IL instead. Removing a handler repeats the same lookup and calls Remove or Unmodify, so
 * each subscription should be undone with the delegate it was added with.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;

namespace On.RoR2.Skills
{
    /// <summary>
    /// For each hooked method this class pairs two delegates. An orig_ delegate has the target's
    /// shape, with the instance as its first parameter. A hook_ delegate takes that orig_ delegate
    /// first, then the same arguments, and returns the same type. Each method then gets a static
    /// event of its hook_ type. EditorBrowsable(Never) on the delegates hides them from editor
    /// completion lists without changing how they can be used.
    /// </summary>
    public static class MercDashSkillDef
    {
        /// <summary>
        /// Signature of the constructor as handed to a ctor hook. Calling it with self runs the
        /// next hook in the chain, or the constructor body itself. Not calling it leaves that body
        /// unrun for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.MercDashSkillDef self);
        /// <summary>
        /// The handler returns void, so a handler that wants normal construction must call
        /// orig(self) itself. Calling it before its own code lets that code see a constructed
        /// object; calling it after lets the handler's code run before the body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MercDashSkillDef self);
        /// <summary>
        /// Subscribing registers the handler on the parameterless instance constructor. The lookup
        /// is redone on every add and remove, and both use identical arguments, so they resolve the
        /// same ConstructorInfo.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The flags match public and non-public instance constructors, and the empty Type
                // array limits the match to the constructor with no parameters. Static
                // constructors are not matched because Static is not among the flags.
                HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                // Removal only undoes a hook when given the delegate that was passed to Add. A
                // lambda written separately with the same body compiles to a different method and
                // is therefore a different delegate.
                HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// Whatever a hook returns is what the caller of OnAssigned receives, in place of the
        /// SkillDef.BaseSkillInstanceData that orig would have produced for the slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A handler that keeps normal behaviour calls orig(self, skillSlot), may adjust the object
        /// it gets back, and returns it. Returning without calling orig skips the original body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The lookup matches both the name and a single GenericSkill parameter, so an overload of
        /// OnAssigned with other parameters is not the one detoured.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            add
            {
                // NonPublic and Public together let the lookup find the method at any access
                // level. Instance without Static limits the match to instance methods.
                HookEndpointManager.Add<hook_OnAssigned>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAssigned>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
        }
        /// <summary>
        /// Void-returning target, so a hook can only act through side effects and through whether,
        /// and when, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// self and skillSlot are passed unchanged to the handler. A handler may pass different
        /// values to orig than the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hooks OnUnassigned(GenericSkill) with the same name-and-parameter lookup used for
        /// OnAssigned.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned
        {
            add
            {
                HookEndpointManager.Add<hook_OnUnassigned>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnassigned>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
        }
        /// <summary>
        /// A hook here runs on every call to OnFixedUpdate, so any work it adds is repeated as
        /// often as the target is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Registers the handler on OnFixedUpdate(GenericSkill). If several handlers are added,
        /// each receives an orig that leads to the next one before reaching the original method.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
        }
        /// <summary>
        /// The EntityStates.EntityState returned by the hook, not the one orig builds, is what
        /// reaches the caller. A hook can therefore substitute another state object or return
        /// orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hooks InstantiateNextState(GenericSkill), resolved by name and the single GenericSkill
        /// parameter.
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                HookEndpointManager.Add<hook_InstantiateNextState>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstantiateNextState>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
        }
        /// <summary>
        /// Void target taking the slot, and hooked the same way as OnUnassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Registers the handler on OnExecute(GenericSkill). Whether the original body runs depends
        /// on the handler calling orig.
        /// </summary>
        public static event hook_OnExecute OnExecute
        {
            add
            {
                HookEndpointManager.Add<hook_OnExecute>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExecute>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
        }
        /// <summary>
        /// AddHit receives only the slot and returns nothing. A hook can observe each call, or
        /// suppress it by not calling orig, but no other data is passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHit(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHit(orig_AddHit orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Registers the handler on AddHit(GenericSkill) with the same lookup flags as the other
        /// instance methods.
        /// </summary>
        public static event hook_AddHit AddHit
        {
            add
            {
                HookEndpointManager.Add<hook_AddHit>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddHit>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
        }
        /// <summary>
        /// The UnityEngine.Sprite the hook returns is what callers get as the icon. Returning
        /// orig's result keeps the original choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Registers the handler on GetCurrentIcon(GenericSkill).
        /// </summary>
        public static event hook_GetCurrentIcon GetCurrentIcon
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentIcon>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentIcon>((typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null)), value);
            }
        }
        /// <summary>
        /// Holds the detour event for the nested MercDashSkillDef.InstanceData type, nested here
        /// the same way that type is nested in MercDashSkillDef.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// self is typed as SkillDef.BaseSkillInstanceData rather than
            /// MercDashSkillDef.InstanceData, so a handler has to cast it to reach members declared
            /// on InstanceData.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            /// <summary>
            /// As with the outer ctor hook, construction only completes normally when the handler
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            /// <summary>
            /// Registers the handler on the constructor of the nested type, not on the constructor
            /// of MercDashSkillDef.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the parameterless instance constructor on
                    // MercDashSkillDef.InstanceData, using the same flags as the outer constructor
                    // lookup.
                    HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
                }
            }
        }
    }
}
namespace IL.RoR2.Skills
{
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the target's IL instead of a handler that wraps the call.
    /// </summary>
    public static class MercDashSkillDef
    {
        /// <summary>
        /// The manipulator is given an ILContext for the parameterless constructor. Modify receives
        /// the On hook_ctor delegate type as its type argument, along with the same constructor
        /// lookup the On event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Add and remove both build the same ConstructorInfo, so Unmodify addresses the
                // target that Modify changed, provided the same manipulator delegate is passed.
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_ctor>(typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_ctor>(typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for OnAssigned(GenericSkill), keyed by the On hook_OnAssigned delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator OnAssigned
        {
            add
            {
                // The manipulator sees the method body, so it can change how the returned
                // BaseSkillInstanceData is built instead of replacing the result afterward.
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for OnUnassigned(GenericSkill), resolved with the same name and parameter
        /// match as its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator OnUnassigned
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnUnassigned>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnUnassigned>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for OnFixedUpdate(GenericSkill). Any instructions it inserts run on each
        /// call of that method.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnFixedUpdate>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnFixedUpdate>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for InstantiateNextState(GenericSkill), paired with
        /// hook_InstantiateNextState.
        /// </summary>
        public static event ILContext.Manipulator InstantiateNextState
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for OnExecute(GenericSkill), paired with hook_OnExecute.
        /// </summary>
        public static event ILContext.Manipulator OnExecute
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for AddHit(GenericSkill), paired with hook_AddHit.
        /// </summary>
        public static event ILContext.Manipulator AddHit
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_AddHit>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_AddHit>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for GetCurrentIcon(GenericSkill), paired with hook_GetCurrentIcon.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentIcon
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.hook_GetCurrentIcon>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.hook_GetCurrentIcon>(typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the nested On InstanceData class, for the nested type's constructor.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Takes a manipulator for the constructor of MercDashSkillDef.InstanceData, keyed by
            /// the nested On hook_ctor delegate type rather than by the outer one.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up the parameterless instance constructor of the nested type with the
                    // same flags as the On event, so both address the same constructor.
                    HookEndpointManager.Modify<global::On.RoR2.Skills.MercDashSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Skills.MercDashSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
