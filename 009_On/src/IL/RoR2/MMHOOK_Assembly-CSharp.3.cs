/*
 * Exposes methods of the RoR2 types as static events that attach runtime hooks through MonoMod's
 * HookEndpointManager. The IL.RoR2 classes take ILContext.Manipulator callbacks, which Modify and
 * Unmodify apply to a target method's IL. The On.RoR2 classes take hook delegates, which Add and
 * Remove wrap around the target. Every accessor finds its target by reflection on the game type,
 * using the name, the static or instance flag and the exact parameter types. The add and remove
 * accessors of one event repeat the same lookup, so both reach the same method, and the
 * subscriptions themselves are held by HookEndpointManager rather than here.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using RoR2;
namespace IL.RoR2
{
    /// <summary>
    /// These are IL-level events for EntityStateConfiguration. Each accessor passes the manipulator
    /// to HookEndpointManager, with the matching On.RoR2.EntityStateConfiguration delegate type as
    /// the generic argument, so the IL edit is tied to that method's hook signature.
    /// </summary>
    public static class EntityStateConfiguration
    {
        /// <summary>
        /// Targets the parameterless instance method SetNameFromTargetType. The empty Type array
        /// limits GetMethod to the overload with no parameters, and NonPublic lets the lookup match
        /// whether or not the method is public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNameFromTargetType
        {
            add
            {
                // Subscribing with += runs this accessor once for each manipulator, handing it to
                // Modify together with the reflected MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.hook_SetNameFromTargetType>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("SetNameFromTargetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate that was subscribed. This lookup matches the
                // add accessor argument for argument, so both resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.hook_SetNameFromTargetType>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("SetNameFromTargetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Despite the name, the target is looked up with BindingFlags.Instance, so only an
        /// instance method named ApplyStatic that takes no parameters matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyStatic
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.hook_ApplyStatic>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("ApplyStatic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.hook_ApplyStatic>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("ApplyStatic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method BuildInstanceInitializer. The separately named
        /// filter method is exposed by BuildInstanceInitializer_FieldPassesFilter below, so
        /// manipulating this method's IL leaves that other method unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildInstanceInitializer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.hook_BuildInstanceInitializer>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("BuildInstanceInitializer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.hook_BuildInstanceInitializer>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("BuildInstanceInitializer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Awake with no parameters. As with every event here, the reflection
        /// lookup runs again on each add and remove rather than being cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.hook_Awake>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.hook_Awake>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnValidate itself. The separately named method "&lt;OnValidate&gt;b__6_0" is
        /// reached through OnValidate_Lambda, so manipulating this one does not alter that method's
        /// IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.hook_OnValidate>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.hook_OnValidate>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. The result is cast to MethodBase, like the method lookups, so
        /// HookEndpointManager receives one common type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.hook_ctor>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.hook_ctor>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Looks up a static method by its exact metadata name
        /// "&lt;BuildInstanceInitializer&gt;g__FieldPassesFilter|4_0", taking one FieldInfo. The
        /// name must match character for character, or GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildInstanceInitializer_FieldPassesFilter
        {
            add
            {
                // The generic argument is the delegate type be from
                // On.RoR2.EntityStateConfiguration. BindingFlags.Static is required here because
                // the target is static, and an Instance-only lookup would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.be>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("<BuildInstanceInitializer>g__FieldPassesFilter|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(FieldInfo) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.be>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("<BuildInstanceInitializer>g__FieldPassesFilter|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(FieldInfo) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method named "&lt;OnValidate&gt;b__6_0" with no parameters, again
        /// by exact name. The delegate type passed as the generic argument is bg.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate_Lambda
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityStateConfiguration.bg>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("<OnValidate>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityStateConfiguration.bg>((MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("<OnValidate>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// These are On-style hooks for EquipmentDef. Each event takes a hook delegate that wraps the
    /// target method, and Add or Remove registers or drops it for the MethodBase found by
    /// reflection. The delegates at the end of the class set the signatures: each hook_ delegate
    /// receives the matching orig_ delegate first, followed by the target's own arguments.
    /// </summary>
    public static class EquipmentDef
    {
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) continues down the chain to the
        /// original AutoPopulateTokens, and a handler that never calls orig keeps the original body
        /// from running for that call.
        /// </summary>
        public static event EquipmentDef.hook_AutoPopulateTokens AutoPopulateTokens
        {
            add
            {
                // This uses Add, not Modify, so the handler is wrapped around the instance method
                // AutoPopulateTokens instead of rewriting its IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentDef.hook_AutoPopulateTokens>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("AutoPopulateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                // Remove is given the same lookup and the same delegate, so the handler that was
                // attached is the one taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentDef.hook_AutoPopulateTokens>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("AutoPopulateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// CCEquipmentMigrate is static and takes one ConCommandArgs. The lookup only matches with
        /// both BindingFlags.Static and this exact one-element parameter array.
        /// </summary>
        public static event EquipmentDef.hook_CCEquipmentMigrate CCEquipmentMigrate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentDef.hook_CCEquipmentMigrate>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("CCEquipmentMigrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentDef.hook_CCEquipmentMigrate>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("CCEquipmentMigrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the object under
        /// construction as self, and calling orig(self) runs the constructor body.
        /// </summary>
        public static event EquipmentDef.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EquipmentDef.hook_ctor>((MethodBase)typeof(global::RoR2.EquipmentDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EquipmentDef.hook_ctor>((MethodBase)typeof(global::RoR2.EquipmentDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public and can still be used as handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoPopulateTokens(EquipmentDef.orig_AutoPopulateTokens orig, global::RoR2.EquipmentDef self);
        /// <summary>
        /// Because the target is static, this hook has no self parameter. The handler gets orig and
        /// the ConCommandArgs, and forwards args to orig to run the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCEquipmentMigrate(EquipmentDef.orig_CCEquipmentMigrate orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EquipmentDef.orig_ctor orig, global::RoR2.EquipmentDef self);
        /// <summary>
        /// Each orig_ delegate mirrors the target's own signature, with the instance passed
        /// explicitly as self for instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoPopulateTokens(global::RoR2.EquipmentDef self);
        /// <summary>
        /// The target is static, so this orig delegate takes only the ConCommandArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCEquipmentMigrate(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EquipmentDef self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// These are the IL counterparts of the On.RoR2.EquipmentDef events. They target the same three
    /// members with identical lookups and pass each On hook delegate type as the generic argument
    /// to Modify and Unmodify.
    /// </summary>
    public static class EquipmentDef
    {
        public static event MonoMod.Cil.ILContext.Manipulator AutoPopulateTokens
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentDef.hook_AutoPopulateTokens>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("AutoPopulateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentDef.hook_AutoPopulateTokens>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("AutoPopulateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// This is a static lookup with one ConCommandArgs parameter. It matches the On event's
        /// lookup exactly, so both hook styles address the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCEquipmentMigrate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentDef.hook_CCEquipmentMigrate>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("CCEquipmentMigrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentDef.hook_CCEquipmentMigrate>((MethodBase)typeof(global::RoR2.EquipmentDef).GetMethod("CCEquipmentMigrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit the constructor's IL. It uses the same parameterless instance
        /// GetConstructor call as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentDef.hook_ctor>((MethodBase)typeof(global::RoR2.EquipmentDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentDef.hook_ctor>((MethodBase)typeof(global::RoR2.EquipmentDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// These are On-style hooks for GameEndingDef's Awake, OnValidate and parameterless
    /// constructor. All three are instance members with no parameters, so every lookup uses
    /// BindingFlags.Instance and an empty Type array.
    /// </summary>
    public static class GameEndingDef
    {
        /// <summary>
        /// The handler runs in place of Awake and decides whether and when to call orig(self). Code
        /// placed before that call runs before the original body.
        /// </summary>
        public static event GameEndingDef.hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameEndingDef.hook_Awake>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameEndingDef.hook_Awake>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnValidate. The handler wraps the original, and removal needs the same
        /// delegate that was added.
        /// </summary>
        public static event GameEndingDef.hook_OnValidate OnValidate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameEndingDef.hook_OnValidate>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameEndingDef.hook_OnValidate>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event GameEndingDef.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameEndingDef.hook_ctor>((MethodBase)typeof(global::RoR2.GameEndingDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameEndingDef.hook_ctor>((MethodBase)typeof(global::RoR2.GameEndingDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate pairs with the orig_ delegate of the same suffix below. A handler
        /// must match this signature exactly to be subscribed to the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(GameEndingDef.orig_Awake orig, global::RoR2.GameEndingDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(GameEndingDef.orig_OnValidate orig, global::RoR2.GameEndingDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameEndingDef.orig_ctor orig, global::RoR2.GameEndingDef self);
        /// <summary>
        /// orig_Awake and the other orig_ delegates here take only self, because every target in
        /// this class is a parameterless instance member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GameEndingDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.GameEndingDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameEndingDef self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// These are the IL counterparts of the On.RoR2.GameEndingDef events. They resolve the same
    /// three members with the same flags and pair each with its On hook delegate type.
    /// </summary>
    public static class GameEndingDef
    {
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingDef.hook_Awake>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingDef.hook_Awake>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Both accessors look up OnValidate identically. A manipulator added here edits that
        /// method's IL rather than wrapping it the way On.RoR2.GameEndingDef.OnValidate does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingDef.hook_OnValidate>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingDef.hook_OnValidate>((MethodBase)typeof(global::RoR2.GameEndingDef).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses the parameterless instance constructor, found with GetConstructor as in the On ctor
        /// event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameEndingDef.hook_ctor>((MethodBase)typeof(global::RoR2.GameEndingDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                // Unmodify mirrors the add accessor exactly. Changing the flags or parameter types
                // in only one of the two would make removal target a different member, or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameEndingDef.hook_ctor>((MethodBase)typeof(global::RoR2.GameEndingDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
