/*
 * Exposes one static event per instance method of the game's global PhysGrabHinge type, plus its
 * parameterless constructor, so that other code can wrap those methods at runtime. Subscribing to
 * an event looks up the matching method by reflection and registers the handler with MonoMod's
 * HookEndpointManager, which detours the method into the handler. Each handler receives an orig
 * delegate for the original method, the instance, and the original arguments, and it decides
 * whether and when to call orig. Unsubscribing repeats the same lookup and asks the manager to
 * remove that handler.
 */
namespace On;

/// <summary>
/// Holds no fields, so every registered handler is kept by HookEndpointManager; the class name
/// matches the hooked type, which is why that type is always written with the global:: prefix.
/// </summary>
public static class PhysGrabHinge
{
    /// <summary>
    /// Signature of the original Awake as the detour exposes it, with the instance passed
    /// explicitly as self; EditorBrowsable Never only hides it from IDE completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::PhysGrabHinge self);
    /// <summary>
    /// A handler gets orig and self; if it never invokes orig(self), the original Awake body does
    /// not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::PhysGrabHinge self);
    /// <summary>
    /// The add and remove accessors below replace the compiler's default backing field, so invoking
    /// this event directly is not possible; it can only be subscribed to or unsubscribed from.
    /// </summary>
    public static event hook_Awake Awake
    {
        add
        {
            // The lookup matches by name, instance binding of any visibility, and an empty
            // parameter-type array, which selects only the overload of Awake that takes no
            // parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::PhysGrabHinge).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // The lookup must match the add side exactly; removal normally needs the same delegate
            // instance that was added, because a new lambda with identical code is a different
            // delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::PhysGrabHinge).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The bool heavy argument is passed to orig unchanged unless the handler passes a different
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseImpulse(global::PhysGrabHinge self, bool heavy);
    /// <summary>
    /// A handler can read heavy to branch, or call orig(self, !heavy) to flip it before the
    /// original runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseImpulse(orig_CloseImpulse orig, global::PhysGrabHinge self, bool heavy);
    public static event hook_CloseImpulse CloseImpulse
    {
        add
        {
            // The single typeof(bool) entry pins the overload; a CloseImpulse with a different
            // parameter list would not be matched by this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseImpulse>(typeof(global::PhysGrabHinge).GetMethod("CloseImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseImpulse>(typeof(global::PhysGrabHinge).GetMethod("CloseImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Same shape as orig_CloseImpulse but bound to CloseImpulseRPC, a separate method with its own
    /// detour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseImpulseRPC(global::PhysGrabHinge self, bool heavy);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseImpulseRPC(orig_CloseImpulseRPC orig, global::PhysGrabHinge self, bool heavy);
    public static event hook_CloseImpulseRPC CloseImpulseRPC
    {
        add
        {
            // Hooking CloseImpulse does not affect CloseImpulseRPC; each method needs its own
            // subscription if both should be intercepted.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseImpulseRPC>(typeof(global::PhysGrabHinge).GetMethod("CloseImpulseRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseImpulseRPC>(typeof(global::PhysGrabHinge).GetMethod("CloseImpulseRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// DestroyHinge takes no arguments, so its handler receives only orig and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyHinge(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyHinge(orig_DestroyHinge orig, global::PhysGrabHinge self);
    public static event hook_DestroyHinge DestroyHinge
    {
        add
        {
            // Resolves the parameterless instance DestroyHinge, public or not, before registering
            // the handler.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyHinge>(typeof(global::PhysGrabHinge).GetMethod("DestroyHinge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyHinge>(typeof(global::PhysGrabHinge).GetMethod("DestroyHinge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Delegate for DestroyHingeRPC, which is hooked independently of DestroyHinge above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyHingeRPC(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyHingeRPC(orig_DestroyHingeRPC orig, global::PhysGrabHinge self);
    public static event hook_DestroyHingeRPC DestroyHingeRPC
    {
        add
        {
            // The empty Type array means only a zero-parameter DestroyHingeRPC can be matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyHingeRPC>(typeof(global::PhysGrabHinge).GetMethod("DestroyHingeRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyHingeRPC>(typeof(global::PhysGrabHinge).GetMethod("DestroyHingeRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The float radius is forwarded to the original only when the handler calls orig with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnemyInvestigate(global::PhysGrabHinge self, float radius);
    /// <summary>
    /// A handler may change the radius, for example orig(self, radius * 2f) turns a 5 into 10
    /// before the original sees it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnemyInvestigate(orig_EnemyInvestigate orig, global::PhysGrabHinge self, float radius);
    public static event hook_EnemyInvestigate EnemyInvestigate
    {
        add
        {
            // typeof(float) must match the declared parameter exactly; a double or int parameter
            // would not be found by this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnemyInvestigate>(typeof(global::PhysGrabHinge).GetMethod("EnemyInvestigate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnemyInvestigate>(typeof(global::PhysGrabHinge).GetMethod("EnemyInvestigate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless delegate for FixedUpdate; a handler added here runs every time FixedUpdate is
    /// called on any PhysGrabHinge instance, not on a single object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::PhysGrabHinge self);
    /// <summary>
    /// Because the detour applies to all instances, a handler that targets one hinge has to test
    /// self itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PhysGrabHinge self);
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            // Registers the handler for the parameterless FixedUpdate resolved by reflection on
            // each add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::PhysGrabHinge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::PhysGrabHinge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// HingeBreakImpulse takes only the instance, so the handler can act before or after it by
    /// placing the orig call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HingeBreakImpulse(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HingeBreakImpulse(orig_HingeBreakImpulse orig, global::PhysGrabHinge self);
    public static event hook_HingeBreakImpulse HingeBreakImpulse
    {
        add
        {
            // Looks up the zero-parameter HingeBreakImpulse across public and non-public instance
            // methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HingeBreakImpulse>(typeof(global::PhysGrabHinge).GetMethod("HingeBreakImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HingeBreakImpulse>(typeof(global::PhysGrabHinge).GetMethod("HingeBreakImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Delegate for HingeBreakRPC, a separate target from HingeBreakImpulse.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HingeBreakRPC(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HingeBreakRPC(orig_HingeBreakRPC orig, global::PhysGrabHinge self);
    public static event hook_HingeBreakRPC HingeBreakRPC
    {
        add
        {
            // Each add repeats this reflection lookup rather than caching the MethodInfo, since
            // the class keeps no state.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HingeBreakRPC>(typeof(global::PhysGrabHinge).GetMethod("HingeBreakRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HingeBreakRPC>(typeof(global::PhysGrabHinge).GetMethod("HingeBreakRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The Collision argument comes from UnityEngine; the handler receives the same value the
    /// original would have.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionStay(global::PhysGrabHinge self, global::UnityEngine.Collision other);
    /// <summary>
    /// A handler that returns without calling orig suppresses the original OnCollisionStay for that
    /// collision.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCollisionStay(orig_OnCollisionStay orig, global::PhysGrabHinge self, global::UnityEngine.Collision other);
    public static event hook_OnCollisionStay OnCollisionStay
    {
        add
        {
            // The parameter list is exactly one UnityEngine.Collision, which selects this
            // OnCollisionStay over any other overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionStay>(typeof(global::PhysGrabHinge).GetMethod("OnCollisionStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionStay>(typeof(global::PhysGrabHinge).GetMethod("OnCollisionStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }
    }
    /// <summary>
    /// The float breakForce is passed through to the original when the handler calls orig(self,
    /// breakForce).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnJointBreak(global::PhysGrabHinge self, float breakForce);
    /// <summary>
    /// The handler can replace breakForce before forwarding it, or skip orig entirely to suppress
    /// the original handling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnJointBreak(orig_OnJointBreak orig, global::PhysGrabHinge self, float breakForce);
    public static event hook_OnJointBreak OnJointBreak
    {
        add
        {
            // Matches OnJointBreak by name and a single float parameter, at instance scope of any
            // visibility.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnJointBreak>(typeof(global::PhysGrabHinge).GetMethod("OnJointBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnJointBreak>(typeof(global::PhysGrabHinge).GetMethod("OnJointBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Parameterless delegate for OpenImpulse; unlike CloseImpulse, it carries no heavy flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenImpulse(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenImpulse(orig_OpenImpulse orig, global::PhysGrabHinge self);
    public static event hook_OpenImpulse OpenImpulse
    {
        add
        {
            // An empty Type array selects the zero-parameter OpenImpulse only.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenImpulse>(typeof(global::PhysGrabHinge).GetMethod("OpenImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenImpulse>(typeof(global::PhysGrabHinge).GetMethod("OpenImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Delegate for OpenImpulseRPC, hooked separately from OpenImpulse.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenImpulseRPC(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenImpulseRPC(orig_OpenImpulseRPC orig, global::PhysGrabHinge self);
    public static event hook_OpenImpulseRPC OpenImpulseRPC
    {
        add
        {
            // Registers the handler on the parameterless OpenImpulseRPC found by reflection.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenImpulseRPC>(typeof(global::PhysGrabHinge).GetMethod("OpenImpulseRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenImpulseRPC>(typeof(global::PhysGrabHinge).GetMethod("OpenImpulseRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// This is the only delegate here with a return value: the original returns a
    /// System.Collections.IEnumerator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_RigidBodyGet(global::PhysGrabHinge self);
    /// <summary>
    /// The handler must return an IEnumerator; whatever it returns is what the caller of
    /// RigidBodyGet receives, so it can return orig(self) as is, wrap it, or supply a different
    /// enumerator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_RigidBodyGet(orig_RigidBodyGet orig, global::PhysGrabHinge self);
    public static event hook_RigidBodyGet RigidBodyGet
    {
        add
        {
            // The zero-parameter lookup selects RigidBodyGet; the return type plays no part in
            // matching.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RigidBodyGet>(typeof(global::PhysGrabHinge).GetMethod("RigidBodyGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RigidBodyGet>(typeof(global::PhysGrabHinge).GetMethod("RigidBodyGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Parameterless delegate for Update; as with FixedUpdate, the hook covers every instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::PhysGrabHinge self);
    public static event hook_Update Update
    {
        add
        {
            // Resolves the parameterless Update on the game type, not the event of the same name
            // declared in this class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PhysGrabHinge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PhysGrabHinge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// WallTagSet takes only the instance, so its handler signature is orig plus self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WallTagSet(global::PhysGrabHinge self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WallTagSet(orig_WallTagSet orig, global::PhysGrabHinge self);
    public static event hook_WallTagSet WallTagSet
    {
        add
        {
            // Registers the handler for the zero-parameter WallTagSet, public or not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallTagSet>(typeof(global::PhysGrabHinge).GetMethod("WallTagSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallTagSet>(typeof(global::PhysGrabHinge).GetMethod("WallTagSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Represents the parameterless constructor; orig runs the original construction work on self,
    /// the object being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PhysGrabHinge self);
    /// <summary>
    /// Code before the orig call sees self before the original constructor has run, so its fields
    /// may not yet be initialized.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PhysGrabHinge self);
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor is used instead of GetMethod because constructors are not returned by
            // a method lookup; the empty array selects the parameterless instance constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PhysGrabHinge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Removal resolves the same constructor so the manager can find the detour that the
            // add created.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysGrabHinge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
