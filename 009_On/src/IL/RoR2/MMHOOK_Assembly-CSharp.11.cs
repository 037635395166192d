/*
 * Exposes static events that attach runtime patches to methods and the parameterless constructor
 * of the game's FootstepHandler and ForcedCamera components through MonoMod's HookEndpointManager.
 * The IL.RoR2 classes take ILContext.Manipulator callbacks and pass them to Modify on += and
 * Unmodify on -=, so the callback can rewrite the target method's IL. The On.RoR2 class takes
 * typed hook delegates and passes them to Add and Remove; these wrap the target and receive an
 * orig delegate to call through to it. Every accessor finds its target by reflection each time it
 * runs, by name, instance binding flags and an exact parameter-type list. That list is what tells
 * overloads apart. The hook_ delegate types given as type arguments tie each IL event to the
 * On-side signature of the same method.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Each event here targets one FootstepHandler method or its constructor. Subscribing with +=
    /// hands the manipulator to Modify and unsubscribing with -= hands it to Unmodify. The change
    /// applies to the method itself, so it affects every FootstepHandler instance, not one object.
    /// </summary>
    public static class FootstepHandler{
        /// <summary>
        /// Targets the parameterless instance method Start. The empty Type[0] means only an
        /// overload with no parameters matches. Because BindingFlags.Static is left out, a static
        /// method named Start would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Runs on +=, with value holding the manipulator being subscribed.
            add
            {
                // GetMethod returns null when nothing matches the name, flags and parameter types,
                // and the result goes to Modify without a check here. Keeping the name and
                // parameter list in step with the target is what keeps this lookup working.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FootstepHandler.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            // Runs on -= and repeats the lookup instead of caching it. Add and remove therefore
            // resolve the same MethodBase as long as the target type is unchanged.
            remove
            {
                // Unmodify undoes the registration made by Modify for this method and delegate.
                // Remove the same delegate instance that was added, because a separately created
                // lambda with the same body may not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FootstepHandler.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The event name carries the parameter types because FootstepHandler.Footstep is
        /// overloaded. This event selects the overload that takes a single
        /// UnityEngine.AnimationEvent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Footstep_AnimationEvent
        {
            add
            {
                // The one-element Type array is what picks this overload. Footstep(AnimationEvent)
                // and Footstep(string, GameObject) share a name, so a lookup by name alone would
                // find two candidates and Reflection would throw AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FootstepHandler.hook_Footstep_AnimationEvent>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationEvent)}, null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so Unmodify addresses the
                // AnimationEvent overload and not the string one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FootstepHandler.hook_Footstep_AnimationEvent>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationEvent)}, null), value);
            }
        }

        /// <summary>
        /// Selects the Footstep overload whose parameters are, in order, a string and then a
        /// GameObject. Order matters: a Type array of (GameObject, string) would match nothing and
        /// yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Footstep_string_GameObject
        {
            add
            {
                // Naming hook_Footstep_string_GameObject as the type argument keeps this
                // manipulator tied to the two-parameter signature. It stays separate from the
                // AnimationEvent overload even though both targets are called Footstep.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FootstepHandler.hook_Footstep_string_GameObject>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FootstepHandler.hook_Footstep_string_GameObject>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor is needed because
        /// GetMethod does not return constructors, and the Instance flag keeps a static initializer
        /// out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The two casts only convert the ConstructorInfo to MethodBase, the same type the
                // method lookups are cast to. They do not change which object is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FootstepHandler.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FootstepHandler.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FootstepHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}
  
namespace On.RoR2
{
    /// <summary>
    /// Unlike the IL classes, events here take typed hook delegates. A registered handler stands in
    /// for the call to the target and receives orig. The original body runs only if the handler
    /// invokes orig, so a handler that never calls it skips the original entirely.
    /// </summary>
    public static class ForcedCamera
    {
        /// <summary>
        /// Update takes no parameters, so a hook_Update handler receives only orig and the
        /// ForcedCamera instance as self. It runs every time Update is called on any ForcedCamera.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_Update Update
        {
            add
            {
                // Add registers value against the reflected Update method. The type argument is
                // the same hook_Update type that value already has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove finds the earlier Add by method and delegate, so unsubscribe with the
                // same instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDisable is looked up with an empty parameter list, the same way as Update.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup uses CameraState.MakeByRefType() because the target declares its second
        /// parameter as ref. Plain typeof(CameraState) would only match a by-value parameter, so
        /// GetMethod would return null for this method.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_GetCameraState GetCameraState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_GetCameraState>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType()}, null), value);
            }
            remove
            {
                // Uses the same by-ref type list as add. Without it, Remove would be handed a
                // different result than the one Add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_GetCameraState>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// For the bool-returning targets, whatever the handler returns is what callers of
        /// IsUserLookAllowed receive. Returning orig(self, cameraRigController) keeps the original
        /// answer, and returning a constant overrides it for every caller.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_IsUserLookAllowed IsUserLookAllowed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController)}, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as IsUserLookAllowed: one CameraRigController argument and a bool
        /// result. An overload with any other parameter list would not be matched.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_IsUserControlAllowed IsUserControlAllowed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController)}, null), value);
            }
        }

        /// <summary>
        /// The handler's bool return replaces the value IsHudAllowed gives its callers, as with the
        /// other two bool targets.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_IsHudAllowed IsHudAllowed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_IsHudAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_IsHudAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CameraRigController)}, null), value);
            }
        }

        /// <summary>
        /// Unity calls OnDrawGizmosSelected only in the editor, for a selected object, so in a
        /// player build a handler here may never run.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_OnDrawGizmosSelected>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_OnDrawGizmosSelected>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. A handler that reads or sets self's fields
        /// after initialization should call orig first, so that the constructor body has already
        /// run.
        /// </summary>
        public static event global::On.RoR2.ForcedCamera.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ForcedCamera.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ForcedCamera.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate puts the orig callback first and self second, followed by the
        /// target's own parameters in their declared order. EditorBrowsable Never only hides these
        /// types from code completion; they remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.ForcedCamera.orig_Update orig, global::RoR2.ForcedCamera self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.ForcedCamera.orig_OnDisable orig, global::RoR2.ForcedCamera self);

        /// <summary>
        /// cameraState is passed by ref so the handler can let orig fill it, then adjust it before
        /// the caller sees the result. Passing the same ref variable to orig lets the original
        /// write straight into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCameraState(global::On.RoR2.ForcedCamera.orig_GetCameraState orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);

        /// <summary>
        /// The bool this delegate returns becomes the result of the hooked IsUserLookAllowed call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserLookAllowed(global::On.RoR2.ForcedCamera.orig_IsUserLookAllowed orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserControlAllowed(global::On.RoR2.ForcedCamera.orig_IsUserControlAllowed orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHudAllowed(global::On.RoR2.ForcedCamera.orig_IsHudAllowed orig, global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(global::On.RoR2.ForcedCamera.orig_OnDrawGizmosSelected orig, global::RoR2.ForcedCamera self);

        /// <summary>
        /// Returns void like the constructor. Any setup the handler adds to self happens on the
        /// object already being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ForcedCamera.orig_ctor orig, global::RoR2.ForcedCamera self);

        /// <summary>
        /// Each orig_ delegate mirrors the target's signature, with the instance made explicit as
        /// the first parameter, self. Invoking it runs the rest of the hook chain down to the
        /// original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ForcedCamera self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ForcedCamera self);

        /// <summary>
        /// The ref on cameraState carries through to the original, so values that orig writes land
        /// in the handler's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCameraState(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);

        /// <summary>
        /// Returns the original method's answer, or the answer of hooks further down the chain, for
        /// the given camera rig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserLookAllowed(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserControlAllowed(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHudAllowed(global::RoR2.ForcedCamera self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.ForcedCamera self);

        /// <summary>
        /// orig_ctor runs the constructor body on the existing self and does not create a new
        /// object, so it has no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ForcedCamera self);
    }
}
  
namespace IL.RoR2
{
    /// <summary>
    /// These are the IL counterparts of the On.RoR2.ForcedCamera events. Each one takes an
    /// ILContext.Manipulator, names the matching hook_ delegate type as Modify's type argument, and
    /// repeats the On side's lookup, so both kinds of patch resolve the same method.
    /// </summary>
    public static class ForcedCamera{
        /// <summary>
        /// A manipulator added here changes Update's IL for every ForcedCamera instance, because
        /// the edit applies to the method and not to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ForcedCamera).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The Binder and ParameterModifier arguments here are written as typed nulls. That selects
        /// the same GetMethod overload as the bare nulls used above and behaves the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_OnDisable>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_OnDisable>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

        /// <summary>
        /// The type list must contain both entries exactly, including the by-ref CameraState, or
        /// Modify is given a null method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraState
    {
      add
      {
        // new Type[2] with an initializer builds the same two-element list as the On-side lookup,
        // in the same order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_GetCameraState>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[2]
    {
      typeof (global::RoR2.CameraRigController),
      typeof (global::RoR2.CameraState).MakeByRefType()
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_GetCameraState>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[2]
    {
      typeof (global::RoR2.CameraRigController),
      typeof (global::RoR2.CameraState).MakeByRefType()
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

        /// <summary>
        /// Matches only the overload with a single CameraRigController parameter, as the On event
        /// does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsUserLookAllowed
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[1]
    {
      typeof (global::RoR2.CameraRigController)
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[1]
    {
      typeof (global::RoR2.CameraRigController)
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

        /// <summary>
        /// Uses the same one-argument lookup as IsUserLookAllowed, under a different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsUserControlAllowed
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[1]
    {
      typeof (global::RoR2.CameraRigController)
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[1]
    {
      typeof (global::RoR2.CameraRigController)
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

        /// <summary>
        /// A manipulator here edits the body that computes IsHudAllowed's bool. The callers still
        /// receive whatever value the rewritten IL leaves to return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsHudAllowed
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_IsHudAllowed>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[1]
    {
      typeof (global::RoR2.CameraRigController)
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_IsHudAllowed>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[1]
    {
      typeof (global::RoR2.CameraRigController)
    }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

        /// <summary>
        /// Takes no parameters, so an empty Type array is the whole signature used for the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_OnDrawGizmosSelected>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_OnDrawGizmosSelected>((global::System.Reflection.MethodBase) (global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

        /// <summary>
        /// Edits the IL of the same parameterless constructor that the On ctor event hooks, so an
        /// IL change and a hook can both be applied to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ForcedCamera.hook_ctor>((global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // Unmodify needs the same manipulator instance that was added in order to find and undo
        // that edit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ForcedCamera.hook_ctor>((global::System.Reflection.MethodBase) typeof (global ::RoR2.ForcedCamera).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }
    }
}
