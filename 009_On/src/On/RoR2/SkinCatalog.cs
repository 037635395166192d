using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityObject = UnityEngine.Object;

namespace On.RoR2 {
    /// <summary>
    /// Hooks for the catalog containing all <see cref="T:RoR2.SkinDef" />s. That catalog can be indexed with a <see cref="T:RoR2.SkinIndex" />.
    /// </summary>
    public static class SkinCatalog {
        /// <summary>
        /// Called to initialize the catalog. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_Init Init {
            // The empty Type array selects the parameterless overload only; BindingFlags include
            // NonPublic and Static so a private static target still resolves. If no method
            // matches, GetMethod returns null and the hook cannot be attached, so this array must
            // track the game's signature exactly.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal repeats the same lookup so the same MethodBase and delegate identify the
            // registration; a handler that was never added, or a lookup that differs from the add,
            // leaves the installed hook in place.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    
        /// <summary>
        /// Called when locating which <see cref="T:RoR2.SkinDef" /> corresponds to the specified body object. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_FindCurrentSkinDefForBodyInstance FindCurrentSkinDefForBodyInstance {
            // The parameter list is matched exactly against a single GameObject; a handler must
            // keep the hook_FindCurrentSkinDefForBodyInstance shape, taking orig first and then
            // the body object, and it decides whether orig runs at all.
            add => HookEndpointManager.Add<hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            // Pass the same delegate instance used when adding; a fresh lambda with identical code
            // is a different delegate and will not detach the hook.
            remove => HookEndpointManager.Remove<hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
    
