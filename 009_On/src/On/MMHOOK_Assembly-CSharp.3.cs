#pragma warning disable CS0108
#pragma warning disable CS0618

using System;

namespace On {
    /// <summary>
    /// Detour events for DynamicBoneCollider. OnValidate, Collide, OnDrawGizmosSelected and the
    /// constructor are looked up with BindingFlags.Instance, and their delegates carry a self
    /// argument. OutsideSphere, InsideSphere, OutsideCapsule and InsideCapsule are looked up with
    /// BindingFlags.Static, and their delegates start with the particle position instead.
    /// </summary>
    public static class DynamicBoneCollider {
        /// <summary>Invokes the original DynamicBoneCollider.OnValidate method.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::DynamicBoneCollider self);
        /// <summary>Modifies the DynamicBoneCollider.OnValidate invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::DynamicBoneCollider self);

        /// <summary>Detour for DynamicBoneCollider.OnValidate.</summary>
        public static event hook_OnValidate OnValidate {
            // Runs on +=. It looks up OnValidate with an empty parameter list (new Type[0]) among
            // both public and non-public instance methods, so the method is found whatever its
            // access modifier is.
            add {
                // The Type is fetched again on every subscribe and nothing is cached, so each +=
                // and -= repeats the whole reflection lookup.
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Add<hook_OnValidate> attaches value to the resolved MethodBase. The generic
                // argument names the delegate type the handler is declared as, whose shape is orig
                // plus a single self argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(
                    t_DynamicBoneCollider.GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // Runs on -=. It must resolve exactly the same method as the add accessor, so the
            // name, flags and empty parameter list must stay identical to those above.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Remove<hook_OnValidate> detaches the handler equal to value from the resolved
                // method, undoing the matching Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(
                    t_DynamicBoneCollider.GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
        /// <summary>Invokes the original DynamicBoneCollider.Collide method.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::DynamicBoneCollider self, ref global::UnityEngine.Vector3 particlePosition, float particleRadius);
        /// <summary>Modifies the DynamicBoneCollider.Collide invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::DynamicBoneCollider self, ref global::UnityEngine.Vector3 particlePosition, float particleRadius);

        /// <summary>Detour for DynamicBoneCollider.Collide.</summary>
        public static event hook_Collide Collide {
            // Collide is an instance method taking (ref Vector3, float). The type array lists
            // Vector3.MakeByRefType() first because GetMethod compares a ref parameter by its
            // by-ref type, and a plain typeof(Vector3) would not match it.
            add {
                // The lookup uses a local Type only, so the event keeps no state of its own
                // between subscriptions.
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // The hook_Collide handler receives particlePosition by ref. It can therefore read
                // the position or overwrite it before or after calling orig, and any assignment
                // through the ref reaches the caller of Collide.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide>(
                    t_DynamicBoneCollider.GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float)}, null)
                , value);
            }
            // Unsubscribe path. The two-entry type array {Vector3&, float} is written out
            // separately here and must be kept in step with the add accessor, or GetMethod
            // resolves a different method or none.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Detaches value from Collide through HookEndpointManager.Remove, keyed by the
                // same hook_Collide type used when it was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide>(
                    t_DynamicBoneCollider.GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Invokes the original DynamicBoneCollider.OutsideSphere method.</summary>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="sphereCenter">The method's 3. argument.</param>
        /// <param name="sphereRadius">The method's 4. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutsideSphere(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);
        /// <summary>Modifies the DynamicBoneCollider.OutsideSphere invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="sphereCenter">The method's 3. argument.</param>
        /// <param name="sphereRadius">The method's 4. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutsideSphere(orig_OutsideSphere orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);

