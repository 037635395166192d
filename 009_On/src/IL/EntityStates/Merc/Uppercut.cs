/*
 * Gives Uppercut the same IL-editing entry points that GroundLight has: static events whose add
 * and remove accessors pass an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify.
 * Each accessor finds its target by reflection on the Uppercut type. Methods are looked up by name
 * with no parameters, and the constructor is found through GetConstructor. Modify and Unmodify are
 * typed with the hook delegates from On.EntityStates.Merc.Uppercut.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Merc
{
  public static class Uppercut
  {
    /// <summary>
    /// Public and non-public instance methods are searched, and the empty type array selects the
    /// parameterless OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        // Keep a reference to the manipulator passed here; removing it later requires an equal
        // delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_OnEnter>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_OnEnter>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// PlayAnim is reached by the same lookup, even if it is not public, because NonPublic is among
    /// the binding flags.
    /// </summary>
    public static event ILContext.Manipulator PlayAnim
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_PlayAnim>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_PlayAnim>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event ILContext.Manipulator OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_OnExit>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_OnExit>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// A manipulator here edits FixedUpdate as declared for Uppercut, since the lookup runs on
    /// typeof Uppercut.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_FixedUpdate>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_FixedUpdate>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// GetConstructor with no parameter types selects the parameterless instance constructor for IL
    /// editing.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_ctor>(typeof (global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // Uses the same constructor lookup as add, so Unmodify targets what Modify received.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_ctor>(typeof (global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
