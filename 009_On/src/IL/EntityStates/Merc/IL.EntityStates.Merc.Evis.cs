/*
 * Exposes static events that let callers rewrite the IL of members of EntityStates.Merc.Evis
 * through MonoMod. Each add accessor finds the target member by reflection and passes it, with the
 * supplied ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument of every call is the matching
 * On.EntityStates.Merc.Evis hook delegate type, so IL edits and On-style hooks for a member use
 * the same endpoint type. The class keeps no state, and every add or remove does its own
 * reflection lookup.
 */
namespace IL.EntityStates.Merc;

/// <summary>
/// Holds only event pairs, six in all, each named after the Evis member whose IL it edits.
/// </summary>
public static class Evis
{
    /// <summary>
    /// Subscribing with += hands the manipulator an ILContext over the body of Evis.OnEnter, so the
    /// manipulator can change that method's instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            // An empty Type array matches only the parameterless OnEnter overload. The flags
            // include Instance but not Static, so a static method with that name is never picked,
            // while Public with NonPublic lets a non-public declaration match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Evis.hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same lookup and hook delegate type as add, so both accessors address the
            // same method; unsubscribe with the manipulator that was passed to +=.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Evis.hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Edits the IL of the parameterless instance FixedUpdate of Evis, resolved with the same flags
    /// as OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Evis.hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            // Must keep the flags and empty parameter list used by add, so that removal targets
            // the method the manipulator was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Evis.hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Edits the parameterless instance SearchForTarget of Evis.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SearchForTarget
    {
        add
        {
            // The MethodInfo is cast directly to MethodBase here instead of going through object
            // first; both forms give Modify the same reference.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Evis.hook_SearchForTarget>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Evis.hook_SearchForTarget>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets the CreateBlinkEffect overload that takes exactly one Vector3. The one-element Type
    /// array selects it, so an overload with any other parameter list does not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Keeps the same one-element Vector3 array as add, so both accessors resolve the same
            // overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Edits the IL of the parameterless instance OnExit of Evis.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Evis.hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Evis.hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The event named ctor stands for the parameterless instance constructor of Evis.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor is used instead of GetMethod. Instance without Static selects the
            // instance constructor and never the type initializer.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Evis.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            // Removal resolves the constructor in the same way as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Evis.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.Evis).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
