/*
 * Exposes IL-manipulation events for methods and the constructor of RoR2.TeamComponent, so callers
 * can rewrite those method bodies instead of wrapping them. Each event pairs an add accessor that
 * hands a MonoMod ILContext.Manipulator to HookEndpointManager.Modify with a remove accessor that
 * hands the same delegate to Unmodify. The target is found by reflection from a method name, a
 * static or instance binding and an exact parameter-type list. No state lives here:
 * HookEndpointManager holds the registrations, and every add or remove repeats the reflection
 * lookup.
 */
namespace IL.RoR2 {
  /// <summary>
  /// Static container of events only, with no fields; the subscribed manipulators are kept by
  /// HookEndpointManager, not by this class, so there is nothing here to reset or dispose.
  /// </summary>
  public static class TeamComponent
  {

    /// <summary>
    /// Targets the static TeamIsValid overload that takes a single TeamIndex. A manipulator added
    /// here receives an ILContext over that method's instructions and edits them, rather than
    /// getting a delegate that calls the original.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TeamIsValid
    {
        // Subscribing with += runs this accessor: it resolves the MethodInfo through reflection
        // and registers the manipulator against it through HookEndpointManager.Modify.
        add
        {
            // Public and NonPublic are both set so the lookup finds the method whatever its access
            // level; the null binder with an explicit Type array picks only the overload whose
            // parameters match exactly, and GetMethod yields null when no such method exists.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("TeamIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
        // Unsubscribing with -= repeats the identical lookup and calls Unmodify, so the
        // manipulator removed is the one registered under the same MethodInfo; pass the same
        // delegate instance used when subscribing.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("TeamIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
    }

    /// <summary>
    /// Uses Instance rather than Static binding, matching an instance method OnChangeTeam with one
    /// TeamIndex parameter; changing the flag to Static would make the lookup miss it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnChangeTeam
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("OnChangeTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("OnChangeTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
    }

    /// <summary>
    /// Same pattern as OnChangeTeam: an instance method named OnLeaveTeam taking one TeamIndex.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnLeaveTeam
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("OnLeaveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("OnLeaveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
    }

    /// <summary>
    /// Same pattern again for the instance method OnJoinTeam with a single TeamIndex parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnJoinTeam
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("OnJoinTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("OnJoinTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
    }

    /// <summary>
    /// Static binding with an empty Type array, so only a parameterless static
    /// ProcessIndicatorSetupRequests matches; an overload with any parameters is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ProcessIndicatorSetupRequests
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("ProcessIndicatorSetupRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("ProcessIndicatorSetupRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Static, parameterless Init is the target; the empty Type array is what excludes any overload
    /// of Init that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Init
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Instance method SetupIndicator with no parameters, found with Instance binding and an empty
    /// Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupIndicator
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("SetupIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("SetupIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Instance, parameterless Awake on TeamComponent; manipulating it changes that component's own
    /// Awake body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Instance, parameterless Start, resolved the same way as Awake.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Instance, parameterless OnDestroy, resolved the same way as Awake and Start.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Instance, parameterless OnDeathStart, using the same Instance binding and empty parameter
    /// list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDeathStart
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// The Type array lists NetworkWriter then bool in that order; GetMethod matches parameter
    /// order, so swapping them would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Mirror of OnSerialize on the read side: an instance method taking a NetworkReader followed
    /// by a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Static GetTeamMembers with one TeamIndex parameter, found with Static binding.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetTeamMembers
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("GetTeamMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("GetTeamMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.TeamIndex) }, null), value);
        }
    }

    /// <summary>
    /// Static GetObjectTeam whose single parameter is a UnityEngine.GameObject.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetObjectTeam
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("GetObjectTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("GetObjectTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance constructor, so GetConstructor is used instead of
    /// GetMethod and no name is given; the manipulator then edits the constructor body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Instance, parameterless UNetVersion, resolved with Instance binding and an empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.TeamComponent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.TeamComponent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
  }
}
