/*
 * Provides On-style hooks for the GetButton, GetButtonDown and GetButtonUp methods and the
 * parameterless constructor of RoR2.UI.MPInputSource. For each target, an orig_ delegate mirrors
 * the target's own signature with the instance as its first argument. A hook_ delegate takes that
 * orig plus the same arguments, so a handler can call through to the original or replace the
 * result. Subscribing passes the reflected method and the handler to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove.
 */
namespace On.RoR2.UI {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using MonoMod.Cil;
  using Mono.Cecil.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using MonoMod;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using UnityEngine;
  using RoR2.UI;
  using RoR2.UI.MainMenu;
  using RoR2;
  
  public static class MPInputSource {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They still
    /// compile, and they are the signatures that subscribers' handlers must match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetButton(global::RoR2.UI.MPInputSource self, System.Int32 button);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetButton(orig_GetButton orig, global::RoR2.UI.MPInputSource self, System.Int32 button);
    public static event hook_GetButton GetButton {
      add {
        // The lookup requires an instance method with one Int32 parameter, at any access level.
        HookEndpointManager.Add<hook_GetButton>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetButton>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetButtonDown(global::RoR2.UI.MPInputSource self, System.Int32 button);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetButtonDown(orig_GetButtonDown orig, global::RoR2.UI.MPInputSource self, System.Int32 button);
    public static event hook_GetButtonDown GetButtonDown {
      add {
        HookEndpointManager.Add<hook_GetButtonDown>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetButtonDown>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetButtonUp(global::RoR2.UI.MPInputSource self, System.Int32 button);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean hook_GetButtonUp(orig_GetButtonUp orig, global::RoR2.UI.MPInputSource self, System.Int32 button);
    /// <summary>
    /// GetButtonUp follows the same pattern as the other two button hooks. They differ only in the
    /// target name, so a handler added to one is not called for the others.
    /// </summary>
    public static event hook_GetButtonUp GetButtonUp {
      add {
        HookEndpointManager.Add<hook_GetButtonUp>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetButtonUp>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.MPInputSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPInputSource self);
    /// <summary>
    /// The constructor hook returns void. A handler must call orig(self) for the original
    /// constructor body to run on the new instance.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MPInputSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MPInputSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