        /// <summary>Detour for DynamicBoneCollider.OutsideSphere.</summary>
        public static event hook_OutsideSphere OutsideSphere {
            // OutsideSphere is searched with BindingFlags.Static, so its delegates have no self.
            // The four-entry type array (ref Vector3, float, Vector3, float) follows declaration
            // order: particle position, particle radius, sphere centre, sphere radius.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Because the position is passed by ref, a handler that skips orig and assigns
                // particlePosition itself decides the value the caller sees afterwards.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OutsideSphere>(
                    t_DynamicBoneCollider.GetMethod("OutsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // Must match the add lookup exactly, including Static rather than Instance. A lookup
            // with Instance alone would not find a static method.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Removes value from OutsideSphere through the same endpoint manager and hook type
                // as the add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OutsideSphere>(
                    t_DynamicBoneCollider.GetMethod("OutsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Invokes the original DynamicBoneCollider.InsideSphere method.</summary>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="sphereCenter">The method's 3. argument.</param>
        /// <param name="sphereRadius">The method's 4. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsideSphere(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);
        /// <summary>Modifies the DynamicBoneCollider.InsideSphere invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="sphereCenter">The method's 3. argument.</param>
        /// <param name="sphereRadius">The method's 4. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsideSphere(orig_InsideSphere orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 sphereCenter, float sphereRadius);

        /// <summary>Detour for DynamicBoneCollider.InsideSphere.</summary>
        public static event hook_InsideSphere InsideSphere {
            // Same shape as OutsideSphere: static, with four parameters of which only the first is
            // by ref. The two events differ only in the name string passed to GetMethod, so a typo
            // there makes GetMethod return null instead of failing at compile time.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Registers value as a detour on InsideSphere. The orig_InsideSphere it receives
                // runs the unhooked body with whatever arguments the handler passes, original or
                // altered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsideSphere>(
                    t_DynamicBoneCollider.GetMethod("InsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // Unsubscribe path. The lookup is rebuilt from scratch, so it depends on the method
            // still having this exact static signature when -= runs.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Hands value to Remove<hook_InsideSphere> for the MethodBase found just above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsideSphere>(
                    t_DynamicBoneCollider.GetMethod("InsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Invokes the original DynamicBoneCollider.OutsideCapsule method.</summary>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="capsuleP0">The method's 3. argument.</param>
        /// <param name="capsuleP1">The method's 4. argument.</param>
        /// <param name="capsuleRadius">The method's 5. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutsideCapsule(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);
        /// <summary>Modifies the DynamicBoneCollider.OutsideCapsule invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="capsuleP0">The method's 3. argument.</param>
        /// <param name="capsuleP1">The method's 4. argument.</param>
        /// <param name="capsuleRadius">The method's 5. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutsideCapsule(orig_OutsideCapsule orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);

        /// <summary>Detour for DynamicBoneCollider.OutsideCapsule.</summary>
        public static event hook_OutsideCapsule OutsideCapsule {
            // OutsideCapsule takes five parameters: ref particle position, particle radius,
            // capsule end points P0 and P1, and capsule radius. The array new Type[5]{Vector3&,
            // float, Vector3, Vector3, float} must list them in that order because GetMethod
            // matches parameter types by position.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Handlers receive capsuleP0 and capsuleP1 by value, so changing them affects only
                // what the handler itself passes on to orig, never the caller's copies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OutsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("OutsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // The -= accessor resolves the same five-parameter static method. The add and remove
            // type arrays are separate literals and must be edited together.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Detaches value from OutsideCapsule using Remove with the hook_OutsideCapsule
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OutsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("OutsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Invokes the original DynamicBoneCollider.InsideCapsule method.</summary>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="capsuleP0">The method's 3. argument.</param>
        /// <param name="capsuleP1">The method's 4. argument.</param>
        /// <param name="capsuleRadius">The method's 5. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsideCapsule(ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);
        /// <summary>Modifies the DynamicBoneCollider.InsideCapsule invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="particlePosition">The method's 1. argument.</param>
        /// <param name="particleRadius">The method's 2. argument.</param>
        /// <param name="capsuleP0">The method's 3. argument.</param>
        /// <param name="capsuleP1">The method's 4. argument.</param>
        /// <param name="capsuleRadius">The method's 5. argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsideCapsule(orig_InsideCapsule orig, ref global::UnityEngine.Vector3 particlePosition, float particleRadius, global::UnityEngine.Vector3 capsuleP0, global::UnityEngine.Vector3 capsuleP1, float capsuleRadius);

        /// <summary>Detour for DynamicBoneCollider.InsideCapsule.</summary>
        public static event hook_InsideCapsule InsideCapsule {
            // Same five-type signature as OutsideCapsule, so only the name string separates the
            // two lookups. A detour on one of them leaves the other method untouched.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Adds value as a detour on InsideCapsule. The handler has the hook_InsideCapsule
                // shape: orig first, then the five arguments in declaration order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("InsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // Mirror of the add accessor for -=, with the same name, Static flag and five-entry
            // type array.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Remove<hook_InsideCapsule> with the same MethodBase undoes the earlier Add of an
                // equal delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("InsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Invokes the original DynamicBoneCollider.OnDrawGizmosSelected method.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::DynamicBoneCollider self);
        /// <summary>Modifies the DynamicBoneCollider.OnDrawGizmosSelected invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::DynamicBoneCollider self);

        /// <summary>Detour for DynamicBoneCollider.OnDrawGizmosSelected.</summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            // Parameterless instance lookup, like OnValidate. new Type[0] restricts the match to
            // the overload that has no parameters.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Attaches value to OnDrawGizmosSelected. A handler that never calls orig stops
                // the original body from running for as long as the hook stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(
                    t_DynamicBoneCollider.GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // The -= counterpart, using the same name, Instance flag and empty parameter list as
            // the add.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Detaches value from OnDrawGizmosSelected via Remove<hook_OnDrawGizmosSelected>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(
                    t_DynamicBoneCollider.GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
        /// <summary>Invokes the original DynamicBoneCollider constructor.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicBoneCollider self);
        /// <summary>Modifies the DynamicBoneCollider.ctor invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DynamicBoneCollider self);

        /// <summary>Detour for DynamicBoneCollider.ctor.</summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod because GetMethod returns only MethodInfo,
            // never a ConstructorInfo. The empty type array picks the parameterless instance
            // constructor.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // The hook_ctor handler gets self already allocated. Calling orig runs the
                // constructor body on it, which for C# classes includes field initialisers, so
                // that code runs only if the handler invokes orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    t_DynamicBoneCollider.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // The -= path for the constructor hook. It resolves the same parameterless constructor
            // as the add accessor.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Removes value from the constructor through Remove<hook_ctor>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    t_DynamicBoneCollider.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterparts of the On events. Each event resolves the same MethodBase as its On
    /// namesake, but it registers an ILContext.Manipulator that edits the method's IL, using Modify
    /// and Unmodify instead of Add and Remove.
    /// </summary>
    public static class DynamicBoneCollider {
        /// <summary>Manipulator for DynamicBoneCollider.OnValidate.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            // The += accessor registers a manipulator on OnValidate. Its generic argument reuses
            // On.DynamicBoneCollider.hook_OnValidate, while value itself is a Manipulator, not a
            // hook delegate.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Modify passes value to the manager together with the resolved OnValidate
                // MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_OnValidate>(
                    t_DynamicBoneCollider.GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // The -= accessor: Unmodify takes the manipulator off again, so its lookup must match
            // the add accessor exactly.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_OnValidate>(
                    t_DynamicBoneCollider.GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
        /// <summary>Manipulator for DynamicBoneCollider.Collide.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide {
            // Resolves Collide with the by-ref Vector3 first, exactly as the On event does. Inside
            // the method's IL that parameter has the by-ref type Vector3&, and argument 0 is the
            // instance itself.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Modify<On.DynamicBoneCollider.hook_Collide> registers value against Collide.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_Collide>(
                    t_DynamicBoneCollider.GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float)}, null)
                , value);
            }
            // Unmodify path, using the same two-entry type array as the add accessor.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_Collide>(
                    t_DynamicBoneCollider.GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Manipulator for DynamicBoneCollider.OutsideSphere.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OutsideSphere {
            // Static lookup, so argument 0 in the manipulated IL is the by-ref particle position
            // rather than an instance.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Registers the manipulator on OutsideSphere.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_OutsideSphere>(
                    t_DynamicBoneCollider.GetMethod("OutsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // Removes the manipulator again. The Static flag must stay here too, or the lookup
            // misses the method.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_OutsideSphere>(
                    t_DynamicBoneCollider.GetMethod("OutsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Manipulator for DynamicBoneCollider.InsideSphere.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator InsideSphere {
            // Same four-parameter static signature as OutsideSphere, so the name string alone
            // selects InsideSphere.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Applies value to InsideSphere through
                // Modify<On.DynamicBoneCollider.hook_InsideSphere>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_InsideSphere>(
                    t_DynamicBoneCollider.GetMethod("InsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // Unmodify for InsideSphere, using the matching lookup.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_InsideSphere>(
                    t_DynamicBoneCollider.GetMethod("InsideSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Manipulator for DynamicBoneCollider.OutsideCapsule.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OutsideCapsule {
            // Five-parameter static lookup. In the method's IL the arguments are numbered 0 to 4
            // in the order of this array, with the by-ref position at 0 and the capsule radius at
            // 4.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Applies value to OutsideCapsule through Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_OutsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("OutsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // Takes the manipulator off again. This array must stay {Vector3&, float, Vector3,
            // Vector3, float} so it resolves the same method as the add.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_OutsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("OutsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Manipulator for DynamicBoneCollider.InsideCapsule.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator InsideCapsule {
            // Resolves InsideCapsule with the same five types as OutsideCapsule; only the name
            // differs.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Registers value as an IL manipulator on InsideCapsule.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_InsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("InsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
            // Unmodify counterpart, using the same static five-parameter lookup.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_InsideCapsule>(
                    t_DynamicBoneCollider.GetMethod("InsideCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null)
                , value);
            }
        }
        /// <summary>Manipulator for DynamicBoneCollider.OnDrawGizmosSelected.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected {
            // Instance method with no parameters, so argument 0 in its IL is the component the
            // method runs on.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Modify attaches value to OnDrawGizmosSelected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_OnDrawGizmosSelected>(
                    t_DynamicBoneCollider.GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // Removes the manipulator from OnDrawGizmosSelected, using the same lookup.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_OnDrawGizmosSelected>(
                    t_DynamicBoneCollider.GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
        /// <summary>Manipulator for DynamicBoneCollider.ctor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor. A manipulator here edits the constructor body, which for C# classes
            // also contains any field initialisers.
            add {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                // Registers value against the constructor, keyed by the On hook_ctor type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBoneCollider.hook_ctor>(
                    t_DynamicBoneCollider.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // Unmodify path for the constructor manipulator.
            remove {
                Type t_DynamicBoneCollider = typeof(global::DynamicBoneCollider);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBoneCollider.hook_ctor>(
                    t_DynamicBoneCollider.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Detour events for FloatPID's Start, FixedUpdate and UpdatePID and its parameterless
    /// constructor. All four are instance members looked up with no parameter types. UpdatePID
    /// alone returns a float, so its orig and hook delegates do too.
    /// </summary>
    public static class FloatPID {
        /// <summary>Invokes the original FloatPID.Start method.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FloatPID self);
        /// <summary>Modifies the FloatPID.Start invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FloatPID self);

        /// <summary>Detour for FloatPID.Start.</summary>
        public static event hook_Start Start {
            // Subscribing resolves Start, with no parameters, among public and non-public instance
            // methods, then passes value to Add<hook_Start>.
            add {
                Type t_FloatPID = typeof(global::FloatPID);
                // A handler can run code before or after orig, or skip orig so that Start's own
                // body never runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    t_FloatPID.GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // The -= mirror of the add accessor, using the same lookup.
            remove {
                Type t_FloatPID = typeof(global::FloatPID);
                // Detaches value from Start through Remove<hook_Start>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    t_FloatPID.GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
        /// <summary>Invokes the original FloatPID.FixedUpdate method.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::FloatPID self);
        /// <summary>Modifies the FloatPID.FixedUpdate invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::FloatPID self);

        /// <summary>Detour for FloatPID.FixedUpdate.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate gets the same parameterless instance lookup. The hook runs on every
            // invocation of the method, so any work in the handler is repeated each time
            // FixedUpdate is called.
            add {
                Type t_FloatPID = typeof(global::FloatPID);
                // Registers value as a detour on FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    t_FloatPID.GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // Unsubscribe path for FixedUpdate, resolving the same method.
            remove {
                Type t_FloatPID = typeof(global::FloatPID);
                // Remove<hook_FixedUpdate> detaches the handler equal to value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    t_FloatPID.GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
        /// <summary>Invokes the original FloatPID.UpdatePID method.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        /// <returns>The method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_UpdatePID(global::FloatPID self);
        /// <summary>Modifies the FloatPID.UpdatePID invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        /// <returns>The method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_UpdatePID(orig_UpdatePID orig, global::FloatPID self);

        /// <summary>Detour for FloatPID.UpdatePID.</summary>
        public static event hook_UpdatePID UpdatePID {
            // UpdatePID takes no parameters and returns a float. hook_UpdatePID must also return a
            // float, and that value is what callers of UpdatePID receive, whether it comes from
            // orig or is computed by the handler alone.
            add {
                Type t_FloatPID = typeof(global::FloatPID);
                // For example, a handler that returns orig(self) * 0.5f halves whatever the
                // unhooked method would have produced, so a result of 4 reaches callers as 2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePID>(
                    t_FloatPID.GetMethod("UpdatePID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // The -= path for UpdatePID, resolving the same float-returning parameterless method.
            remove {
                Type t_FloatPID = typeof(global::FloatPID);
                // Removes value from UpdatePID through the endpoint manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePID>(
                    t_FloatPID.GetMethod("UpdatePID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
        /// <summary>Invokes the original FloatPID constructor.</summary>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FloatPID self);
        /// <summary>Modifies the FloatPID.ctor invocation, potentially changing arguments.</summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The object the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FloatPID self);

        /// <summary>Detour for FloatPID.ctor.</summary>
        public static event hook_ctor ctor {
            // Parameterless constructor found via GetConstructor. hook_ctor returns void, so the
            // handler cannot substitute a different object and can only act on self before or
            // after calling orig.
            add {
                Type t_FloatPID = typeof(global::FloatPID);
                // Add<hook_ctor> attaches value to the FloatPID constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    t_FloatPID.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
            // The -= counterpart, resolving the same parameterless constructor.
            remove {
                Type t_FloatPID = typeof(global::FloatPID);
                // Detaches value from the constructor through Remove<hook_ctor>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    t_FloatPID.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null)
                , value);
            }
        }
    }
}