        /// <summary>
        /// Called when finding the skins for a specific <see cref="T:RoR2.BodyIndex" />. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_FindSkinsForBody FindSkinsForBody {
            // Overload resolution here uses the BodyIndex type, not an int, so a signature change
            // in the game to a plain integer would make this lookup fail.
            add => HookEndpointManager.Add<hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            // Mirrors the add accessor; keep the two lookups identical when editing either one.
            remove => HookEndpointManager.Remove<hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining a skin def within the context of the catalog. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_GetSkinDef GetSkinDef {
            // Lookup is keyed on SkinIndex; handlers receive the index before orig sees it, so
            // they can remap or replace the returned SkinDef.
            add => HookEndpointManager.Add<hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinIndex) }, null), value);
            // Detaching uses the same lookup key as attaching; edit both together.
            remove => HookEndpointManager.Remove<hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining the body skin defs that correspond to the passed body index. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_GetBodySkinDefs GetBodySkinDefs {
            // A handler returning its own array replaces what callers get from this routine;
            // calling orig yields the catalog's array.
            add => HookEndpointManager.Add<hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            // Removal must match the add lookup and the exact delegate instance.
            remove => HookEndpointManager.Remove<hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining the skin count for a specified body index. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_GetBodySkinCount GetBodySkinCount {
            // The count is returned independently of GetBodySkinDefs, so a handler that changes
            // the array returned there should keep this count consistent, or callers indexing by
            // count may read past the array.
            add => HookEndpointManager.Add<hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            // Same lookup as the add accessor; keep them in step.
            remove => HookEndpointManager.Remove<hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining a skin def from a body index and a skin index. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_GetBodySkinDef GetBodySkinDef {
            // The two-element Type array fixes the order BodyIndex then Int32; swapping them or
            // using another integer type would match no overload.
            add => HookEndpointManager.Add<hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(System.Int32) }, null), value);
            // Must repeat the add lookup with the same parameter order.
            remove => HookEndpointManager.Remove<hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(System.Int32) }, null), value);
        }
    
        /// <summary>
        /// Called when finding the skin index for a specified skin def against the passed body. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event hook_FindLocalSkinIndexForBody FindLocalSkinIndexForBody {
            // Matched on BodyIndex followed by SkinDef; the Int32 result is the skin's position
            // within that body's list, as used by GetBodySkinDef's integer argument.
            add => HookEndpointManager.Add<hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef) }, null), value);
            // Detach with the identical lookup and delegate used to attach.
            remove => HookEndpointManager.Remove<hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef) }, null), value);
        }
    
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.Init hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.Init by On.RoR2.SkinCatalog.Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog..cctor hook. Use this delegate type to create a method that runs in place of the static constructor of RoR2.SkinCatalog.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Defines the signature of the original static constructor of RoR2.SkinCatalog.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.FindCurrentSkinDefForBodyInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef orig_FindCurrentSkinDefForBodyInstance(UnityEngine.GameObject bodyObject);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.FindCurrentSkinDefForBodyInstance hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.FindCurrentSkinDefForBodyInstance by On.RoR2.SkinCatalog.FindCurrentSkinDefForBodyInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef hook_FindCurrentSkinDefForBodyInstance(orig_FindCurrentSkinDefForBodyInstance orig, UnityEngine.GameObject bodyObject);
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.FindSkinsForBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_FindSkinsForBody(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.FindSkinsForBody hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.FindSkinsForBody by On.RoR2.SkinCatalog.FindSkinsForBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_FindSkinsForBody(orig_FindSkinsForBody orig, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.GetSkinDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef orig_GetSkinDef(global::RoR2.SkinIndex skinIndex);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.GetSkinDef hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.GetSkinDef by On.RoR2.SkinCatalog.GetSkinDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef hook_GetSkinDef(orig_GetSkinDef orig, global::RoR2.SkinIndex skinIndex);
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.GetBodySkinDefs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_GetBodySkinDefs(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.GetBodySkinDefs hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.GetBodySkinDefs by On.RoR2.SkinCatalog.GetBodySkinDefs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_GetBodySkinDefs(orig_GetBodySkinDefs orig, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.GetBodySkinCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetBodySkinCount(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.GetBodySkinCount hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.GetBodySkinCount by On.RoR2.SkinCatalog.GetBodySkinCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetBodySkinCount(orig_GetBodySkinCount orig, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.GetBodySkinDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef orig_GetBodySkinDef(global::RoR2.BodyIndex bodyIndex, System.Int32 skinIndex);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.GetBodySkinDef hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.GetBodySkinDef by On.RoR2.SkinCatalog.GetBodySkinDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef hook_GetBodySkinDef(orig_GetBodySkinDef orig, global::RoR2.BodyIndex bodyIndex, System.Int32 skinIndex);
        /// <summary>
        /// Defines the signature of the original method called by RoR2.SkinCatalog by On.RoR2.SkinCatalog.FindLocalSkinIndexForBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_FindLocalSkinIndexForBody(global::RoR2.BodyIndex bodyIndex, global::RoR2.SkinDef skinDef);
        /// <summary>
        /// Delegate type for the On.RoR2.SkinCatalog.FindLocalSkinIndexForBody hook. Use this delegate type to create a method that runs in place of RoR2.SkinCatalog.FindLocalSkinIndexForBody by On.RoR2.SkinCatalog.FindLocalSkinIndexForBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_FindLocalSkinIndexForBody(orig_FindLocalSkinIndexForBody orig, global::RoR2.BodyIndex bodyIndex, global::RoR2.SkinDef skinDef);
    
	}
}

namespace IL.RoR2 {
    /// <summary>
    /// IL manipulation hooks for the catalog containing all <see cref="T:RoR2.SkinDef" />s. That catalog can be indexed with a <see cref="T:RoR2.SkinIndex" />.
    /// </summary>
    public static class SkinCatalog {
        /// <summary>
        /// Called to initialize the catalog. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // IL manipulators are registered through Modify under the hook_Init delegate type;
            // that type parameter selects the endpoint shared with On hooks for this method, so it
            // must name the matching On delegate.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance and lookup that Modify received.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    
        /// <summary>
        /// Called when locating which <see cref="T:RoR2.SkinDef" /> corresponds to the specified body object. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator FindCurrentSkinDefForBodyInstance {
            // Keyed on the same MethodBase as the On event, so IL edits and On hooks for this
            // routine share one endpoint.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            // Keep in step with the add accessor above.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
    
        /// <summary>
        /// Called when finding the skins for a specific <see cref="T:RoR2.BodyIndex" />. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator FindSkinsForBody {
            // Uses hook_FindSkinsForBody as the endpoint type; a mismatched delegate type here
            // would register against a different endpoint than the On event.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            // Removal must mirror the add lookup and type argument.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining a skin def within the context of the catalog. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator GetSkinDef {
            // The SkinIndex parameter type must match the On event's lookup so both refer to the
            // same method.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinIndex) }, null), value);
            // Same lookup and manipulator instance as when adding.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining the body skin defs that correspond to the passed body index. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator GetBodySkinDefs {
            // Shares its endpoint with On.RoR2.SkinCatalog.GetBodySkinDefs through the matching
            // delegate type.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            // Mirror of the add accessor.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining the skin count for a specified body index. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator GetBodySkinCount {
            // IL edits to the count routine apply alongside any On hook for it; both should agree
            // with GetBodySkinDefs.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            // Same lookup and manipulator instance as the add accessor.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
    
        /// <summary>
        /// Called when obtaining a skin def from a body index and a skin index. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator GetBodySkinDef {
            // Parameter order BodyIndex then Int32 must match the On event exactly, or the IL edit
            // targets nothing.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(System.Int32) }, null), value);
            // Keep identical to the add lookup.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(System.Int32) }, null), value);
        }
    
        /// <summary>
        /// Called when finding the skin index for a specified skin def against the passed body. Read <seealso cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> to learn how to use this event type.
        /// </summary>
        public static event ILContext.Manipulator FindLocalSkinIndexForBody {
            // Lookup mirrors the On event's BodyIndex and SkinDef signature so both attach to one
            // method.
            add => HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef) }, null), value);
            // Detach with the same manipulator and lookup used to attach.
            remove => HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef) }, null), value);
        }
    }
}
