/*
 * Lets mod code detour or rewrite two static methods of RoR2.CameraState, Lerp and SmoothDamp,
 * through MonoMod's HookEndpointManager. Each public event finds its target by reflection from the
 * method name and exact parameter list, then hands the subscribed delegate to the manager. The On
 * events attach replacement delegates that receive the original method as an orig callback. The IL
 * events attach manipulators that edit the target method's instructions. Both classes look up each
 * target the same way, so a change to a target's signature must be mirrored in every add and
 * remove accessor for it.
 */
namespace On.RoR2
{
    /// <summary>
    /// This class holds only events and delegate types and keeps no state of its own;
    /// HookEndpointManager tracks any attached hooks.
    /// </summary>
    public static class CameraState
    {
        /// <summary>
        /// Subscribing installs a hook around CameraState.Lerp, and unsubscribing passes the
        /// delegate to HookEndpointManager.Remove for the same method.
        /// </summary>
        public static event global::On.RoR2.CameraState.hook_Lerp Lerp
        {
            add
            {
                // The binding flags include Static but not Instance, so only a static Lerp can
                // match. The type array selects the overload that takes two CameraState values by
                // reference and a float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CameraState.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the exact lookup used in add, so both accessors resolve to the
                // same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CameraState.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing hooks CameraState.SmoothDamp, and the hook receives the three velocity
        /// arguments by reference.
        /// </summary>
        public static event global::On.RoR2.CameraState.hook_SmoothDamp SmoothDamp
        {
            add
            {
                // The two CameraState arguments are passed by value here. Only the Vector3 and the
                // next two float velocities are by reference, and the final float is by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CameraState.hook_SmoothDamp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CameraState.hook_SmoothDamp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the signature of the original Lerp as handed to a hook. EditorBrowsable Never
        /// hides it from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState orig_Lerp(ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);

        /// <summary>
        /// Because the velocity parameters are ref, a value written to them, either by the hook or
        /// by orig, reaches SmoothDamp's caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState orig_SmoothDamp(global::RoR2.CameraState current, global::RoR2.CameraState target, ref global::UnityEngine.Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);

        /// <summary>
        /// A Lerp hook gets orig first and decides whether to call it and with which arguments. Its
        /// return value becomes the result of Lerp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState hook_Lerp(global::On.RoR2.CameraState.orig_Lerp orig, ref global::RoR2.CameraState a, ref global::RoR2.CameraState b, float t);

        /// <summary>
        /// This follows the same pattern as hook_Lerp. A hook that never calls orig skips the
        /// original SmoothDamp body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraState hook_SmoothDamp(global::On.RoR2.CameraState.orig_SmoothDamp orig, global::RoR2.CameraState current, global::RoR2.CameraState target, ref global::UnityEngine.Vector3 positionVelocity, ref float angleVelocity, ref float fovVelocity, float smoothTime);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// This class mirrors the On class, but its events take IL manipulators instead of replacement
    /// delegates.
    /// </summary>
    public static class CameraState
    {
        /// <summary>
        /// Subscribing a manipulator lets it rewrite the IL of Lerp through an ILContext, and
        /// unsubscribing calls Unmodify for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp
        {
            add
            {
                // Modify uses the same MethodBase lookup as the On Lerp accessors, so IL edits and
                // On hooks target the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraState.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraState.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// As with Lerp, subscribing edits the IL of SmoothDamp. The lookup below must match the On
        /// SmoothDamp signature to resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SmoothDamp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraState.hook_SmoothDamp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraState.hook_SmoothDamp>((global::System.Reflection.MethodBase)typeof(global::RoR2.CameraState).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraState), typeof(global::RoR2.CameraState), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
    }
}
