/*
 * Lets mod code attach detours and instruction-level rewrites to methods and constructors of three
 * RoR2 achievement classes through static C# events. Each event accessor finds its target by
 * reflection, matching the name, the binding flags and the exact parameter types, then passes that
 * MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager. The On classes pair
 * an orig delegate, which mirrors the target with the instance as an explicit first argument, with
 * a hook delegate that also receives orig, so a hook can run code around the original body or
 * replace it. The IL classes accept ILContext.Manipulator delegates that edit the target's
 * instructions, and they pass the matching On hook delegate type as the generic argument.
 * Subscribing with += applies a change, and unsubscribing with -= and the same delegate takes it
 * off again.
 */
using System;
using UnityEngine;
using RoR2;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Instruction-level entry points for the game's BaseServerAchievement. Each subscriber is an
    /// ILContext.Manipulator, a callback that receives an ILContext for the target method's body
    /// and can insert, remove or redirect instructions in it.
    /// </summary>
    public static class BaseServerAchievement
    {
        /// <summary>
        /// GetCurrentBody is looked up with an empty Type array, so only a parameterless overload
        /// matches. The Instance flag limits the search to instance methods, and the Public and
        /// NonPublic flags together let a private or protected target be found as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentBody
        {
            add
            {
                // Modify registers the manipulator for the resolved method. The generic argument
                // is the On hook delegate type for that same method, which tells the manager the
                // signature this endpoint has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_GetCurrentBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("GetCurrentBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the full reflection lookup, because nothing is cached between
                // add and remove. Both accessors must therefore resolve to the identical method,
                // and the manipulator passed here should be the same instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_GetCurrentBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("GetCurrentBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IsCurrentBody is overloaded on the target, so the event name carries a suffix for the
        /// parameter type. The single-element Type array holding GameObject is what makes GetMethod
        /// pick this overload rather than the CharacterBody one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsCurrentBody_GameObject
        {
            add
            {
                // If the parameter list here ever drifts from the target's real signature,
                // GetMethod finds no match and returns null instead of a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_IsCurrentBody_GameObject>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same GameObject Type array as the add accessor, so the same overload is
                // resolved when the manipulator is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_IsCurrentBody_GameObject>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the CharacterBody overload of IsCurrentBody. Only the Type array tells it apart
        /// from the GameObject event above, and the hook type names carry the matching suffix so
        /// each overload keeps its own endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsCurrentBody_CharacterBody
        {
            add
            {
                // The hook type named here must be the CharacterBody variant. Using the GameObject
                // variant would describe a signature that does not match the method GetMethod
                // resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_IsCurrentBody_CharacterBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_IsCurrentBody_CharacterBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnInstall.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                // An IL change made here alters what runs when the achievement is installed, for
                // every instance of the class and not just one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnUninstall, the counterpart of OnInstall. Like the others, it is resolved only
        /// as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Grant. Because Grant is also an ordinary
        /// method, rewriting its IL affects every caller of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Grant
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_Grant>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Grant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_Grant>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Grant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Instantiate is the one target here searched with the Static flag instead of Instance. An
        /// instance method with the same name would therefore not match, and neither would a static
        /// overload whose parameter list is not exactly one ServerAchievementIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Instantiate
        {
            add
            {
                // A static target has no instance, so a manipulator must not assume the method's
                // first argument is the achievement object the way it can for the instance methods
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_Instantiate>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal uses the same Static flag and ServerAchievementIndex parameter, so it
                // resolves the same overload the add accessor did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_Instantiate>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructors are not found by GetMethod, so this event uses GetConstructor. The empty
        /// Type array selects the parameterless constructor, and the Instance flag leaves out any
        /// static initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // A manipulator here edits the constructor body itself, so any change runs each
                // time the class, or a subclass that chains to this constructor, is created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2.Achievements
{
    /// <summary>
    /// Detour entry points for BasePerSurvivorClearGameMonsoonAchievement. This static class shares
    /// the game class's simple name and shadows it inside this namespace. That is why every
    /// reference to the real class is spelled with global::, while an unqualified
    /// BasePerSurvivorClearGameMonsoonAchievement.orig_ name refers to a delegate nested here.
    /// </summary>
    public static class BasePerSurvivorClearGameMonsoonAchievement
    {
        /// <summary>
        /// The orig delegate has the target's void signature, with the instance passed explicitly
        /// as self. EditorBrowsable(Never) keeps these helper delegates out of IntelliSense lists
        /// without changing how they behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <summary>
        /// A hook receives orig first and then the target's own arguments. Calling orig(self) runs
        /// the original method; returning without calling it means the original body does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(BasePerSurvivorClearGameMonsoonAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);

        /// <summary>
        /// Subscribing with += installs a detour that redirects every call to OnBodyRequirementMet
        /// through the hook.
        /// </summary>
        public static event BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                // The hook is cast to Delegate because that is the type the manager's parameter
                // takes. The generic argument keeps the hook's type attached to the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove looks the method up again and detaches the given hook. To undo an earlier
                // +=, pass the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The orig shape is identical to the met case, and only the target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <summary>
        /// Hooks stack on a single method, so when this hook calls orig, any hooks applied to
        /// OnBodyRequirementBroken earlier still run before the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(BasePerSurvivorClearGameMonsoonAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);

        /// <summary>
        /// Resolved as a parameterless instance method, just like OnBodyRequirementMet.
        /// </summary>
        public static event BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnClientGameOverGlobal takes a Run and a RunReport after self, so orig needs both passed
        /// back in the same order. A hook can hand orig different objects to change what the
        /// original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOverGlobal(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);
        /// <summary>
        /// The hook sees run and runReport before the original does, which lets it read or replace
        /// them ahead of that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOverGlobal(BasePerSurvivorClearGameMonsoonAchievement.orig_OnClientGameOverGlobal orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);

        public static event BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal OnClientGameOverGlobal
        {
            add
            {
                // The Type array must list Run and then RunReport, the same order as the target's
                // parameters. A different order, or a missing type, makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Run),
                typeof(global::RoR2.RunReport)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same two-type array, so removal resolves the same overload that the add
                // accessor hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Run),
                typeof(global::RoR2.RunReport)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// For a constructor hook, self is an instance that already exists, and orig is the
        /// constructor body that runs on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);
        /// <summary>
        /// Code that runs before orig(self) sees the object before its constructor body has run.
        /// Code placed after orig sees it fully constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BasePerSurvivorClearGameMonsoonAchievement.orig_ctor orig, global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement self);

        public static event BasePerSurvivorClearGameMonsoonAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BasePerSurvivorClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BasePerSurvivorClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// IL counterpart of the On class above. Each manipulator event here resolves the same target
    /// as the On event of the same name, using identical flags and Type arrays.
    /// </summary>
    public static class BasePerSurvivorClearGameMonsoonAchievement
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                // Passes the On hook type as the generic argument, so this rewrite is registered
                // under the same method and signature as detours on OnBodyRequirementMet.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnBodyRequirementBroken, just as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The Run, RunReport Type array here must stay in step with the On event's array, so that
        /// both resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnClientGameOverGlobal
        {
            add
            {
                // A manipulator reading the arguments of this instance method should expect self
                // first, then run, then runReport.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Run),
                typeof(global::RoR2.RunReport)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetMethod("OnClientGameOverGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Run),
                typeof(global::RoR2.RunReport)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor, found by GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same constructor lookup, so the manipulator is detached from the same
                // constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BasePerSurvivorClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2.Achievements
{
    /// <summary>
    /// Detour entry points for BaseStatMilestoneAchievement. As with the class above, the shadowed
    /// name is why references to the game type use global::.
    /// </summary>
    public static class BaseStatMilestoneAchievement
    {
        /// <summary>
        /// The orig delegate takes only self and returns nothing, matching the parameterless
        /// OnInstall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// A hook can run setup before or after orig(self). If it skips orig, the original install
        /// logic does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(BaseStatMilestoneAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// Resolved as a parameterless instance method, using the same public-or-non-public
        /// instance search as the other events.
        /// </summary>
        public static event BaseStatMilestoneAchievement.hook_OnInstall OnInstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseStatMilestoneAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseStatMilestoneAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors OnInstall for the uninstall path, again with self as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(BaseStatMilestoneAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// A detour here runs each time OnUninstall is called on any instance of the class.
        /// </summary>
        public static event BaseStatMilestoneAchievement.hook_OnUninstall OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseStatMilestoneAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseStatMilestoneAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Unlike the other targets in this class, ProgressForAchievement returns a float, so its
        /// orig delegate returns that value to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        /// <summary>
        /// A hook must return a float itself, either orig's result or a value derived from it. For
        /// example, if orig returns 0.8f, a hook that returns Mathf.Min(orig(self), 0.5f) makes
        /// callers see 0.5f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(BaseStatMilestoneAchievement.orig_ProgressForAchievement orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// The return type is not part of the GetMethod lookup; only the name, the flags and the
        /// empty parameter list decide which method is found.
        /// </summary>
        public static event BaseStatMilestoneAchievement.hook_ProgressForAchievement ProgressForAchievement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseStatMilestoneAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseStatMilestoneAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Check takes no arguments and returns nothing, so its hook only decides whether, and
        /// when, the original check runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(BaseStatMilestoneAchievement.orig_Check orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// Resolved as a parameterless instance method.
        /// </summary>
        public static event BaseStatMilestoneAchievement.hook_Check Check
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseStatMilestoneAchievement.hook_Check>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseStatMilestoneAchievement.hook_Check>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The constructor pair follows the same pattern as the constructor events above, with self
        /// passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.BaseStatMilestoneAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseStatMilestoneAchievement.orig_ctor orig, global::RoR2.Achievements.BaseStatMilestoneAchievement self);

        /// <summary>
        /// Installs a detour on the parameterless instance constructor, so the hook runs for every
        /// instance created through that constructor.
        /// </summary>
        public static event BaseStatMilestoneAchievement.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseStatMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal resolves the constructor again, so pass the hook delegate that was added
                // in order to detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseStatMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
