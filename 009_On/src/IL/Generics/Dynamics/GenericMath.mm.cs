/*
 * Exposes IL-editing subscription points for thirteen static methods of
 * Generics.Dynamics.GenericMath, with one event per method. Adding an ILContext.Manipulator to an
 * event looks up the target by reflection, using its name plus its exact parameter types. It then
 * passes that MethodInfo and the delegate to HookEndpointManager.Modify, so the manipulator can
 * rewrite that method's IL. Removing repeats the same lookup and passes the pair to Unmodify. No
 * state is kept here: every accessor call redoes the GetMethod lookup, and the binding flags admit
 * public and non-public static methods alike.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Generics.Dynamics {
    /// <summary>
    /// Every target type is written with global:: because, inside namespace IL.Generics.Dynamics,
    /// an unqualified Generics.Dynamics would bind to IL.Generics.Dynamics, this holder's own
    /// namespace, rather than to the real GenericMath. Callers subscribe as
    /// IL.Generics.Dynamics.GenericMath.Name += manipulator.
    /// </summary>
    public static class GenericMath {
        /// <summary>
        /// The Type[] of two Quaternions picks the ApplyQuaternion overload taking (Quaternion,
        /// Quaternion); a method of that name with any other parameter list is not matched by this
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyQuaternion {
            // Subscribing registers the manipulator against the resolved MethodInfo, and the
            // reflection lookup runs again on each subscription rather than being cached.
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("ApplyQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion)}, null), value);
            // Unsubscribing has to resolve the same MethodInfo that add used, which is why the
            // name, flags and parameter array are repeated exactly here.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("ApplyQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion)}, null), value);
        }
        /// <summary>
        /// Parameter order matters: (float, Vector3) matches only a method whose first parameter is
        /// a float and whose second is a Vector3, not the reverse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuaternionFromAngleAxis {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("QuaternionFromAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float), typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("QuaternionFromAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float), typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// MakeByRefType turns float and Vector3 into float&amp; and Vector3&amp;, which is how
        /// reflection represents ref and out parameters; plain float and Vector3 entries would not
        /// match this three-parameter signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuaternionToAngleAxis {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("QuaternionToAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Quaternion), typeof(float).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("QuaternionToAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Quaternion), typeof(float).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The lookup expects two Vector3 parameters followed by a float, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Interpolate {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float)}, null), value);
        }
        /// <summary>
        /// VectorsAngle and RotateFromTo both use (Vector3, Vector3), so only the name string
        /// decides which of the two methods receives the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VectorsAngle {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("VectorsAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("VectorsAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// QuaternionAngle shares the (Quaternion, Quaternion) parameter list with ApplyQuaternion;
        /// again the name string alone separates the two targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuaternionAngle {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("QuaternionAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("QuaternionAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion)}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator RotateFromTo {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("RotateFromTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("RotateFromTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Vector first, then Quaternion; a manipulator attached here edits only the overload with
        /// exactly that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransformVector {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)}, null), value);
        }
        /// <summary>
        /// A one-element array holding Vector3 selects the single-argument overload of
        /// RotationLookAt.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RotationLookAt {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("RotationLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("RotationLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Matches a static method whose parameters are a UnityEngine.Transform followed by a
        /// Vector3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocalAxisToTarget {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("GetLocalAxisToTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("GetLocalAxisToTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Joint is named through its global::Generics.Dynamics.Core path for the same namespace
        /// reason as the class itself; ConeBounded and GetConeNextPoint share this (Joint, Vector3)
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConeBounded {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("ConeBounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Generics.Dynamics.Core.Joint), typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("ConeBounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Generics.Dynamics.Core.Joint), typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Same parameter array as ConeBounded, so a mistyped name string would attach the
        /// manipulator to the wrong method or find none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetConeNextPoint {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("GetConeNextPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Generics.Dynamics.Core.Joint), typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("GetConeNextPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Generics.Dynamics.Core.Joint), typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Three floats select the (float, float, float) Clamp on GenericMath; the lookup is
        /// confined to that type, so a same-named method on another class is never reached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clamp {
            add => HookEndpointManager.Modify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            // Removal mirrors add, handing the delegate back together with the same resolved
            // method.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Generics.Dynamics.GenericMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    }
}
