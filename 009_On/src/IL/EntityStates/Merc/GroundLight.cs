/*
 * Lets callers rewrite the IL of the GroundLight entity state's methods by subscribing
 * ILContext.Manipulator handlers to static events. When a handler is added, the target method or
 * constructor is found through reflection and passed, with the handler, to
 * HookEndpointManager.Modify. Removing the handler repeats the same lookup and calls Unmodify. The
 * generic argument on both calls is the matching hook delegate type from
 * On.EntityStates.Merc.GroundLight. This class holds no state of its own; registrations are held
 * by HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Merc
{
  public static class GroundLight
  {
    /// <summary>
    /// The binding flags take public and non-public instance members, so OnEnter is found whatever
    /// its access level. The empty type array limits the match to the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        // Subscribe with a stored delegate or a named method. Unsubscribing needs an equal
        // delegate, and a second lambda with the same body is not equal to the first.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnEnter>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // The same reflection call as in add is used here, so Unmodify is given the method that
        // Modify received.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnEnter>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// The lookup and registration match OnEnter; only the method name passed to GetMethod differs.
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnExit>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnExit>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// A manipulator added here rewrites the parameterless FixedUpdate of GroundLight only. Other
    /// classes get their own events in their own classes.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_FixedUpdate>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_FixedUpdate>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Only the parameterless GetMinimumInterruptPriority is matched. An overload with parameters
    /// is not reached through this event.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_GetMinimumInterruptPriority>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_GetMinimumInterruptPriority>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// The Type array here holds NetworkWriter, so GetMethod selects the OnSerialize overload that
    /// takes exactly one NetworkWriter. A parameterless or differently typed overload is not
    /// matched.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnSerialize>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (NetworkWriter)
        }, null), value);
      }
      // Removal must use the same one-element NetworkWriter signature as add. Otherwise Unmodify
      // would be pointed at a different overload, or at none.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnSerialize>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (NetworkWriter)
        }, null), value);
      }
    }

    /// <summary>
    /// Mirrors OnSerialize, with NetworkReader as the single parameter type that picks the
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_OnDeserialize>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_OnDeserialize>(typeof (global::EntityStates.Merc.GroundLight).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// The event is named ctor because it targets the constructor, which has no ordinary method
    /// name to use.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty type array and the Instance flag finds the parameterless
        // instance constructor. A static constructor is not matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.GroundLight.hook_ctor>(typeof (global::EntityStates.Merc.GroundLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.GroundLight.hook_ctor>(typeof (global::EntityStates.Merc.GroundLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
