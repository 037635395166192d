/*
 * Provides On-style detour hooks for the Loader BaseChargeFist entity state and for its nested
 * ArcVisualizer type. Each static event maps to one target method or constructor. Adding a hook_
 * delegate resolves the target by reflection and registers it through HookEndpointManager.Add;
 * removing calls Remove after the same lookup. Every hook_ delegate receives an orig_ delegate
 * first, then the instance and the original arguments, and returns what the target returns. A hook
 * therefore chooses whether and when to call orig, and can change arguments or the result.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.Loader
{
  /// <summary>
  /// Members are grouped by target type: the outer events and delegates resolve against
  /// BaseChargeFist itself, while ArcVisualizer gets its own nested static class.
  /// </summary>
  public static class BaseChargeFist
  {
    /// <summary>
    /// Detours the parameterless OnEnter instance method. The string literal used for lookup does
    /// not depend on this event's name.
    /// </summary>
    public static event BaseChargeFist.hook_OnEnter OnEnter
    {
      add
      {
        // Public, non-public and instance flags let non-public members be found. The empty Type[]
        // restricts the match to the parameterless overload, and a failed match gives Add a null
        // MethodBase.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove repeats the identical lookup and hands over whatever delegate was given to -=.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// GetMinimumInterruptPriority returns an InterruptPriority, so a hook attached here must
    /// return one too, either orig's result or a value of its own.
    /// </summary>
    public static event BaseChargeFist.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (GetMinimumInterruptPriority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (GetMinimumInterruptPriority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Detours OnExit; like OnEnter, it is looked up by a literal string.
    /// </summary>
    public static event BaseChargeFist.hook_OnExit OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// FixedUpdate and Update use literal strings while most other events use nameof. Both forms
    /// produce the same method-name text for the lookup.
    /// </summary>
    public static event BaseChargeFist.hook_FixedUpdate FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Detours Update separately from FixedUpdate; each event registers against its own MethodBase.
    /// </summary>
    public static event BaseChargeFist.hook_Update Update
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_Update>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_Update>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// nameof(AuthorityFixedUpdate) evaluates to this event's name, so the event name and the
    /// target method name must stay identical.
    /// </summary>
    public static event BaseChargeFist.hook_AuthorityFixedUpdate AuthorityFixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_AuthorityFixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (AuthorityFixedUpdate), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_AuthorityFixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (AuthorityFixedUpdate), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// ShouldKeepChargingAuthority returns bool. A hook decides the returned value by passing
    /// through orig's result or substituting its own.
    /// </summary>
    public static event BaseChargeFist.hook_ShouldKeepChargingAuthority ShouldKeepChargingAuthority
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_ShouldKeepChargingAuthority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (ShouldKeepChargingAuthority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_ShouldKeepChargingAuthority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (ShouldKeepChargingAuthority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// GetNextStateAuthority returns an EntityState. A hook may return orig's state or a different
    /// EntityState instance.
    /// </summary>
    public static event BaseChargeFist.hook_GetNextStateAuthority GetNextStateAuthority
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_GetNextStateAuthority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (GetNextStateAuthority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_GetNextStateAuthority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetMethod(nameof (GetNextStateAuthority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance constructor through GetConstructor instead of GetMethod.
    /// Hooks receive the instance under construction as self.
    /// </summary>
    public static event BaseChargeFist.hook_ctor ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks for the nested ArcVisualizer type. Its orig_ and hook_ delegates type self as object
    /// instead of the concrete type, so a hook must cast self to reach the instance's members.
    /// </summary>
    public static class ArcVisualizer
    {
      public static event BaseChargeFist.ArcVisualizer.hook_ctor ctor
      {
        add
        {
          // The Type[3] of GameObject, float and int selects the constructor with exactly that
          // parameter order. orig_ctor and hook_ctor below list the same parameters in the same
          // order.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.ArcVisualizer.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[3]
          {
            typeof (global::UnityEngine.GameObject),
            typeof (float),
            typeof (int)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // Must use the same three-type array as the add accessor, so removal resolves the same
          // constructor.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.ArcVisualizer.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[3]
          {
            typeof (global::UnityEngine.GameObject),
            typeof (float),
            typeof (int)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static event BaseChargeFist.ArcVisualizer.hook_Dispose Dispose
      {
        add
        {
          // Dispose is matched as a parameterless instance method on the nested type; nameof takes
          // the name from this event.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.ArcVisualizer.hook_Dispose>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod(nameof (Dispose), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.ArcVisualizer.hook_Dispose>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod(nameof (Dispose), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static event BaseChargeFist.ArcVisualizer.hook_SetParameters SetParameters
      {
        add
        {
          // The four parameter types Vector3, Vector3, float, float pick the SetParameters
          // overload. The delegate parameters origin, initialVelocity, characterMaxSpeed and
          // characterAcceleration follow this order.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseChargeFist.ArcVisualizer.hook_SetParameters>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod(nameof (SetParameters), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[4]
          {
            typeof (Vector3),
            typeof (Vector3),
            typeof (float),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseChargeFist.ArcVisualizer.hook_SetParameters>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod(nameof (SetParameters), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[4]
          {
            typeof (Vector3),
            typeof (Vector3),
            typeof (float),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
      /// public and usable. orig_Dispose is the callable form of the original Dispose and takes
      /// only the instance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Dispose(object self);

      /// <summary>
      /// Argument order must match the Type[4] used in the SetParameters lookup, or the delegate
      /// will not line up with the detoured method.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_SetParameters(
        object self,
        Vector3 origin,
        Vector3 initialVelocity,
        float characterMaxSpeed,
        float characterAcceleration);

      /// <summary>
      /// Represents the original constructor; invoking it runs construction on self with the given
      /// prefab, duration and vertex count.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        object self,
        global::UnityEngine.GameObject arcVisualizerPrefab,
        float duration,
        int vertexCount);

      /// <summary>
      /// A Dispose hook receives orig and self; the original Dispose body runs only if the hook
      /// calls orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Dispose(BaseChargeFist.ArcVisualizer.orig_Dispose orig, object self);

      /// <summary>
      /// Same parameters as orig_SetParameters with orig prepended, so a hook can pass altered
      /// values when it calls orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SetParameters(
        BaseChargeFist.ArcVisualizer.orig_SetParameters orig,
        object self,
        Vector3 origin,
        Vector3 initialVelocity,
        float characterMaxSpeed,
        float characterAcceleration);

      /// <summary>
      /// Constructor hook: orig comes first, then self, then the three constructor arguments in
      /// lookup order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        BaseChargeFist.ArcVisualizer.orig_ctor orig,
        object self,
        global::UnityEngine.GameObject arcVisualizerPrefab,
        float duration,
        int vertexCount);
    }

    /// <summary>
    /// For the outer type, self is the concrete BaseChargeFist, so hooks need no cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Loader.BaseChargeFist self);

    /// <summary>
    /// Yields the state chosen by the original GetNextStateAuthority, for a hook to inspect or
    /// replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
      global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Loader.BaseChargeFist self);

    /// <summary>
    /// Invoking this runs the original ShouldKeepChargingAuthority on self and returns its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldKeepChargingAuthority(global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Loader.BaseChargeFist self);

    /// <summary>
    /// Each hook_ delegate below takes its orig_ counterpart first and self second, matching the
    /// event types declared above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(BaseChargeFist.orig_ctor orig, global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(BaseChargeFist.orig_OnEnter orig, global::EntityStates.Loader.BaseChargeFist self);

    /// <summary>
    /// The return type mirrors orig_GetNextStateAuthority, so the value a hook returns becomes the
    /// method's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(BaseChargeFist.orig_GetNextStateAuthority orig, global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
      BaseChargeFist.orig_GetMinimumInterruptPriority orig,
      global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(BaseChargeFist.orig_OnExit orig, global::EntityStates.Loader.BaseChargeFist self);

    /// <summary>
    /// The bool a hook returns here replaces the result of ShouldKeepChargingAuthority.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldKeepChargingAuthority(BaseChargeFist.orig_ShouldKeepChargingAuthority orig, global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(BaseChargeFist.orig_FixedUpdate orig, global::EntityStates.Loader.BaseChargeFist self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(BaseChargeFist.orig_Update orig, global::EntityStates.Loader.BaseChargeFist self);

    /// <summary>
    /// Pairs with orig_AuthorityFixedUpdate and is the delegate type of the AuthorityFixedUpdate
    /// event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AuthorityFixedUpdate(BaseChargeFist.orig_AuthorityFixedUpdate orig, global::EntityStates.Loader.BaseChargeFist self);
  }
}
