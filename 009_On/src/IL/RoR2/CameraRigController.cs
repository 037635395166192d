/*
 * Exposes IL-editing hooks on RoR2's CameraRigController as static events. Subscribing passes an
 * ILContext.Manipulator to MonoMod's HookEndpointManager, which rewrites the matched target
 * method's body; unsubscribing asks it to undo that change. Each event finds its target by
 * reflection on global::RoR2.CameraRigController, using an instance or static flag set and a
 * parameter type list to pick one overload. The On-namespace hook delegate type given as the
 * generic argument pairs each IL edit with the On hook for the same method. The class keeps no
 * state of its own, and every add and remove repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// The class has the same name as the game type, so every reference to the game class and its
    /// hook delegates is written with global:: to resolve from the root namespace rather than
    /// against IL.RoR2 or this class.
    /// </summary>
    public static class CameraRigController
    {
        /// <summary>
        /// Includes NonPublic so that private and internal instance methods are found as well as
        /// public ones. A static method never matches these flags, so each event must pair its flag
        /// set with the kind of method it targets.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The counterpart for static targets such as CanUserSpectateBody, RemapLerpTime,
        /// ModifyAimRayIfApplicable and Init. An instance method will not be found with these
        /// flags.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// The custom add and remove accessors keep no delegate list in this class. A manipulator
        /// given with += goes straight to HookEndpointManager, and -= is the only way to withdraw
        /// it.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator GetDesiredCameraState
        {
            // Type.EmptyTypes limits the lookup to an overload of GetDesiredCameraState that takes
            // no parameters.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_GetDesiredCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("GetDesiredCameraState", InstanceFlags, null, Type.EmptyTypes, null), value); }
            // Removal repeats the same lookup and hook delegate type, so Unmodify targets the same
            // method that Modify changed. To undo an edit, remove the same manipulator instance
            // that was added.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_GetDesiredCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("GetDesiredCameraState", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator StartStateLerp
        {
            // The one-element float array selects the StartStateLerp overload that takes a single
            // float.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", InstanceFlags, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", InstanceFlags, null, new Type[] { typeof(float) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator SetOverrideCam
        {
            // The parameter list names the interface type ICameraStateProvider followed by a
            // float, matching how SetOverrideCam declares its first parameter.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", InstanceFlags, null, new Type[] { typeof(global::RoR2.ICameraStateProvider), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", InstanceFlags, null, new Type[] { typeof(global::RoR2.ICameraStateProvider), typeof(float) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator IsOverrideCam
        {
            // IsOverrideCam is matched by a single ICameraStateProvider parameter with no float.
            // This keeps it distinct from SetOverrideCam above, even though both take a provider.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", InstanceFlags, null, new Type[] { typeof(global::RoR2.ICameraStateProvider) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", InstanceFlags, null, new Type[] { typeof(global::RoR2.ICameraStateProvider) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator SetPitchYawFromLookVector
        {
            // Matched as an instance method that takes one UnityEngine.Vector3.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_SetPitchYawFromLookVector>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYawFromLookVector", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_SetPitchYawFromLookVector>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYawFromLookVector", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator SetPitchYaw
        {
            // SetPitchYaw is matched by its single RoR2.PitchYawPair parameter. This is separate
            // from SetPitchYawFromLookVector, whose name and Vector3 parameter differ.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_SetPitchYaw>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYaw", InstanceFlags, null, new Type[] { typeof(global::RoR2.PitchYawPair) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_SetPitchYaw>(typeof(global::RoR2.CameraRigController).GetMethod("SetPitchYaw", InstanceFlags, null, new Type[] { typeof(global::RoR2.PitchYawPair) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator CanUserSpectateBody
        {
            // Static lookup with a NetworkUser and a CharacterBody, in that order; reversing the
            // array would match nothing.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_CanUserSpectateBody>(typeof(global::RoR2.CameraRigController).GetMethod("CanUserSpectateBody", StaticFlags, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.CharacterBody) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_CanUserSpectateBody>(typeof(global::RoR2.CameraRigController).GetMethod("CanUserSpectateBody", StaticFlags, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.CharacterBody) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator GetNextSpectateGameObject
        {
            // GetNextSpectateGameObject and GetPreviousSpectateGameObject below have the same
            // static signature (NetworkUser, GameObject). Only the name string tells the two
            // targets apart, so a typo here would silently aim at nothing.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_GetNextSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetNextSpectateGameObject", StaticFlags, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_GetNextSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetNextSpectateGameObject", StaticFlags, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator GetPreviousSpectateGameObject
        {
            // Same lookup shape as the Next variant above, using the Previous name string.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_GetPreviousSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetPreviousSpectateGameObject", StaticFlags, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_GetPreviousSpectateGameObject>(typeof(global::RoR2.CameraRigController).GetMethod("GetPreviousSpectateGameObject", StaticFlags, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator Start
        {
            // Start, Update, OnEnable, OnDisable and OnDestroy are all looked up as parameterless
            // instance methods through InstanceFlags, whatever their declared visibility.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Edits made here apply to the parameterless instance Update. The static helper
            // targeted by Update_ConditionalNegate at the end of the class is a separate method
            // with its own hook.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_Update>(typeof(global::RoR2.CameraRigController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_Update>(typeof(global::RoR2.CameraRigController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator OnTargetChanged
        {
            // OnTargetChanged is matched by two UnityEngine.GameObject parameters.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_OnTargetChanged>(typeof(global::RoR2.CameraRigController).GetMethod("OnTargetChanged", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_OnTargetChanged>(typeof(global::RoR2.CameraRigController).GetMethod("OnTargetChanged", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator Raycast
        {
            // The array gives a UnityEngine.Ray followed by two floats, matching Raycast's
            // declared parameter order.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator RemapLerpTime
        {
            // RemapLerpTime is found with StaticFlags and a single float. Using InstanceFlags here
            // would find no method.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", StaticFlags, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", StaticFlags, null, new Type[] { typeof(float) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator SetCameraState
        {
            // SetCameraState is matched by one RoR2.CameraState parameter.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", InstanceFlags, null, new Type[] { typeof(global::RoR2.CameraState) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", InstanceFlags, null, new Type[] { typeof(global::RoR2.CameraState) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator UpdateCrosshair
        {
            // UpdateCrosshair takes a single Vector3, the same parameter list as
            // SetPitchYawFromLookVector; the name string is what separates them.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_UpdateCrosshair>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateCrosshair", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_UpdateCrosshair>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateCrosshair", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator ModifyAimRayIfApplicable
        {
            // The third parameter is a float passed by reference. Its entry needs MakeByRefType,
            // because plain typeof(float) does not match a ref or out parameter and the lookup
            // would fail.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(float).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(float).MakeByRefType() }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator GetCrosshairRaycastRay
        {
            // GetCrosshairRaycastRay is matched as an instance method taking a Vector2 and then a
            // Vector3.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_GetCrosshairRaycastRay>(typeof(global::RoR2.CameraRigController).GetMethod("GetCrosshairRaycastRay", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_GetCrosshairRaycastRay>(typeof(global::RoR2.CameraRigController).GetMethod("GetCrosshairRaycastRay", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // OnEnable is parameterless and non-static, like the other lifecycle targets.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // Same pattern as OnEnable, for OnDisable.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // Same pattern again, for OnDestroy.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator Init
        {
            // Init is the only parameterless target looked up with StaticFlags.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator IsObjectSpectatedByAnyCamera
        {
            // IsObjectSpectatedByAnyCamera is a static method taking one GameObject.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", StaticFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", StaticFlags, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator PrintDebugInfo
        {
            // PrintDebugInfo is an instance method with no parameters.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to mirror.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are not returned by GetMethod, so GetConstructor is used here.
            // InstanceFlags with Type.EmptyTypes selects the parameterless instance constructor,
            // and static constructors are excluded.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            // Unmodify resolves the constructor again with the same flags and empty signature, so
            // removal targets the same constructor as add.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        static public event MonoMod.Cil.ILContext.Manipulator Update_ConditionalNegate
        {
            // The target is located by its full metadata name string. That string holds characters
            // a C# identifier cannot use, so the event takes the shorter name
            // Update_ConditionalNegate. The method is static and takes a by-reference float and a
            // bool. If the name in the game assembly differs, this lookup finds nothing.
            add { HookEndpointManager.Modify<global::On.RoR2.CameraRigController.hook_Update_ConditionalNegate>(typeof(global::RoR2.CameraRigController).GetMethod("<Update>g__ConditionalNegate|79_0", StaticFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(bool) }, null), value); }
            // Removal must use the identical name string and signature, or the manipulator added
            // above is not matched.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.CameraRigController.hook_Update_ConditionalNegate>(typeof(global::RoR2.CameraRigController).GetMethod("<Update>g__ConditionalNegate|79_0", StaticFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(bool) }, null), value); }
        }
    }
}
