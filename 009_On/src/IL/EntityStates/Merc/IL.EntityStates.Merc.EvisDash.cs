/*
 * Exposes static events that rewrite the IL of five members of EntityStates.Merc.EvisDash:
 * OnEnter, CreateBlinkEffect, FixedUpdate, OnExit and its parameterless constructor. Each add
 * resolves the member by reflection and passes it with the ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove repeats the lookup for Unmodify. The type argument
 * of each call is the hook_ delegate declared in On.EntityStates.Merc.EvisDash, so IL edits and
 * detours for a member are keyed to one hook type. No state is held here.
 */
namespace IL.EntityStates.Merc;

/// <summary>
/// Contains only event pairs, one per EvisDash member that can be IL-edited.
/// </summary>
public static class EvisDash
{
    /// <summary>
    /// Subscribing gives the manipulator an ILContext over EvisDash.OnEnter so it can rewrite that
    /// body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
        add
        {
            // The empty Type array restricts the match to the parameterless overload, and Instance
            // without Static excludes static methods of the same name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.EvisDash.hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            // Unmodify receives the same member and hook type as Modify did; pass the same
            // manipulator that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.EvisDash.hook_OnEnter>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Edits the overload of CreateBlinkEffect that takes a single Vector3.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect
    {
        add
        {
            // The one-element Type array must match the target's parameter list exactly, or
            // GetMethod resolves no member.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.EvisDash.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Mirrors the parameter array of add, so removal addresses the overload that was
            // edited.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.EvisDash.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Edits the IL of the parameterless instance FixedUpdate of EvisDash.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.EvisDash.hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.EvisDash.hook_FixedUpdate>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Edits the IL of the parameterless instance OnExit of EvisDash.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.EvisDash.hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.EvisDash.hook_OnExit>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Covers the parameterless instance constructor of EvisDash, reached through GetConstructor
    /// rather than by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Instance in the flags leaves out the static type initializer, so only instance
            // construction is edited.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.EvisDash.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            // Removal repeats the constructor lookup and hook type used by add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.EvisDash.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.Merc.EvisDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
