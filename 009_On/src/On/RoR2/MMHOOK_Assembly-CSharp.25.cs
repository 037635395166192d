/*
 * Lets mod code wrap or rewrite methods of the game's RoR2.WheelVehicleMotor, RoR2.WinchControl
 * and RoR2.WispAI types at run time through MonoMod's HookEndpointManager. Each On.RoR2 class
 * pairs an orig_X delegate with a hook_X delegate. The orig_X delegate matches the target method's
 * signature, with the instance passed first as self. The hook_X delegate takes that orig as well,
 * so subscribing to the matching event detours the target: the hook runs in its place and may call
 * orig to do the method's own work. Each IL.RoR2 class exposes ILContext.Manipulator events that
 * edit the target's instructions instead of wrapping it. Nothing is stored here, because each add
 * and remove accessor looks the target up by reflection again and hands it, with the subscriber's
 * delegate, to the manager, which keeps the registrations.
 */
namespace On.RoR2
{
    /// <summary>
    /// Hook points for five members of RoR2.WheelVehicleMotor: the parameterless constructor,
    /// Start, UpdateWheelParameter, UpdateAllWheelParameters and FixedUpdate. This class has the
    /// same simple name as the game type, so a file that imports both namespaces must qualify which
    /// WheelVehicleMotor it means.
    /// </summary>
    public static class WheelVehicleMotor
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides this delegate from IDE completion
        /// lists. It stays public and usable, since the hook_ctor signature below names it.
        /// orig_ctor is the constructor as a hook sees it: it takes the instance under construction
        /// as self, and calling it runs the constructor's work on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.WheelVehicleMotor self);
        /// <summary>
        /// Subscribing with += runs the add accessor with the subscriber's delegate as value, and
        /// -= runs remove. Nothing is done at declaration time, so the target is only resolved when
        /// someone subscribes.
        /// </summary>
        public static event WheelVehicleMotor.hook_ctor ctor
        {
            add
            {
                // The Instance, Public and NonPublic flags find the instance constructor whatever
                // its access. The empty Type array limits the match to the parameterless one, and
                // since Static is not among the flags, a static initializer cannot be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the same lookup so the manager receives the same target the hook
                // was registered on. Unsubscribe with the very delegate that was added: a second
                // lambda with the same body is a different delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_Start runs the Start method of the instance passed as self; a hook that never calls
        /// it leaves that method's work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::RoR2.WheelVehicleMotor self);
        /// <summary>
        /// Exposes Start the same way the constructor event does, but the target is found by method
        /// name instead of by constructor lookup.
        /// </summary>
        public static event WheelVehicleMotor.hook_Start Start
        {
            add
            {
                // GetMethod with the name "Start" and an empty Type array picks the overload with
                // no parameters. If the game type has no such method, GetMethod returns null, and
                // that null is what gets passed to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Unlike the other orig delegates in this class, orig_UpdateWheelParameter carries a
        /// second argument. A hook receives the WheelCollider the caller supplied and may pass it
        /// to orig unchanged or pass a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateWheelParameter(
            global::RoR2.WheelVehicleMotor self,
            global::UnityEngine.WheelCollider wheel
        );
        /// <summary>
        /// Each event here targets exactly one method, found by its own name and parameter list.
        /// Hooking this one therefore has no effect on UpdateAllWheelParameters, and hooking that
        /// one has no effect on this.
        /// </summary>
        public static event WheelVehicleMotor.hook_UpdateWheelParameter UpdateWheelParameter
        {
            add
            {
                // The one-element Type array holding WheelCollider selects the overload whose
                // single parameter is a WheelCollider. This is the only lookup in the
                // On.RoR2.WheelVehicleMotor class that passes a non-empty parameter list, so if
                // that parameter type changes, this event and its remove accessor must change
                // together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[1] { typeof(global::UnityEngine.WheelCollider) }), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // This Type array must stay identical to the one in the add accessor. A different
                // list could resolve to another overload, or to null, and the hook added above
                // would then not be taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[1] { typeof(global::UnityEngine.WheelCollider) }), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_UpdateAllWheelParameters takes only self, so a hook on it sees no individual wheel.
        /// Any per-wheel argument has to come from the instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateAllWheelParameters(global::RoR2.WheelVehicleMotor self);
        public static event WheelVehicleMotor.hook_UpdateAllWheelParameters UpdateAllWheelParameters
        {
            add
            {
                // The lookup uses the name "UpdateAllWheelParameters" with no parameters. A name
                // typed slightly wrong is not caught at compile time; GetMethod simply finds
                // nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_FixedUpdate follows the same self-only shape as orig_Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::RoR2.WheelVehicleMotor self);
        /// <summary>
        /// A hook on FixedUpdate runs each time the game calls that method, so work placed in the
        /// hook is repeated on every call.
        /// </summary>
        public static event WheelVehicleMotor.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// hook_ctor is the signature a subscriber supplies: orig first, then self. Code placed
        /// before the call to orig sees the object before the constructor's work has run, and code
        /// placed after sees it constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(
            WheelVehicleMotor.orig_ctor orig,
            global::RoR2.WheelVehicleMotor self
        );
        /// <summary>
        /// hook_Start has the same orig-then-self shape; returning from the hook without calling
        /// orig skips Start entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(
            WheelVehicleMotor.orig_Start orig,
            global::RoR2.WheelVehicleMotor self
        );
        /// <summary>
        /// The parameters run orig, self, wheel, which is orig_UpdateWheelParameter's list with
        /// orig put in front. The hook calls orig as orig(self, wheel).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateWheelParameter(
            WheelVehicleMotor.orig_UpdateWheelParameter orig,
            global::RoR2.WheelVehicleMotor self,
            global::UnityEngine.WheelCollider wheel
        );
        /// <summary>
        /// hook_UpdateAllWheelParameters takes orig and self only, matching its orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAllWheelParameters(
            WheelVehicleMotor.orig_UpdateAllWheelParameters orig,
            global::RoR2.WheelVehicleMotor self
        );
        /// <summary>
        /// hook_FixedUpdate takes orig and self; because nothing is returned, a hook changes
        /// behaviour only through side effects or by choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(
            WheelVehicleMotor.orig_FixedUpdate orig,
            global::RoR2.WheelVehicleMotor self
        );
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Rewrites the same five WheelVehicleMotor members as the On class. Subscribers pass
    /// ILContext.Manipulator callbacks, which are given the method body to edit, rather than a
    /// wrapper that receives orig.
    /// </summary>
    public static class WheelVehicleMotor
    {
        /// <summary>
        /// All events in this class share the single delegate type ILContext.Manipulator, so the
        /// compiler cannot tell them apart by signature. Only the event name decides which method
        /// gets edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator against the resolved constructor. The
                // constructor is found with the same flags and empty Type array as in the On
                // class, so both kinds of hook reach the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify takes the manipulator back off the same resolved constructor. It needs
                // the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The lookup is the same as the On class's Start lookup, so an IL edit and a
                // detour subscribed through the two classes both target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Like its On counterpart, this event differs from its neighbours only in the parameter
        /// list used to find the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateWheelParameter
        {
            add
            {
                // The lookup passes the one-element WheelCollider Type array, so the manipulator
                // edits the same overload that On.RoR2.WheelVehicleMotor.UpdateWheelParameter
                // wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[1] { typeof(global::UnityEngine.WheelCollider) }), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])(new global::System.Type[1] { typeof(global::UnityEngine.WheelCollider) }), (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAllWheelParameters
        {
            add
            {
                // UpdateAllWheelParameters is looked up with no parameters, so the single-wheel
                // overload is not edited by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Edits FixedUpdate's instructions. They run on every call of that method, so a
                // change here takes effect on each call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WheelVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Hook points for four members of RoR2.WinchControl: the parameterless constructor, Start,
    /// Update and FindAttachmentTransform. The delegates come first in each pair here, and the
    /// events are written with their fully qualified delegate types.
    /// </summary>
    public static class WinchControl
    {
        /// <summary>
        /// orig_ctor runs the WinchControl constructor's work on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.WinchControl self);

        /// <summary>
        /// The type On.RoR2.WinchControl.hook_ctor is the same delegate that appears later as
        /// WinchControl.hook_ctor; the full name only removes any doubt about which WinchControl is
        /// meant.
        /// </summary>
        public static event On.RoR2.WinchControl.hook_ctor ctor
        {
            add
            {
                // Constructor lookup with Instance, Public and NonPublic and an empty Type array,
                // as for WheelVehicleMotor, so only the parameterless instance constructor is
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::RoR2.WinchControl self);

        /// <summary>
        /// Exposes Start. Its lookup uses an empty parameter list, so only a parameterless Start
        /// can be hooked through it.
        /// </summary>
        public static event On.RoR2.WinchControl.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_Update takes only self and runs Update's own work on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::RoR2.WinchControl self);

        /// <summary>
        /// A hook on Update runs in place of Update on each call the game makes, so it can suppress
        /// or extend that work for every WinchControl instance.
        /// </summary>
        public static event On.RoR2.WinchControl.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_FindAttachmentTransform returns a Transform, making it the only method in
        /// WinchControl here whose hook must produce a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform orig_FindAttachmentTransform(
            global::RoR2.WinchControl self
        );

        /// <summary>
        /// The event type is hook_FindAttachmentTransform, which returns a Transform. A method with
        /// no return value cannot be used as a handler for it.
        /// </summary>
        public static event On.RoR2.WinchControl.hook_FindAttachmentTransform FindAttachmentTransform
        {
            add
            {
                // The method is found by name with no parameters. The return type plays no part in
                // the lookup, only the name and parameter list do.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("FindAttachmentTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("FindAttachmentTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// hook_ctor for WinchControl: orig first, then the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(WinchControl.orig_ctor orig, global::RoR2.WinchControl self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(WinchControl.orig_Start orig, global::RoR2.WinchControl self);

        /// <summary>
        /// hook_Update takes orig and self, so a hook can run code before or after Update, or call
        /// orig conditionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(WinchControl.orig_Update orig, global::RoR2.WinchControl self);

        /// <summary>
        /// Whatever this hook returns is what the caller of FindAttachmentTransform receives.
        /// Returning orig(self) keeps the game's own result, and returning another Transform, or
        /// null, replaces it. Returning without calling orig also skips the method's own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform hook_FindAttachmentTransform(
            WinchControl.orig_FindAttachmentTransform orig,
            global::RoR2.WinchControl self
        );
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Lets subscribers edit the instructions of the same four WinchControl members, each resolved
    /// by the same lookups as the On class.
    /// </summary>
    public static class WinchControl
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the parameterless instance constructor found
                // by GetConstructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start is resolved by name with an empty parameter list before the manipulator is
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Edits Update's body; the flags allow the method to be private as well as public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FindAttachmentTransform
        {
            add
            {
                // FindAttachmentTransform is resolved by name only, since its return type is not
                // part of the lookup. A manipulator that changes what the method returns must
                // still leave a Transform on the stack at each return.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("FindAttachmentTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WinchControl).GetMethod("FindAttachmentTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Hook points for RoR2.WispAI. All five orig delegates are declared first, then the events,
    /// then the hook delegates. Events are provided for Awake, FixedUpdate, SearchForTarget and the
    /// parameterless constructor.
    /// </summary>
    public static class WispAI
    {
        /// <summary>
        /// orig_cctor takes no self, unlike every other orig delegate in this document, so a call
        /// through it is not tied to any WispAI instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor runs the WispAI constructor's work on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.WispAI self);
        /// <summary>
        /// orig_Awake takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::RoR2.WispAI self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::RoR2.WispAI self);
        /// <summary>
        /// orig_SearchForTarget returns a Transform, so a hook wrapping it decides which Transform
        /// the caller finally gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform orig_SearchForTarget(global::RoR2.WispAI self);

        /// <summary>
        /// Subscribing hooks Awake, which the lookup finds by name among parameterless instance
        /// methods, public or not.
        /// </summary>
        public static event On.RoR2.WispAI.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks FixedUpdate. Its lookup is the same as WheelVehicleMotor's but on the WispAI type,
        /// so each hook applies to one type only.
        /// </summary>
        public static event On.RoR2.WispAI.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The hook's returned Transform replaces the result of SearchForTarget for its caller.
        /// Returning orig(self) passes the game's own choice through.
        /// </summary>
        public static event On.RoR2.WispAI.hook_SearchForTarget SearchForTarget
        {
            add
            {
                // SearchForTarget is looked up with no parameters; only that overload is detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This event is declared after the method events; declaration order does not affect when
        /// or how a hook applies. Each event acts only when someone subscribes.
        /// </summary>
        public static event On.RoR2.WispAI.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance, Public and NonPublic and no parameters finds the
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WispAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// hook_cctor receives orig alone, mirroring orig_cctor, so a handler of this type has no
        /// instance to work on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(WispAI.orig_cctor orig);
        /// <summary>
        /// hook_ctor for WispAI: orig first, then the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(WispAI.orig_ctor orig, global::RoR2.WispAI self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(WispAI.orig_Awake orig, global::RoR2.WispAI self);
        /// <summary>
        /// hook_FixedUpdate for WispAI: orig and self, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(WispAI.orig_FixedUpdate orig, global::RoR2.WispAI self);
        /// <summary>
        /// hook_SearchForTarget must return a Transform; that value becomes the result of the
        /// hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Transform hook_SearchForTarget(WispAI.orig_SearchForTarget orig, global::RoR2.WispAI self);
    }
}
