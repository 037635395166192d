/*
 * Exposes static events that let other code patch methods of a physics mover class and a chain
 * solver class at runtime through MonoMod's HookEndpointManager. Each event has custom add and
 * remove accessors and no backing field. Each accessor finds the target method or constructor by
 * reflection and passes it to the manager together with the subscriber's delegate. The IL classes
 * pass ILContext.Manipulator delegates to Modify and Unmodify, which rewrite the target's body.
 * The On class passes hook delegates to Add and Remove, which wrap the target's calls. The type
 * argument of each IL call is a hook delegate type, so the IL events depend on the On delegate
 * types.
 */
namespace IL.KinematicCharacterController
{
    /// <summary>
    /// Holds only events and no fields, so it keeps no state between subscriptions. Every add and
    /// remove repeats its reflection lookup. All lookups use BindingFlags.Instance, so only
    /// instance members of the physics mover are matched and static methods with the same names are
    /// ignored.
    /// </summary>
    public static class PhysicsMover
    {
        #region Events

        /// <summary>
        /// The custom accessors replace the usual delegate field. Subscribing with += stores
        /// nothing here and forwards the manipulator straight to the manager, and -= forwards it to
        /// Unmodify. Pass the same delegate instance to -= that was passed to +=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Looks up "Reset" with Public and NonPublic both set, so the method is found
                // whatever its access level. The null binder selects default binding and the null
                // modifiers array adds no parameter modifiers. The empty Type array matches only
                // the parameterless overload. GetMethod returns null when nothing matches, and
                // that null is passed on to Modify without a check here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_Reset>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            // Removal must reach the same method that addition patched, so this accessor repeats
            // the lookup with the same name, flags and parameter types.
            remove
            {
                // If the name, flags or type list here drift from the add accessor, Unmodify is
                // given a different MethodBase (or null) than Modify received, and the earlier
                // manipulator stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_Reset>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless instance method named "OnValidate".
        /// Because NonPublic is included, a private declaration is still found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                // The hook_OnValidate type argument ties this IL manipulation to the matching hook
                // delegate type for the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_OnValidate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_OnValidate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method "ValidateData". Its lookup matches the
        /// parameterless overload only, because the Type array is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateData
        {
            add
            {
                // As with every IL event here, the manipulator goes to Modify, which edits the
                // method body, rather than to Add, which would wrap the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_ValidateData>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ValidateData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_ValidateData>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ValidateData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are separate events. Patching one leaves the other untouched, so
        /// code that changes both must subscribe to both.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The lookup is by exact name "OnEnable" with no parameters. A method with that
                // name that takes arguments would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_OnEnable>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_OnEnable>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method "OnDisable" and uses the same lookup shape as
        /// OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_OnDisable>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_OnDisable>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method "Awake". Matching uses the name plus an empty
        /// parameter list, and return type plays no part.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The Instance flag matters: a static method named Awake on the same type would
                // not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_Awake>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_Awake>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        /// <summary>
        /// Unlike the events above, this one selects an overload by a parameter list containing one
        /// Vector3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition
        {
            add
            {
                // The Type array holds typeof(UnityEngine.Vector3), so only a SetPosition declared
                // with exactly one Vector3 parameter matches. An overload taking, for example,
                // (Vector3, bool) would be skipped, and if no one-parameter Vector3 version exists
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_SetPosition>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::UnityEngine.Vector3)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_SetPosition>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::UnityEngine.Vector3)                }, null)), value);
            }
        }

        /// <summary>
        /// Selects the SetRotation overload whose single parameter is a UnityEngine.Quaternion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRotation
        {
            add
            {
                // Parameter types must match exactly. A Quaternion argument list would not select
                // an overload declared with Vector3 Euler angles.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_SetRotation>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::UnityEngine.Quaternion)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_SetRotation>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::UnityEngine.Quaternion)                }, null)), value);
            }
        }

        /// <summary>
        /// Targets the two-parameter method that sets both values at once. It is a separate method
        /// from SetPosition and SetRotation, so patching those does not patch this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPositionAndRotation
        {
            add
            {
                // Order in the Type array is significant. {Vector3, Quaternion} matches only a
                // method declared as (Vector3, Quaternion), and the reversed order (Quaternion,
                // Vector3) would make GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_SetPositionAndRotation>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::UnityEngine.Vector3),                      typeof(global::UnityEngine.Quaternion)                }, null)), value);
            }
            remove
            {
                // The remove accessor must list the two types in the same order as the add
                // accessor to resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_SetPositionAndRotation>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::UnityEngine.Vector3),                      typeof(global::UnityEngine.Quaternion)                }, null)), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method "GetState". The lookup ignores the return type
        /// and uses only the name and the empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetState
        {
            add
            {
                // The manipulator receives the body of GetState to rewrite. This event itself
                // reads and returns nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_GetState>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("GetState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_GetState>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("GetState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        /// <summary>
        /// Targets "ApplyState" taking one KinematicCharacterController.PhysicsMoverState. The
        /// fully qualified global:: name keeps it from resolving to a same-named type in these hook
        /// namespaces.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyState
        {
            add
            {
                // Matching needs the exact declared type. If the parameter were passed by ref, the
                // Type array would need the by-ref type and this lookup would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_ApplyState>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ApplyState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::KinematicCharacterController.PhysicsMoverState)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_ApplyState>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ApplyState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(global::KinematicCharacterController.PhysicsMoverState)                }, null)), value);
            }
        }

        /// <summary>
        /// Targets "VelocityUpdate" with a single float parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VelocityUpdate
        {
            add
            {
                // typeof(float) is System.Single, so an overload declared with a double parameter
                // would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_VelocityUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("VelocityUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(float)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_VelocityUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("VelocityUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                  typeof(float)                }, null)), value);
            }
        }

        /// <summary>
        /// The event is named ctor and stands for the type's constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod, which returns a ConstructorInfo. The
                // cast to MethodBase lets it go to the same Modify call as the methods. The empty
                // Type array picks the parameterless constructor, and the Instance flag excludes
                // the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.PhysicsMover.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
            remove
            {
                // Removal repeats the constructor lookup with identical flags and an empty
                // parameter list, so it resolves the same constructor the add accessor patched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.PhysicsMover.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.PhysicsMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{                }, null)), value);
            }
        }

        #endregion Events
    }
}

namespace On.Generics.Dynamics
{
    /// <summary>
    /// Declares a hook and orig delegate pair for each of three static solver methods. It also
    /// declares events that wrap calls to those methods through Add and Remove, rather than
    /// rewriting their IL.
    /// </summary>
    public static class ChainKinematicSolver
    {
        #region Nested types

        /// <summary>
        /// A hook_FollowParent handler receives orig first, then the KinematicChain. Calling
        /// orig(chain) runs the original method or the next hook in line, and not calling it skips
        /// that work. EditorBrowsable Never hides the type from IntelliSense but does not stop its
        /// use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FollowParent(orig_FollowParent orig, global::Generics.Dynamics.Core.KinematicChain chain);
        /// <summary>
        /// Same shape for MapSolverOutput: the handler gets the continuation delegate and the
        /// chain, and decides whether and when to invoke the continuation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MapSolverOutput(orig_MapSolverOutput orig, global::Generics.Dynamics.Core.KinematicChain chain);
        /// <summary>
        /// Hook delegate for Process, with the same two parameters as the other hook delegates in
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::Generics.Dynamics.Core.KinematicChain chain);
        /// <summary>
        /// Each orig delegate mirrors its target's signature: a single KinematicChain and no
        /// instance parameter, because the targets are looked up as static methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FollowParent(global::Generics.Dynamics.Core.KinematicChain chain);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MapSolverOutput(global::Generics.Dynamics.Core.KinematicChain chain);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Process(global::Generics.Dynamics.Core.KinematicChain chain);

        #endregion Nested types

        #region Events

        /// <summary>
        /// Subscribing a hook_Process handler registers it with the manager through Add, and -=
        /// removes it through Remove. Unsubscribe with the same delegate instance that was added.
        /// </summary>
        public static event hook_Process Process
        {
            add
            {
                // The Static flag is required here. With Instance, as used for the physics mover,
                // these static solver methods would not be found and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Process>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
            remove
            {
                // Remove repeats the static lookup for Process with the same KinematicChain
                // parameter, so it targets the method that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Process>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
        }

        /// <summary>
        /// Hooks FollowParent, the static method taking a KinematicChain. Its delegate type is
        /// hook_FollowParent, declared above.
        /// </summary>
        public static event hook_FollowParent FollowParent
        {
            add
            {
                // The generic type argument and the delegate passed in are both hook_FollowParent,
                // so the handler type matches what the manager is asked to attach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FollowParent>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("FollowParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FollowParent>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("FollowParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
        }

        /// <summary>
        /// Hooks the static MapSolverOutput method with the same lookup shape as Process and
        /// FollowParent.
        /// </summary>
        public static event hook_MapSolverOutput MapSolverOutput
        {
            add
            {
                // Only the method name differs between these three lookups. The flags and the
                // single KinematicChain parameter are the same.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MapSolverOutput>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("MapSolverOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MapSolverOutput>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("MapSolverOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
        }

        #endregion Events
    }
}

namespace IL.Generics.Dynamics
{
    /// <summary>
    /// Offers IL-level events for the same three static solver methods. The type argument of each
    /// Modify and Unmodify call is the matching hook delegate from the On class above.
    /// </summary>
    public static class ChainKinematicSolver
    {
        #region Events

        /// <summary>
        /// Subscribing passes the manipulator to Modify, which rewrites the body of Process. A hook
        /// on the On.Process event and a manipulator here target the same method found by the same
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Process
        {
            add
            {
                // Uses Static to match the static Process taking a KinematicChain. A null result
                // from GetMethod flows into Modify unchecked here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Generics.Dynamics.ChainKinematicSolver.hook_Process>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Generics.Dynamics.ChainKinematicSolver.hook_Process>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
        }

        /// <summary>
        /// IL event for FollowParent. Its add and remove accessors must use identical lookups so
        /// that Unmodify finds the manipulator that Modify added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FollowParent
        {
            add
            {
                // The hook_FollowParent type argument refers to the delegate declared in
                // On.Generics.Dynamics.ChainKinematicSolver, linking the two classes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Generics.Dynamics.ChainKinematicSolver.hook_FollowParent>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("FollowParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Generics.Dynamics.ChainKinematicSolver.hook_FollowParent>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("FollowParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
        }

        /// <summary>
        /// IL event for MapSolverOutput, resolved the same way as the other two solver methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MapSolverOutput
        {
            add
            {
                // The manipulator goes to Modify and is later withdrawn by Unmodify in the remove
                // accessor below, which repeats this exact lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Generics.Dynamics.ChainKinematicSolver.hook_MapSolverOutput>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("MapSolverOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
            remove
            {
                // Unmodify gets the same name, Static flag and KinematicChain parameter type as
                // the add accessor, so both resolve the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Generics.Dynamics.ChainKinematicSolver.hook_MapSolverOutput>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::Generics.Dynamics.ChainKinematicSolver).GetMethod("MapSolverOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{                  typeof(global::Generics.Dynamics.Core.KinematicChain)                }, null)), value);
            }
        }

        #endregion Events
    }
}
