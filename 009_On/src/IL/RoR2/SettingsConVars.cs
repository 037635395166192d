/*
 * Lets callers attach and detach IL manipulators on the nested settings console-variable classes
 * of RoR2.SettingsConVars, one static event per target member: each class's constructor, SetString
 * and GetString, plus the static CCResolutionList command of ResolutionConVar. Subscribing with +=
 * runs an add accessor, which finds the target constructor or method by reflection and hands it
 * with the manipulator to HookEndpointManager.Modify. Subscribing with -= runs a remove accessor,
 * which repeats the same lookup and calls Unmodify. The classes here hold no state and keep no
 * cache, so every accessor call redoes its reflection lookup. Undoing a subscription therefore
 * needs a -= on the same event with the same delegate instance.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On;
using RoR2;
using RoR2.Networking;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using UnityEngine.Networking;
using EntityStates;
using UnityEngine.Events;
using UnityEngine;
using RoR2.Audio;
using RoR2.Orbs;
using Facepunch.Steamworks;
using HG;
using On.RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.UI;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Only groups nested static classes, and they mirror the nested types of RoR2.SettingsConVars.
    /// A manipulator for a member is reached by the matching path, for example
    /// IL.RoR2.SettingsConVars.FpsMaxConVar.SetString.
    /// </summary>
    public static class SettingsConVars {
        /// <summary>
        /// Events target global::RoR2.SettingsConVars.VSyncCountConVar. The global:: prefix is
        /// required: inside namespace IL.RoR2 a bare RoR2 binds to IL.RoR2 first, so typeof would
        /// name the wrong type or fail to compile.
        /// </summary>
        public static class VSyncCountConVar
        {
            /// <summary>
            /// The event has only add and remove accessors and no backing field, so it can never be
            /// raised or read. The += and -= operators are the only operations, and each one
            /// forwards to HookEndpointManager instead of storing the delegate here.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The constructor is picked by its exact parameter list (string, ConVarFlags,
                // string, string). Public | NonPublic | Instance lets the lookup succeed whatever
                // the constructor's visibility. The ConstructorInfo found and the manipulator go
                // to Modify, with hook_ctor from the On namespace as the type argument.
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                // Removal repeats the same lookup instead of caching it, so Unmodify receives the
                // same member that Modify did. Pass the delegate instance that was added; a new
                // lambda with the same body is a different delegate.
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Targets the instance SetString that takes a single string. The one-entry Type[]
            /// excludes any other SetString overload, so only that body is handed to the
            /// manipulator.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                // GetMethod resolves by name plus parameter types, and the hook_SetString type
                // argument pairs this IL endpoint with the On hook delegate of the same name.
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// An empty Type[] matches only the parameterless GetString. A non-empty array would
            /// ask for a different overload.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.VSyncCountConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.VSyncCountConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Same three hook points as VSyncCountConVar, bound to WindowModeConVar. Between nested
        /// classes only the typeof target and the hook delegate type argument differ, and both must
        /// name the same class.
        /// </summary>
        public static class WindowModeConVar
        {
            /// <summary>
            /// Worked case: IL.RoR2.SettingsConVars.WindowModeConVar.ctor += m makes one Modify
            /// call with m and WindowModeConVar's (string, ConVarFlags, string, string)
            /// constructor. A later -= m passes that same pair to Unmodify.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.WindowModeConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.WindowModeConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// The name match in GetMethod is case-sensitive because BindingFlags.IgnoreCase is
            /// absent, so the literal "SetString" must equal the member name exactly.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.WindowModeConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.WindowModeConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// The empty array cannot be replaced by null. This GetMethod overload throws
            /// ArgumentNullException for a null types argument, so new Type[] {} is how the
            /// parameterless overload is requested.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.WindowModeConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.WindowModeConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.WindowModeConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// ResolutionConVar has a fourth event, for the static CCResolutionList command method,
        /// besides the constructor, SetString and GetString events shared by every nested class
        /// here.
        /// </summary>
        public static class ResolutionConVar
        {
            /// <summary>
            /// The null before the Type[] is the Binder and the trailing null is the
            /// ParameterModifier array. With a null binder the default binder is used, matching the
            /// listed parameter types.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// A manipulator added here edits only ResolutionConVar.SetString(string). The
            /// same-named methods of sibling convar classes are separate members, reached through
            /// their own events.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Matches GetString with no parameters on ResolutionConVar. Without DeclaredOnly the
            /// search also covers inherited public and protected members, so the lookup also
            /// resolves when GetString is declared in a base type.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            /// Unlike every other event here, this lookup uses BindingFlags.Static without
            /// Instance. Only a static CCResolutionList taking one ConCommandArgs matches; an
            /// instance method with that name and signature would not be found.
            /// </summary>
            public static event ILContext.Manipulator CCResolutionList {
                // ConCommandArgs is written with global:: for the same namespace reason as the
                // convar types. The type argument is hook_CCResolutionList, the On-side delegate
                // for this command method.
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ResolutionConVar.hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ResolutionConVar.hook_CCResolutionList>(typeof(global::RoR2.SettingsConVars.ResolutionConVar).GetMethod("CCResolutionList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for FpsMaxConVar. Each += or -= runs a fresh reflection lookup, so attaching
        /// and detaching belong in setup and teardown code rather than code that runs every frame.
        /// </summary>
        public static class FpsMaxConVar
        {
            /// <summary>
            /// Constructors are found by parameter list alone, with no name string, which is why
            /// this event is called ctor. The expected shape is (string, ConVarFlags, string,
            /// string), the same as every constructor event in this file.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// The manipulator receives an ILContext for the target body and rewrites its
            /// instructions. Nothing here stores it; it is only forwarded to
            /// HookEndpointManager.Modify together with FpsMaxConVar's SetString(string).
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// FpsMaxConVar's parameterless GetString. The lookup and the manipulator pass straight
            /// through to Modify or Unmodify, with no check in between.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FpsMaxConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for ShadowsConVar. Its events are independent of the other shadow-related
        /// classes below; hooking ShadowsConVar leaves ShadowResolutionConVar, ShadowCascadesConVar
        /// and ShadowDistanceConvar untouched.
        /// </summary>
        public static class ShadowsConVar
        {
            /// <summary>
            /// typeof(System.String) is the same type as string. Together with
            /// global::RoR2.ConVarFlags it fixes the constructor overload that the manipulator is
            /// applied to.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowsConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowsConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Every += on this event is a separate Modify call: adding two manipulators, or one
            /// manipulator twice, produces two calls, each with ShadowsConVar.SetString(string) as
            /// the target.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowsConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowsConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Removal must go through this same event. Unsubscribing from a sibling class's
            /// GetString event would pass a different member to Unmodify and leave this
            /// subscription in place.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowsConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowsConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for SoftParticlesConVar, following the same constructor, SetString and
        /// GetString pattern.
        /// </summary>
        public static class SoftParticlesConVar
        {
            /// <summary>
            /// Because Instance is set and Static is not, a static constructor is never matched
            /// here; only the instance constructor with the four listed parameter types is.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// The Public | NonPublic pair matters when SetString is not public. Dropping NonPublic
            /// would make the lookup miss any non-public SetString even if the name and parameter
            /// list match.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// The hook_GetString type argument names the On delegate for
            /// SoftParticlesConVar.GetString. The manipulator itself is an ILContext.Manipulator,
            /// not that hook delegate.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.SoftParticlesConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for FoliageWindConVar. Its three events work like those of the other convar
        /// classes, and only the type in typeof and in the hook type arguments changes.
        /// </summary>
        public static class FoliageWindConVar
        {
            /// <summary>
            /// Subscribing the constructor event affects FoliageWindConVar construction only, and
            /// only through what the manipulator rewrites in that body; the add accessor itself
            /// makes no other change.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Targets FoliageWindConVar.SetString(string). The name string, the one-entry
            /// parameter array and the Instance flag must all match for the lookup to find this
            /// method.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless GetString of FoliageWindConVar. Because the add and remove accessors
            /// use identical lookup arguments, the pair stays symmetric; editing one without the
            /// other would make removal target a different member.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.FoliageWindConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for LodBiasConVar.
        /// </summary>
        public static class LodBiasConVar
        {
            /// <summary>
            /// LodBiasConVar constructor with (string, ConVarFlags, string, string). The
            /// constructor event uses GetConstructor, while the two method events below use
            /// GetMethod with a name.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.LodBiasConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.LodBiasConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Worked case: IL.RoR2.SettingsConVars.LodBiasConVar.SetString += m, then -= m, makes
            /// exactly one Modify and one Unmodify call, both naming
            /// LodBiasConVar.SetString(string).
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.LodBiasConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.LodBiasConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Hook point for the zero-parameter GetString of LodBiasConVar, selected by the empty
            /// parameter-type array.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.LodBiasConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.LodBiasConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for MaximumLodConVar, with the same member set and lookup rules as the
        /// classes above.
        /// </summary>
        public static class MaximumLodConVar
        {
            /// <summary>
            /// The four parameter types are matched by the default binder; listing a different
            /// order, such as ConVarFlags first, would select no constructor of this shape.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// MaximumLodConVar.SetString(string), looked up anew on each add and remove. Nothing
            /// is cached between the two calls, so a subscription made early and removed late still
            /// resolves the same method.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless GetString of MaximumLodConVar. Keep a reference to the delegate passed
            /// to += so the same instance can be given to -=.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MaximumLodConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for MasterTextureLimitConVar.
        /// </summary>
        public static class MasterTextureLimitConVar
        {
            /// <summary>
            /// Instance constructor of MasterTextureLimitConVar taking string, ConVarFlags, string,
            /// string. The Public and NonPublic flags together allow any accessibility.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// SetString(string) on MasterTextureLimitConVar. The hook_SetString argument belongs
            /// to MasterTextureLimitConVar's own On class, not to any sibling's hook_SetString.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Zero-argument GetString on MasterTextureLimitConVar, matched case-sensitively by
            /// name.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MasterTextureLimitConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for AnisotropicFilteringConVar.
        /// </summary>
        public static class AnisotropicFilteringConVar
        {
            /// <summary>
            /// The constructor event for AnisotropicFilteringConVar. The event is static, so
            /// subscribing affects the constructor body itself, and through it every instance built
            /// afterwards, rather than a single instance.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// AnisotropicFilteringConVar.SetString taking one string. Static is not in the flags,
            /// so a static method of the same name and parameters would not be selected.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless AnisotropicFilteringConVar.GetString. The manipulator added here is
            /// handed over on += and withdrawn on -=, with no bookkeeping in this class.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.AnisotropicFilteringConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for ShadowResolutionConVar.
        /// </summary>
        public static class ShadowResolutionConVar
        {
            /// <summary>
            /// The constructor (string, ConVarFlags, string, string) of ShadowResolutionConVar.
            /// Both accessors build identical BindingFlags and parameter arrays, so they resolve
            /// the same ConstructorInfo.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// ShadowResolutionConVar.SetString(string). Here too the instance lookup does not pass
            /// DeclaredOnly, so an inherited public or protected SetString also satisfies it.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// GetString with no parameters on ShadowResolutionConVar, requested with an empty
            /// rather than null Type[].
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowResolutionConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for ShadowCascadesConVar.
        /// </summary>
        public static class ShadowCascadesConVar
        {
            /// <summary>
            /// ShadowCascadesConVar constructor lookup by parameter types only; the null binder
            /// selects the default matching rules.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// One-string SetString of ShadowCascadesConVar. The hook_SetString type argument and
            /// the typeof target both name ShadowCascadesConVar.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless GetString of ShadowCascadesConVar. Each += forwards one Modify call
            /// and each -= one Unmodify call.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowCascadesConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for ShadowDistanceConvar, spelled as the target type's name must be for
        /// typeof and the On hook types to resolve.
        /// </summary>
        public static class ShadowDistanceConvar
        {
            /// <summary>
            /// ShadowDistanceConvar instance constructor with the four listed parameter types,
            /// located regardless of visibility.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// ShadowDistanceConvar.SetString(string), located by exact name and parameter list
            /// under Public | NonPublic | Instance.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// ShadowDistanceConvar's parameterless GetString. Remove with the same delegate
            /// instance that was added.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.ShadowDistanceConvar.hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for MSAAConvar, a separate target from every other class in this file.
        /// </summary>
        public static class MSAAConvar
        {
            /// <summary>
            /// MSAAConvar constructor (string, ConVarFlags, string, string), with hook_ctor from
            /// On.RoR2.SettingsConVars.MSAAConvar as the paired delegate type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MSAAConvar.hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MSAAConvar.hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// SetString(string) of MSAAConvar. The IgnoreCase flag is not set, so the name must
            /// match exactly.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MSAAConvar.hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MSAAConvar.hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless MSAAConvar.GetString. The reflection lookup is repeated for both add
            /// and remove.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.MSAAConvar.hook_GetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.MSAAConvar.hook_GetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for PpMotionBlurConVar, the first of the Pp-prefixed classes, which all
        /// share the three-event shape.
        /// </summary>
        public static class PpMotionBlurConVar
        {
            /// <summary>
            /// PpMotionBlurConVar constructor, chosen by its four parameter types; the event's name
            /// ctor stands for a constructor and is not passed to reflection.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// PpMotionBlurConVar.SetString(string). A manipulator here changes only this body; the
            /// other Pp classes have their own SetString events.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Zero-parameter GetString of PpMotionBlurConVar, selected by the empty Type[].
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpMotionBlurConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for PpSobelOutlineConVar.
        /// </summary>
        public static class PpSobelOutlineConVar
        {
            /// <summary>
            /// PpSobelOutlineConVar instance constructor; the Static flag is absent, so only
            /// instance constructors are candidates.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// SetString with one string parameter on PpSobelOutlineConVar. It is forwarded with
            /// the manipulator to Modify, paired with that class's hook_SetString.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless GetString of PpSobelOutlineConVar. The -= accessor resolves it again
            /// before calling Unmodify.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpSobelOutlineConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for PpBloomConVar.
        /// </summary>
        public static class PpBloomConVar
        {
            /// <summary>
            /// PpBloomConVar constructor with (string, ConVarFlags, string, string). Both accessors
            /// use the same signature, keeping add and remove on one member.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpBloomConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpBloomConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// PpBloomConVar.SetString(string), found by case-sensitive name and exact parameter
            /// type.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpBloomConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpBloomConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// PpBloomConVar's GetString without parameters. Each subscription is one Modify call.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpBloomConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpBloomConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for PpAOConVar.
        /// </summary>
        public static class PpAOConVar
        {
            /// <summary>
            /// PpAOConVar instance constructor of the shared four-parameter shape, found whether
            /// public or not.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpAOConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpAOConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// SetString(string) of PpAOConVar, paired with hook_SetString from
            /// On.RoR2.SettingsConVars.PpAOConVar.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpAOConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpAOConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless GetString of PpAOConVar. Pass the added delegate instance back to -=
            /// to detach it.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpAOConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpAOConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for PpScreenDistortionConVar.
        /// </summary>
        public static class PpScreenDistortionConVar
        {
            /// <summary>
            /// PpScreenDistortionConVar constructor, selected by the (string, ConVarFlags, string,
            /// string) parameter list with the default binder.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// SetString(string) of PpScreenDistortionConVar. The lookup is redone on every
            /// accessor call.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Zero-argument GetString of PpScreenDistortionConVar, requested with an empty
            /// parameter-type array.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hook points for PpGammaConVar, the last nested class, with the same constructor,
        /// SetString and GetString events as the others.
        /// </summary>
        public static class PpGammaConVar
        {
            /// <summary>
            /// PpGammaConVar constructor taking string, ConVarFlags, string, string. Subscribing
            /// passes it and the manipulator to Modify.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpGammaConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpGammaConVar.hook_ctor>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String)}, null), value);
            }
            /// <summary>
            /// PpGammaConVar.SetString(string), matched by exact name, one string parameter and
            /// instance binding.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpGammaConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpGammaConVar.hook_SetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(System.String)}, null), value);
            }
            /// <summary>
            /// Parameterless GetString of PpGammaConVar. As with every event here, removal repeats
            /// the lookup and calls Unmodify with the given delegate.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add => HookEndpointManager.Modify<On.RoR2.SettingsConVars.PpGammaConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.SettingsConVars.PpGammaConVar.hook_GetString>(typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
