/*
 * Lets other code attach detours to the methods and constructors of three game classes by
 * subscribing to static events, through MonoMod's HookEndpointManager. Each On class pairs an
 * orig_ delegate with a hook_ delegate. The orig_ delegate has the target's shape, with the
 * instance as first parameter; the hook_ delegate also receives that orig. Adding a hook_ handler
 * registers it against the member found by reflection, and removing it unregisters it. Each IL
 * class exposes events with the same names that pass ILContext.Manipulator callbacks to Modify and
 * Unmodify, keyed by the matching On hook_ type, so those callbacks edit the target's IL instead
 * of wrapping the call. No state is kept here: every add or remove looks the target up again, and
 * HookEndpointManager does all the bookkeeping.
 */
namespace On.RoR2
{
    /// <summary>
    /// Hook points for the message's write, its read and its parameterless construction. The On and
    /// IL classes with this name live in different namespaces and resolve the same three targets.
    /// </summary>
    public static class DamageDealtMessage
    {
        /// <summary>
        /// orig_Serialize mirrors the target's call shape with the instance moved to the first
        /// parameter. A hook calls it to run the original write, or the hook registered beneath it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A hook_Serialize handler replaces the call. If it never invokes orig, the original write
        /// does not happen, and anything it writes to writer before or after orig goes into the
        /// same stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Subscribing with += and -= goes through these accessors, so a handler is detoured in
        /// only while it is subscribed. Removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                // The lookup accepts public and non-public instance members and requires exactly
                // one NetworkWriter parameter, so an overload with any other signature is not
                // picked. Null binder and modifiers mean the default binder is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                // Remove resolves the method with the same flags and types as Add, so it targets
                // the method the handler was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// orig_Deserialize runs the original read into self; a hook that skips it leaves self as
        /// it was before the read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Any bytes a Serialize hook adds must be read by a Deserialize hook in the same order and
        /// count. Otherwise later reads from reader fall out of step with what was written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // Matched by its single NetworkReader parameter, the read counterpart of the
                // Serialize lookup above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor returns nothing because a constructor hook works on the already allocated
        /// instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageDealtMessage self);
        /// <summary>
        /// C# places field initializers inside the constructor body, so a hook_ctor that skips orig
        /// leaves those fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageDealtMessage self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array with the Instance flag selects the parameterless instance
                // constructor. The static constructor is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Same three targets as the On class above, but handlers here receive an ILContext and rewrite
    /// the method body rather than wrapping the call.
    /// </summary>
    public static class DamageDealtMessage
    {
        /// <summary>
        /// Modify is keyed by the On hook_Serialize type, which ties this IL edit to the same
        /// target and signature as the On.RoR2.DamageDealtMessage.Serialize event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // The lookup repeats the On event's flags and parameter types, so an IL edit and a
                // detour subscribed under the same name reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageDealtMessage.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator passed in; as with any event, only the same
                // delegate instance is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageDealtMessage.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                // An IL edit here that changes how much is read must be matched by an edit to
                // Serialize, or the stream falls out of step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageDealtMessage.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageDealtMessage.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// An IL edit of the parameterless constructor also sees the field initializer code, since
        /// that code is part of the same body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageDealtMessage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageDealtMessage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DamageDealtMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook points for the pickup's trigger callback and its parameterless constructor.
    /// </summary>
    public static class HealthPickup
    {
        /// <summary>
        /// Unity calls OnTriggerStay on each physics step while another collider stays inside this
        /// object's trigger. A hook here runs once per such collider per step, so it should stay
        /// cheap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::RoR2.HealthPickup self, global::UnityEngine.Collider other);
        /// <summary>
        /// other is the collider inside the trigger. A hook can filter on it and call orig only for
        /// the colliders it wants the original to handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.HealthPickup self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerStay OnTriggerStay
        {
            add
            {
                // The Collider type in the lookup must match the declared parameter type exactly
                // for GetMethod to find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealthPickup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealthPickup self);
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor only, found through an empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL counterparts of the pickup's On events, keyed by the On hook_ types so each edit targets
    /// the same member.
    /// </summary>
    public static class HealthPickup
    {
        /// <summary>
        /// An IL edit here changes the body Unity runs on each physics step for every collider in
        /// the trigger.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealthPickup.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealthPickup.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Both On.RoR2.HealthPickup.ctor and this event use the same constructor lookup,
                // so a detour and an IL edit apply to one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealthPickup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealthPickup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealthPickup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook points for the controller's Unity lifecycle callbacks, its server update, its
    /// constructor and its network serialization pair.
    /// </summary>
    public static class HelfireController
    {
        /// <summary>
        /// Unity calls Awake by name once when the component is created, before its Start, so a
        /// hook here runs at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HelfireController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HelfireController self);
        public static event hook_Awake Awake
        {
            add
            {
                // Awake, OnDestroy, FixedUpdate, ServerFixedUpdate, LateUpdate and UNetVersion are
                // all matched with an empty Type array, so only their parameterless overloads are
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unity calls OnDestroy when the component or its object is destroyed. A hook that skips
        /// orig drops whatever the original does there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.HelfireController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.HelfireController self);
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unity calls FixedUpdate on every physics step, so a hook here runs just as often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HelfireController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HelfireController self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// No engine callback has this name, so this hook runs only when other code calls
        /// ServerFixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.HelfireController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::RoR2.HelfireController self);
        public static event hook_ServerFixedUpdate ServerFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unity calls LateUpdate once per frame after all Update calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.HelfireController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.HelfireController self);
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HelfireController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HelfireController self);
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A hook here has no return value, so it can only run code around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HelfireController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HelfireController self);
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A hook_OnSerialize must return a bool, and that value becomes the method's result.
        /// Returning what orig returned keeps the original meaning, which in UNet's
        /// NetworkBehaviour reports whether anything was written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A hook may change forceAll before passing it to orig. Any extra data it writes must be
        /// read back in OnDeserialize under the matching condition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // This lookup needs both parameter types, NetworkWriter and then bool, in declared
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// initialState is true for the first full state a client receives. A hook reading extra
        /// data must branch on it the same way its OnSerialize hook branched on forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HelfireController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matched by NetworkReader and then bool; with the types swapped the lookup would
                // not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HelfireController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
