#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the nested layout of the target type: one event per hookable member, named after
    /// that member, with ctor standing for the constructor.
    /// </summary>
    public static class CameraTargetParams
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, and the NonPublic flag lets the lookup find it even if it is not
            // public.
            add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.hook_ctor>(typeof(global::RoR2.CameraTargetParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.hook_ctor>(typeof(global::RoR2.CameraTargetParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // A name alone could match several overloads, so the empty parameter array pins the
            // lookup to the Update that takes no arguments.
            add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.hook_Update>(typeof(global::RoR2.CameraTargetParams).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.hook_Update>(typeof(global::RoR2.CameraTargetParams).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator RequestAimType
        {
            // RequestAimType is matched by its single AimType parameter; a Manipulator added here
            // edits the body that produces the returned AimRequest.
            add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.hook_RequestAimType>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.hook_RequestAimType>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator RemoveRequest
        {
            // The parameter list names the nested AimRequest type, so this resolves only the
            // overload that takes a request object.
            add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.hook_RemoveRequest>(typeof(global::RoR2.CameraTargetParams).GetMethod("RemoveRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimRequest)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.hook_RemoveRequest>(typeof(global::RoR2.CameraTargetParams).GetMethod("RemoveRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimRequest)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.hook_Awake>(typeof(global::RoR2.CameraTargetParams).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.hook_Awake>(typeof(global::RoR2.CameraTargetParams).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator AddRecoil
        {
            // The four float parameters must match the target signature in number and order, or
            // GetMethod finds no method to manipulate.
            add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.hook_AddRecoil>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddRecoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.hook_AddRecoil>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddRecoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// Groups the events for the nested AimRequest type, whose constructor and Dispose are the
        /// members exposed here.
        /// </summary>
        public static class AimRequest
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor is looked up by its AimType and Action<AimRequest> parameters,
                // the latter being the callback supplied when a request is created.
                add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.AimRequest.hook_ctor>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType), typeof(Action<global::RoR2.CameraTargetParams.AimRequest>)}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.AimRequest.hook_ctor>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType), typeof(Action<global::RoR2.CameraTargetParams.AimRequest>)}, null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator Dispose
            {
                // Dispose is resolved as a parameterless instance method on AimRequest rather than
                // on the outer type.
                add => HookEndpointManager.Modify<On.RoR2.CameraTargetParams.AimRequest.hook_Dispose>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.CameraTargetParams.AimRequest.hook_Dispose>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
