/*
 * Lets mod code run its own delegates around instance methods, and the parameterless constructor,
 * of the game type PhysGrabber by subscribing to static events on a class of the same name. Each
 * event's add accessor finds the target by reflection, matching the name and the exact parameter
 * types among public and non-public instance members. It hands that method and the subscriber to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. Every hook delegate gets an orig delegate first, then the
 * PhysGrabber instance, then the target's own arguments, and returns what the target returns.
 * Calling orig inside a hook continues to the real member, and not calling it skips the real
 * member. This class keeps no state of its own; what is registered is held by HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Static holder for one orig/hook delegate pair and one event per hooked member. Inside
    /// namespace On the bare name PhysGrabber would resolve to this class, which is why every
    /// reference to the game type is written global::PhysGrabber.
    /// </summary>
    public static class PhysGrabber
    {
        /// <summary>
        /// Shape of ChangeBeamAlpha as a hook sees it: the running instance comes first as self,
        /// then the single float the real method takes. EditorBrowsableState.Never keeps this
        /// delegate out of editor completion lists, but it can still be named and invoked normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeBeamAlpha(global::PhysGrabber self, float alpha);
        /// <summary>
        /// Subscriber signature for ChangeBeamAlpha. orig leads to the real method, self is the
        /// instance, and alpha is the caller's value. A hook may pass orig a different alpha, call
        /// orig more than once, or return without calling it, in which case the real method does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeBeamAlpha(orig_ChangeBeamAlpha orig, global::PhysGrabber self, float alpha);
        /// <summary>
        /// The event is static, so one subscription applies to every PhysGrabber instance; the hook
        /// tells instances apart through self.
        /// </summary>
        public static event hook_ChangeBeamAlpha ChangeBeamAlpha
        {
            // Searches Instance, Public and NonPublic members for ChangeBeamAlpha whose parameter
            // list is exactly one float. Private methods can therefore be hooked, while an
            // overload with other parameters is not selected; Static is absent from the flags, so
            // a static method of the same name is not found either.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeBeamAlpha>(typeof(global::PhysGrabber).GetMethod("ChangeBeamAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Repeats the add accessor's lookup before Remove so both accessors address the same
            // method. Editing the name or type list in only one of them would leave a hook that
            // cannot be taken off by this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeBeamAlpha>(typeof(global::PhysGrabber).GetMethod("ChangeBeamAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Original ColorStateSetColor as a hook sees it: self followed by two UnityEngine.Color
        /// values in the order mainColor, emissionColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorStateSetColor(global::PhysGrabber self, global::UnityEngine.Color mainColor, global::UnityEngine.Color emissionColor);
        /// <summary>
        /// Hook signature for ColorStateSetColor. Both colours arrive by value, since Color is a
        /// struct, so a hook that wants different colours applied must pass its altered values to
        /// orig rather than change the arguments in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorStateSetColor(orig_ColorStateSetColor orig, global::PhysGrabber self, global::UnityEngine.Color mainColor, global::UnityEngine.Color emissionColor);
        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance, because the
        /// remove accessor forwards exactly the delegate it is given.
        /// </summary>
        public static event hook_ColorStateSetColor ColorStateSetColor
        {
            // The Type array lists Color twice in order, so only a ColorStateSetColor taking
            // exactly two Color parameters matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorStateSetColor>(typeof(global::PhysGrabber).GetMethod("ColorStateSetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
            // Same name, flags and two-Color signature as the add accessor, so removal targets the
            // method that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorStateSetColor>(typeof(global::PhysGrabber).GetMethod("ColorStateSetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// Original ColorStateTick takes no arguments beyond the instance it runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorStateTick(global::PhysGrabber self);
        /// <summary>
        /// Hook for ColorStateTick. Because the target returns void, the hook returns nothing, and
        /// everything it wants to affect must go through self or through whether and when it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorStateTick(orig_ColorStateTick orig, global::PhysGrabber self);
        /// <summary>
        /// Static event; each subscriber is chained with any others already registered on the same
        /// method through HookEndpointManager.
        /// </summary>
        public static event hook_ColorStateTick ColorStateTick
        {
            // An empty Type array means only a parameterless ColorStateTick can match, so an
            // overload that takes arguments is never chosen here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorStateTick>(typeof(global::PhysGrabber).GetMethod("ColorStateTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup exactly, parameterless signature included.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorStateTick>(typeof(global::PhysGrabber).GetMethod("ColorStateTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original ColorStates as seen by a hook: only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorStates(global::PhysGrabber self);
        /// <summary>
        /// Hook for ColorStates. Code placed before the orig call runs before the real body, and
        /// code after it runs once the real body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorStates(orig_ColorStates orig, global::PhysGrabber self);
        /// <summary>
        /// One static event per hooked method keeps each hook tied to a single target; subscribing
        /// here has no effect on ColorStateTick or ColorStateSetColor.
        /// </summary>
        public static event hook_ColorStates ColorStates
        {
            // Parameterless lookup of ColorStates among public and non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorStates>(typeof(global::PhysGrabber).GetMethod("ColorStates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup as add, used to undo the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorStates>(typeof(global::PhysGrabber).GetMethod("ColorStates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original FixedUpdate with only the instance as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::PhysGrabber self);
        /// <summary>
        /// Hook for FixedUpdate. It runs on every call the game makes to FixedUpdate, so any work
        /// it adds is repeated on each call, and leaving out orig stops the real method on every
        /// one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PhysGrabber self);
        /// <summary>
        /// Registration point for FixedUpdate hooks, shared by all instances.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Finds the parameterless instance FixedUpdate, whether it is public or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::PhysGrabber).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Matching removal for the FixedUpdate hook, with the same flags and empty parameter
            // list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::PhysGrabber).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original GetRotationInput returns a UnityEngine.Quaternion, so unlike most delegates
        /// here this one has a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetRotationInput(global::PhysGrabber self);
        /// <summary>
        /// Hook for GetRotationInput. It must return a Quaternion, and that value is what the
        /// caller receives. Returning orig(self) keeps the original result, returning a different
        /// Quaternion replaces it, and combining the two, for example multiplying orig's result by
        /// another rotation, adjusts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetRotationInput(orig_GetRotationInput orig, global::PhysGrabber self);
        /// <summary>
        /// The return type of the hook delegate has to match the real method's, which is why this
        /// event is typed with a Quaternion-returning delegate.
        /// </summary>
        public static event hook_GetRotationInput GetRotationInput
        {
            // Looks up the parameterless GetRotationInput; the return type is not part of the
            // search, only the name and the empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRotationInput>(typeof(global::PhysGrabber).GetMethod("GetRotationInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRotationInput>(typeof(global::PhysGrabber).GetMethod("GetRotationInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original GrabberHeal with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabberHeal(global::PhysGrabber self);
        /// <summary>
        /// Hook for GrabberHeal; skipping orig means the real method's effects do not happen for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabberHeal(orig_GrabberHeal orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for GrabberHeal hooks.
        /// </summary>
        public static event hook_GrabberHeal GrabberHeal
        {
            // Parameterless instance lookup of GrabberHeal.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabberHeal>(typeof(global::PhysGrabber).GetMethod("GrabberHeal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal uses the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabberHeal>(typeof(global::PhysGrabber).GetMethod("GrabberHeal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original GridObjectsInstantiate with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GridObjectsInstantiate(global::PhysGrabber self);
        /// <summary>
        /// Hook for GridObjectsInstantiate. Whatever the real method creates exists only after orig
        /// has returned, so a hook that needs those results must act after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GridObjectsInstantiate(orig_GridObjectsInstantiate orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for GridObjectsInstantiate hooks.
        /// </summary>
        public static event hook_GridObjectsInstantiate GridObjectsInstantiate
        {
            // Matches only a parameterless GridObjectsInstantiate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GridObjectsInstantiate>(typeof(global::PhysGrabber).GetMethod("GridObjectsInstantiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GridObjectsInstantiate>(typeof(global::PhysGrabber).GetMethod("GridObjectsInstantiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original GridObjectsRemove with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GridObjectsRemove(global::PhysGrabber self);
        /// <summary>
        /// Hook for GridObjectsRemove. Code that runs before orig still sees the state as it was
        /// before the real method ran, and code after orig sees it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GridObjectsRemove(orig_GridObjectsRemove orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for GridObjectsRemove hooks.
        /// </summary>
        public static event hook_GridObjectsRemove GridObjectsRemove
        {
            // Parameterless instance lookup of GridObjectsRemove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GridObjectsRemove>(typeof(global::PhysGrabber).GetMethod("GridObjectsRemove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup used by Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GridObjectsRemove>(typeof(global::PhysGrabber).GetMethod("GridObjectsRemove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original HealStart with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealStart(global::PhysGrabber self);
        /// <summary>
        /// Hook for HealStart; a hook may call orig and then add its own work, or replace the real
        /// method by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealStart(orig_HealStart orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for HealStart hooks.
        /// </summary>
        public static event hook_HealStart HealStart
        {
            // Finds the parameterless HealStart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HealStart>(typeof(global::PhysGrabber).GetMethod("HealStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal counterpart with the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HealStart>(typeof(global::PhysGrabber).GetMethod("HealStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original LateStart returns a System.Collections.IEnumerator rather than void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LateStart(global::PhysGrabber self);
        /// <summary>
        /// Hook for LateStart. It must return an IEnumerator, and the caller iterates whatever
        /// comes back. Returning orig(self) unchanged keeps the original sequence, while returning
        /// another enumerator that yields from orig's lets a hook run code between or after its
        /// steps. Code in the hook body itself runs when LateStart is called, not when iteration
        /// starts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LateStart(orig_LateStart orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for LateStart hooks; as with GetRotationInput, the delegate type carries
        /// the return type.
        /// </summary>
        public static event hook_LateStart LateStart
        {
            // Parameterless lookup of LateStart by name; the IEnumerator return type plays no part
            // in matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateStart>(typeof(global::PhysGrabber).GetMethod("LateStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateStart>(typeof(global::PhysGrabber).GetMethod("LateStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original ObjectTurning with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ObjectTurning(global::PhysGrabber self);
        /// <summary>
        /// Hook for ObjectTurning, run in place of the real method, which executes only if the hook
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ObjectTurning(orig_ObjectTurning orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for ObjectTurning hooks.
        /// </summary>
        public static event hook_ObjectTurning ObjectTurning
        {
            // Parameterless instance lookup of ObjectTurning.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ObjectTurning>(typeof(global::PhysGrabber).GetMethod("ObjectTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup used to unhook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ObjectTurning>(typeof(global::PhysGrabber).GetMethod("ObjectTurning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original OnDestroy with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PhysGrabber self);
        /// <summary>
        /// Hook for OnDestroy. Any clean-up the real method performs happens only through orig, so
        /// a hook that omits orig also omits that clean-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for OnDestroy hooks. Removing the hook with -= is separate from any
        /// instance being destroyed; a registered hook stays active for later instances.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // Finds the parameterless instance OnDestroy, including a private one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::PhysGrabber).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::PhysGrabber).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original OnPhotonSerializeView takes a Photon.Pun.PhotonStream and a PhotonMessageInfo
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPhotonSerializeView(global::PhysGrabber self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);
        /// <summary>
        /// Hook for OnPhotonSerializeView. Anything the hook reads from or writes to stream happens
        /// in sequence with the real method's own reads and writes, so doing so before or after
        /// orig changes which values each side gets. info is a struct and reaches the hook by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::PhysGrabber self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);
        /// <summary>
        /// Static event for OnPhotonSerializeView hooks.
        /// </summary>
        public static event hook_OnPhotonSerializeView OnPhotonSerializeView
        {
            // The Type array names PhotonStream then PhotonMessageInfo, in that order, so only a
            // method with exactly those two parameters matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPhotonSerializeView>(typeof(global::PhysGrabber).GetMethod("OnPhotonSerializeView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Photon.Pun.PhotonStream), typeof(global::Photon.Pun.PhotonMessageInfo) }, null), value);
            // Removal repeats the two-parameter Photon signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPhotonSerializeView>(typeof(global::PhysGrabber).GetMethod("OnPhotonSerializeView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Photon.Pun.PhotonStream), typeof(global::Photon.Pun.PhotonMessageInfo) }, null), value);
        }

        /// <summary>
        /// Original OverrideColorToGreen takes one float named time after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideColorToGreen(global::PhysGrabber self, float time);
        /// <summary>
        /// Hook for OverrideColorToGreen; the float can be inspected or replaced before it is
        /// passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideColorToGreen(orig_OverrideColorToGreen orig, global::PhysGrabber self, float time);
        /// <summary>
        /// Static event for OverrideColorToGreen hooks.
        /// </summary>
        public static event hook_OverrideColorToGreen OverrideColorToGreen
        {
            // Matches OverrideColorToGreen with exactly one float parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideColorToGreen>(typeof(global::PhysGrabber).GetMethod("OverrideColorToGreen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Same single-float lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideColorToGreen>(typeof(global::PhysGrabber).GetMethod("OverrideColorToGreen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Original OverrideColorToPurple, which has the same shape as OverrideColorToGreen: self
        /// and one float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideColorToPurple(global::PhysGrabber self, float time);
        /// <summary>
        /// Hook for OverrideColorToPurple. Its delegate type is distinct from the green one even
        /// though the signatures match, so a single method can be subscribed to both events, but
        /// the two subscriptions are separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideColorToPurple(orig_OverrideColorToPurple orig, global::PhysGrabber self, float time);
        /// <summary>
        /// Static event for OverrideColorToPurple hooks.
        /// </summary>
        public static event hook_OverrideColorToPurple OverrideColorToPurple
        {
            // Matches OverrideColorToPurple with one float parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideColorToPurple>(typeof(global::PhysGrabber).GetMethod("OverrideColorToPurple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideColorToPurple>(typeof(global::PhysGrabber).GetMethod("OverrideColorToPurple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Original OverrideDisableRotationControls with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideDisableRotationControls(global::PhysGrabber self);
        /// <summary>
        /// Hook for OverrideDisableRotationControls; not calling orig means the real method's
        /// changes to the instance are not made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideDisableRotationControls(orig_OverrideDisableRotationControls orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for OverrideDisableRotationControls hooks.
        /// </summary>
        public static event hook_OverrideDisableRotationControls OverrideDisableRotationControls
        {
            // Parameterless lookup; the similarly named OverrideDisableRotationControlsTick is not
            // matched, because GetMethod compares the full name exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideDisableRotationControls>(typeof(global::PhysGrabber).GetMethod("OverrideDisableRotationControls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideDisableRotationControls>(typeof(global::PhysGrabber).GetMethod("OverrideDisableRotationControls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original OverrideDisableRotationControlsTick with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideDisableRotationControlsTick(global::PhysGrabber self);
        /// <summary>
        /// Hook for OverrideDisableRotationControlsTick; it is a separate target from
        /// OverrideDisableRotationControls and needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideDisableRotationControlsTick(orig_OverrideDisableRotationControlsTick orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for OverrideDisableRotationControlsTick hooks.
        /// </summary>
        public static event hook_OverrideDisableRotationControlsTick OverrideDisableRotationControlsTick
        {
            // Parameterless instance lookup of OverrideDisableRotationControlsTick.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideDisableRotationControlsTick>(typeof(global::PhysGrabber).GetMethod("OverrideDisableRotationControlsTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideDisableRotationControlsTick>(typeof(global::PhysGrabber).GetMethod("OverrideDisableRotationControlsTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original OverrideGrab takes a PhysGrabObject named target after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrab(global::PhysGrabber self, global::PhysGrabObject target);
        /// <summary>
        /// Hook for OverrideGrab. target is a reference, so a hook can pass orig a different
        /// PhysGrabObject, or a null one, and the real method receives whatever is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrab(orig_OverrideGrab orig, global::PhysGrabber self, global::PhysGrabObject target);
        /// <summary>
        /// Static event for OverrideGrab hooks.
        /// </summary>
        public static event hook_OverrideGrab OverrideGrab
        {
            // Matches OverrideGrab with exactly one PhysGrabObject parameter; a parameter of a
            // base or derived type would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideGrab>(typeof(global::PhysGrabber).GetMethod("OverrideGrab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PhysGrabObject) }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideGrab>(typeof(global::PhysGrabber).GetMethod("OverrideGrab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PhysGrabObject) }, null), value);
        }

        /// <summary>
        /// Original OverrideGrabDistance with one float named dist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabDistance(global::PhysGrabber self, float dist);
        /// <summary>
        /// Hook for OverrideGrabDistance; dist may be changed before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabDistance(orig_OverrideGrabDistance orig, global::PhysGrabber self, float dist);
        /// <summary>
        /// Static event for OverrideGrabDistance hooks.
        /// </summary>
        public static event hook_OverrideGrabDistance OverrideGrabDistance
        {
            // Matches OverrideGrabDistance taking a single float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideGrabDistance>(typeof(global::PhysGrabber).GetMethod("OverrideGrabDistance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Identical single-float lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideGrabDistance>(typeof(global::PhysGrabber).GetMethod("OverrideGrabDistance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Original OverrideGrabDistanceTick with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabDistanceTick(global::PhysGrabber self);
        /// <summary>
        /// Hook for OverrideGrabDistanceTick, distinct from the float-taking OverrideGrabDistance
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabDistanceTick(orig_OverrideGrabDistanceTick orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for OverrideGrabDistanceTick hooks.
        /// </summary>
        public static event hook_OverrideGrabDistanceTick OverrideGrabDistanceTick
        {
            // Parameterless lookup; the name differs from OverrideGrabDistance, so the two are
            // never confused.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideGrabDistanceTick>(typeof(global::PhysGrabber).GetMethod("OverrideGrabDistanceTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideGrabDistanceTick>(typeof(global::PhysGrabber).GetMethod("OverrideGrabDistanceTick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original OverrideGrabPoint takes a UnityEngine.Transform named grabPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabPoint(global::PhysGrabber self, global::UnityEngine.Transform grabPoint);
        /// <summary>
        /// Hook for OverrideGrabPoint; the Transform is passed by reference, so changes a hook
        /// makes to it are visible to the real method and to everything else holding that
        /// Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabPoint(orig_OverrideGrabPoint orig, global::PhysGrabber self, global::UnityEngine.Transform grabPoint);
        /// <summary>
        /// Static event for OverrideGrabPoint hooks.
        /// </summary>
        public static event hook_OverrideGrabPoint OverrideGrabPoint
        {
            // Matches OverrideGrabPoint with exactly one Transform parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideGrabPoint>(typeof(global::PhysGrabber).GetMethod("OverrideGrabPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideGrabPoint>(typeof(global::PhysGrabber).GetMethod("OverrideGrabPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Original OverrideGrabPointTimer with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabPointTimer(global::PhysGrabber self);
        /// <summary>
        /// Hook for OverrideGrabPointTimer; code after orig sees the instance as the real method
        /// left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabPointTimer(orig_OverrideGrabPointTimer orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for OverrideGrabPointTimer hooks.
        /// </summary>
        public static event hook_OverrideGrabPointTimer OverrideGrabPointTimer
        {
            // Parameterless instance lookup of OverrideGrabPointTimer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideGrabPointTimer>(typeof(global::PhysGrabber).GetMethod("OverrideGrabPointTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideGrabPointTimer>(typeof(global::PhysGrabber).GetMethod("OverrideGrabPointTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original OverrideGrabRelease with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabRelease(global::PhysGrabber self);
        /// <summary>
        /// Hook for OverrideGrabRelease; skipping orig means the real method's effects do not
        /// happen for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabRelease(orig_OverrideGrabRelease orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for OverrideGrabRelease hooks.
        /// </summary>
        public static event hook_OverrideGrabRelease OverrideGrabRelease
        {
            // Parameterless lookup of OverrideGrabRelease.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideGrabRelease>(typeof(global::PhysGrabber).GetMethod("OverrideGrabRelease", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideGrabRelease>(typeof(global::PhysGrabber).GetMethod("OverrideGrabRelease", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original OverridePullDistanceIncrement with one float named distSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePullDistanceIncrement(global::PhysGrabber self, float distSpeed);
        /// <summary>
        /// Hook for OverridePullDistanceIncrement. For example, forwarding distSpeed * 2 to orig
        /// makes the real method see twice the value its caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePullDistanceIncrement(orig_OverridePullDistanceIncrement orig, global::PhysGrabber self, float distSpeed);
        /// <summary>
        /// Static event for OverridePullDistanceIncrement hooks.
        /// </summary>
        public static event hook_OverridePullDistanceIncrement OverridePullDistanceIncrement
        {
            // Matches OverridePullDistanceIncrement with one float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverridePullDistanceIncrement>(typeof(global::PhysGrabber).GetMethod("OverridePullDistanceIncrement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Same single-float lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverridePullDistanceIncrement>(typeof(global::PhysGrabber).GetMethod("OverridePullDistanceIncrement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Original PhysGrabBeamActivate with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabBeamActivate(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabBeamActivate. It is a separate target from PhysGrabBeamActivateRPC, so
        /// hooking one leaves calls that go straight to the other unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabBeamActivate(orig_PhysGrabBeamActivate orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabBeamActivate hooks.
        /// </summary>
        public static event hook_PhysGrabBeamActivate PhysGrabBeamActivate
        {
            // Parameterless lookup; the name must match exactly, so PhysGrabBeamActivateRPC is not
            // picked up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabBeamActivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabBeamActivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabBeamActivateRPC with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabBeamActivateRPC(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabBeamActivateRPC. It runs on whichever instance the method is invoked
        /// on, whoever made the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabBeamActivateRPC(orig_PhysGrabBeamActivateRPC orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabBeamActivateRPC hooks.
        /// </summary>
        public static event hook_PhysGrabBeamActivateRPC PhysGrabBeamActivateRPC
        {
            // Parameterless instance lookup of PhysGrabBeamActivateRPC.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabBeamActivateRPC>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamActivateRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabBeamActivateRPC>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamActivateRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabBeamDeactivate with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabBeamDeactivate(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabBeamDeactivate, separate from the RPC-named variant below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabBeamDeactivate(orig_PhysGrabBeamDeactivate orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabBeamDeactivate hooks.
        /// </summary>
        public static event hook_PhysGrabBeamDeactivate PhysGrabBeamDeactivate
        {
            // Parameterless lookup of PhysGrabBeamDeactivate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabBeamDeactivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabBeamDeactivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabBeamDeactivateRPC with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabBeamDeactivateRPC(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabBeamDeactivateRPC; as with every void target here, its only outputs are
        /// side effects on self or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabBeamDeactivateRPC(orig_PhysGrabBeamDeactivateRPC orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabBeamDeactivateRPC hooks.
        /// </summary>
        public static event hook_PhysGrabBeamDeactivateRPC PhysGrabBeamDeactivateRPC
        {
            // Parameterless instance lookup of PhysGrabBeamDeactivateRPC.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabBeamDeactivateRPC>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamDeactivateRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabBeamDeactivateRPC>(typeof(global::PhysGrabber).GetMethod("PhysGrabBeamDeactivateRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabEndEffects with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabEndEffects(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabEndEffects; a hook that calls orig and then adds its own work extends
        /// the real method without replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabEndEffects(orig_PhysGrabEndEffects orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabEndEffects hooks.
        /// </summary>
        public static event hook_PhysGrabEndEffects PhysGrabEndEffects
        {
            // Parameterless lookup of PhysGrabEndEffects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabEndEffects>(typeof(global::PhysGrabber).GetMethod("PhysGrabEndEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabEndEffects>(typeof(global::PhysGrabber).GetMethod("PhysGrabEndEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabEnded with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabEnded(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabEnded; not calling orig means the real method's effects do not happen
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabEnded(orig_PhysGrabEnded orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabEnded hooks.
        /// </summary>
        public static event hook_PhysGrabEnded PhysGrabEnded
        {
            // Parameterless lookup of PhysGrabEnded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabEnded>(typeof(global::PhysGrabber).GetMethod("PhysGrabEnded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabEnded>(typeof(global::PhysGrabber).GetMethod("PhysGrabEnded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabLogic with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabLogic(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabLogic. It runs every time the method is called, so work a hook adds
        /// here is repeated on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabLogic(orig_PhysGrabLogic orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabLogic hooks.
        /// </summary>
        public static event hook_PhysGrabLogic PhysGrabLogic
        {
            // Parameterless instance lookup of PhysGrabLogic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabLogic>(typeof(global::PhysGrabber).GetMethod("PhysGrabLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabLogic>(typeof(global::PhysGrabber).GetMethod("PhysGrabLogic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabPointActivate with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabPointActivate(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabPointActivate, independent of the PhysGrabPointDeactivate hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabPointActivate(orig_PhysGrabPointActivate orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabPointActivate hooks.
        /// </summary>
        public static event hook_PhysGrabPointActivate PhysGrabPointActivate
        {
            // Parameterless lookup of PhysGrabPointActivate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabPointActivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabPointActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabPointActivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabPointActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabPointDeactivate with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabPointDeactivate(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabPointDeactivate; code after orig observes the instance as the real
        /// method left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabPointDeactivate(orig_PhysGrabPointDeactivate orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabPointDeactivate hooks.
        /// </summary>
        public static event hook_PhysGrabPointDeactivate PhysGrabPointDeactivate
        {
            // Parameterless lookup of PhysGrabPointDeactivate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabPointDeactivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabPointDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabPointDeactivate>(typeof(global::PhysGrabber).GetMethod("PhysGrabPointDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabStartEffects with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabStartEffects(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabStartEffects; it can wrap, extend or replace the real method depending
        /// on when, or whether, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabStartEffects(orig_PhysGrabStartEffects orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabStartEffects hooks.
        /// </summary>
        public static event hook_PhysGrabStartEffects PhysGrabStartEffects
        {
            // Parameterless lookup of PhysGrabStartEffects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabStartEffects>(typeof(global::PhysGrabber).GetMethod("PhysGrabStartEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabStartEffects>(typeof(global::PhysGrabber).GetMethod("PhysGrabStartEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PhysGrabStarted with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabStarted(global::PhysGrabber self);
        /// <summary>
        /// Hook for PhysGrabStarted, a separate target from PhysGrabStartEffects even though the
        /// names share a prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabStarted(orig_PhysGrabStarted orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PhysGrabStarted hooks.
        /// </summary>
        public static event hook_PhysGrabStarted PhysGrabStarted
        {
            // Parameterless instance lookup of PhysGrabStarted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabStarted>(typeof(global::PhysGrabber).GetMethod("PhysGrabStarted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabStarted>(typeof(global::PhysGrabber).GetMethod("PhysGrabStarted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original PushingPullingChecker with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushingPullingChecker(global::PhysGrabber self);
        /// <summary>
        /// Hook for PushingPullingChecker; skipping orig means the real method's effects do not
        /// happen for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushingPullingChecker(orig_PushingPullingChecker orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for PushingPullingChecker hooks.
        /// </summary>
        public static event hook_PushingPullingChecker PushingPullingChecker
        {
            // Parameterless lookup of PushingPullingChecker.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushingPullingChecker>(typeof(global::PhysGrabber).GetMethod("PushingPullingChecker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushingPullingChecker>(typeof(global::PhysGrabber).GetMethod("PushingPullingChecker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original RayCheck takes one bool named _grab after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RayCheck(global::PhysGrabber self, bool _grab);
        /// <summary>
        /// Hook for RayCheck. The bool can be forwarded unchanged or flipped before orig, and the
        /// real method then runs with whichever value it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RayCheck(orig_RayCheck orig, global::PhysGrabber self, bool _grab);
        /// <summary>
        /// Static event for RayCheck hooks.
        /// </summary>
        public static event hook_RayCheck RayCheck
        {
            // Matches RayCheck with exactly one bool; an overload taking other parameters is not
            // chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RayCheck>(typeof(global::PhysGrabber).GetMethod("RayCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Same single-bool lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RayCheck>(typeof(global::PhysGrabber).GetMethod("RayCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Original ReleaseObject takes one float named _disableTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseObject(global::PhysGrabber self, float _disableTimer);
        /// <summary>
        /// Hook for ReleaseObject, separate from ReleaseObjectRPC below, which has a different
        /// parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseObject(orig_ReleaseObject orig, global::PhysGrabber self, float _disableTimer);
        /// <summary>
        /// Static event for ReleaseObject hooks.
        /// </summary>
        public static event hook_ReleaseObject ReleaseObject
        {
            // Matches ReleaseObject with exactly one float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseObject>(typeof(global::PhysGrabber).GetMethod("ReleaseObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Identical single-float lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseObject>(typeof(global::PhysGrabber).GetMethod("ReleaseObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Original ReleaseObjectRPC takes a bool named physGrabEnded and then a float named
        /// _disableTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseObjectRPC(global::PhysGrabber self, bool physGrabEnded, float _disableTimer);
        /// <summary>
        /// Hook for ReleaseObjectRPC. Both values reach the hook in the real method's order, bool
        /// first and then float, and must be passed to orig in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseObjectRPC(orig_ReleaseObjectRPC orig, global::PhysGrabber self, bool physGrabEnded, float _disableTimer);
        /// <summary>
        /// Static event for ReleaseObjectRPC hooks.
        /// </summary>
        public static event hook_ReleaseObjectRPC ReleaseObjectRPC
        {
            // The Type array is bool then float; reversing that order would describe a different
            // signature and fail to match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseObjectRPC>(typeof(global::PhysGrabber).GetMethod("ReleaseObjectRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
            // Removal repeats the bool-then-float lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseObjectRPC>(typeof(global::PhysGrabber).GetMethod("ReleaseObjectRPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
        }

        /// <summary>
        /// Original ResetBeam with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBeam(global::PhysGrabber self);
        /// <summary>
        /// Hook for ResetBeam; not calling orig means the real method's effects do not happen for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBeam(orig_ResetBeam orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for ResetBeam hooks.
        /// </summary>
        public static event hook_ResetBeam ResetBeam
        {
            // Parameterless lookup of ResetBeam.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetBeam>(typeof(global::PhysGrabber).GetMethod("ResetBeam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetBeam>(typeof(global::PhysGrabber).GetMethod("ResetBeam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original SetGridObjectScale takes a UnityEngine.Transform and a UnityEngine.Collider, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGridObjectScale(global::PhysGrabber self, global::UnityEngine.Transform _itemEquipCubeTransform, global::UnityEngine.Collider _collider);
        /// <summary>
        /// Hook for SetGridObjectScale. Both arguments are references, so a hook can substitute
        /// other objects before calling orig, and changes it makes to them are visible to the real
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGridObjectScale(orig_SetGridObjectScale orig, global::PhysGrabber self, global::UnityEngine.Transform _itemEquipCubeTransform, global::UnityEngine.Collider _collider);
        /// <summary>
        /// Static event for SetGridObjectScale hooks.
        /// </summary>
        public static event hook_SetGridObjectScale SetGridObjectScale
        {
            // Matches only a SetGridObjectScale whose parameters are exactly Transform then
            // Collider.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGridObjectScale>(typeof(global::PhysGrabber).GetMethod("SetGridObjectScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider) }, null), value);
            // Same two-parameter lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGridObjectScale>(typeof(global::PhysGrabber).GetMethod("SetGridObjectScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>
        /// Original ShowValue with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowValue(global::PhysGrabber self);
        /// <summary>
        /// Hook for ShowValue; a hook may call orig and then add its own work, or replace the real
        /// method by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowValue(orig_ShowValue orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for ShowValue hooks.
        /// </summary>
        public static event hook_ShowValue ShowValue
        {
            // Parameterless lookup of ShowValue.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowValue>(typeof(global::PhysGrabber).GetMethod("ShowValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowValue>(typeof(global::PhysGrabber).GetMethod("ShowValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original SoundSetup takes one argument of the game's Sound type, written global::Sound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SoundSetup(global::PhysGrabber self, global::Sound _sound);
        /// <summary>
        /// Hook for SoundSetup; the Sound argument can be passed on unchanged or swapped for
        /// another before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SoundSetup(orig_SoundSetup orig, global::PhysGrabber self, global::Sound _sound);
        /// <summary>
        /// Static event for SoundSetup hooks.
        /// </summary>
        public static event hook_SoundSetup SoundSetup
        {
            // Matches SoundSetup with exactly one Sound parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SoundSetup>(typeof(global::PhysGrabber).GetMethod("SoundSetup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Sound) }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SoundSetup>(typeof(global::PhysGrabber).GetMethod("SoundSetup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Sound) }, null), value);
        }

        /// <summary>
        /// Original Start with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PhysGrabber self);
        /// <summary>
        /// Hook for Start. Setup done by the real method exists only after orig returns, so a hook
        /// that depends on it must do its work after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for Start hooks; subscribing after an instance's Start has already run has
        /// no effect on that call.
        /// </summary>
        public static event hook_Start Start
        {
            // Parameterless lookup of Start among public and non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::PhysGrabber).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::PhysGrabber).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original TickerBeamAlphaChange with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TickerBeamAlphaChange(global::PhysGrabber self);
        /// <summary>
        /// Hook for TickerBeamAlphaChange, a separate target from ChangeBeamAlpha, which takes a
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TickerBeamAlphaChange(orig_TickerBeamAlphaChange orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for TickerBeamAlphaChange hooks.
        /// </summary>
        public static event hook_TickerBeamAlphaChange TickerBeamAlphaChange
        {
            // Parameterless lookup of TickerBeamAlphaChange.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TickerBeamAlphaChange>(typeof(global::PhysGrabber).GetMethod("TickerBeamAlphaChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TickerBeamAlphaChange>(typeof(global::PhysGrabber).GetMethod("TickerBeamAlphaChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original Update with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PhysGrabber self);
        /// <summary>
        /// Hook for Update. It runs on every call to Update, so any cost it adds repeats each time,
        /// and leaving out orig stops the real method on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for Update hooks.
        /// </summary>
        public static event hook_Update Update
        {
            // Parameterless lookup of Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PhysGrabber).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PhysGrabber).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original constructor as a void delegate: self is the object being constructed, and there
        /// are no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PhysGrabber self);
        /// <summary>
        /// Hook for the constructor. A hook that reads or sets fields before calling orig does so
        /// before the constructor body runs, and anything it sets then may be overwritten by that
        /// body; after orig, it sees the object as the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PhysGrabber self);
        /// <summary>
        /// Static event for constructor hooks, named ctor because constructors have no method name
        /// to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod and passes an empty Type array, so only the
            // parameterless instance constructor is targeted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PhysGrabber).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Same constructor lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysGrabber).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
