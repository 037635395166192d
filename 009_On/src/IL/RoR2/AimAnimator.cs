/*
 * Publishes one static event for each of several members of RoR2.AimAnimator, so callers can
 * attach an IL manipulator with += and detach it with -=. Each accessor finds its target by
 * reflection, matching the name, static or instance binding and the exact parameter types. It then
 * passes the resulting MethodBase and the manipulator to MonoMod's HookEndpointManager, calling
 * Modify on subscribe and Unmodify on unsubscribe. No state is kept in this class; the endpoint
 * manager holds the registrations. The generic argument on each call is the matching hook delegate
 * type from the On.RoR2.AimAnimator class.
 */
namespace IL.RoR2
{
#pragma warning disable 169
    /// <summary>
    /// A static class with no fields, so its events store no delegates themselves; every accessor
    /// forwards straight to the endpoint manager.
    /// </summary>
    public static class AimAnimator
    {
        /// <summary>
        /// Manipulator event for the parameterless instance Awake method; a subscribed
        /// ILContext.Manipulator is handed that method's IL to edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Runs on +=; value is the manipulator being attached.
            add
            {
                // Public|NonPublic finds the method whatever its access level, and Instance
                // together with the empty Type array matches only the overload that takes no
                // arguments; an Awake overload with parameters is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_Awake>(typeof(global::RoR2.AimAnimator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; to undo the registration, value must be the same delegate instance that
            // was passed to add.
            remove
            {
                // The lookup is identical to the one in add, so both accessors resolve the same
                // member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_Awake>(typeof(global::RoR2.AimAnimator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start follows the Awake pattern: a parameterless instance method, Modify on +=, Unmodify
        /// on -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_Start>(typeof(global::RoR2.AimAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_Start>(typeof(global::RoR2.AimAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Update is matched the same way; because IL belongs to the method and not to an object, a
        /// manipulator attached here changes the body run by every AimAnimator instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_Update>(typeof(global::RoR2.AimAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_Update>(typeof(global::RoR2.AimAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDeathStart is another parameterless instance target; a manipulator added here stays
        /// registered until the same delegate is removed with -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeathStart
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_OnDeathStart>(typeof(global::RoR2.AimAnimator).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_OnDeathStart>(typeof(global::RoR2.AimAnimator).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Remap is looked up with BindingFlags.Static instead of Instance and with five float
        /// parameter types, so only a static overload whose signature is exactly (float, float,
        /// float, float, float) matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remap
        {
            add
            {
                // Parameter types are compared position by position; with Instance in place of
                // Static the lookup would not match this static member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_Remap>(typeof(global::RoR2.AimAnimator).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_Remap>(typeof(global::RoR2.AimAnimator).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// NormalizeAngle is the other static target; the one-element Type array matches
        /// NormalizeAngle(float) exactly, so an overload taking a double or two floats would not be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NormalizeAngle
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_NormalizeAngle>(typeof(global::RoR2.AimAnimator).GetMethod("NormalizeAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_NormalizeAngle>(typeof(global::RoR2.AimAnimator).GetMethod("NormalizeAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// UpdateLocalAnglesToAimVector uses the same parameterless instance lookup and the same
        /// subscribe and unsubscribe path as Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLocalAnglesToAimVector
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_UpdateLocalAnglesToAimVector>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateLocalAnglesToAimVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_UpdateLocalAnglesToAimVector>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateLocalAnglesToAimVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ApproachDesiredAngles: parameterless instance method, Modify on add, Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApproachDesiredAngles
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_ApproachDesiredAngles>(typeof(global::RoR2.AimAnimator).GetMethod("ApproachDesiredAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_ApproachDesiredAngles>(typeof(global::RoR2.AimAnimator).GetMethod("ApproachDesiredAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ResetGiveup: parameterless instance method, matched and registered like Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetGiveup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_ResetGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("ResetGiveup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_ResetGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("ResetGiveup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateGiveup: parameterless instance method; each accessor repeats the reflection lookup
        /// on every += and -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGiveup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_UpdateGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateGiveup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_UpdateGiveup>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateGiveup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// AimImmediate: parameterless instance method, same pattern as the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AimImmediate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_AimImmediate>(typeof(global::RoR2.AimAnimator).GetMethod("AimImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_AimImmediate>(typeof(global::RoR2.AimAnimator).GetMethod("AimImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateAnimatorParameters is the only instance target in this class that takes
        /// parameters: an Animator followed by four floats, listed in that order for GetMethod to
        /// find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAnimatorParameters
        {
            add
            {
                // The Type array here has five entries; an Animator overload with a different
                // count or order of float parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_UpdateAnimatorParameters>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateAnimatorParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_UpdateAnimatorParameters>(typeof(global::RoR2.AimAnimator).GetMethod("UpdateAnimatorParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// ctor uses GetConstructor instead of GetMethod, because constructors are found by their
        /// signature alone, so no name string is passed and the empty Type array selects the
        /// parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same Modify call as for the methods, but the MethodBase passed in is a
                // ConstructorInfo, so the manipulator edits the constructor's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAnimator.hook_ctor>(typeof(global::RoR2.AimAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAnimator.hook_ctor>(typeof(global::RoR2.AimAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
