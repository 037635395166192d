/*
 * Lets handlers hook RoR2.UnlockableIndex's int constructor, both Equals overloads, CompareTo and
 * GetHashCode. Each event finds its member by reflection and registers or removes the handler
 * through HookEndpointManager.Add and Remove. The instance reaches every hook and orig delegate by
 * ref, unlike the other hooked types. A handler therefore works on the caller's own variable and
 * can assign to self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
  public static class UnlockableIndex
  {
    public static event On.RoR2.UnlockableIndex.hook_ctor ctor
    {
      add
      {
        // Unlike the other constructor events, this lookup asks for a constructor taking one int
        // rather than none.
        HookEndpointManager.Add<On.RoR2.UnlockableIndex.hook_ctor>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.UnlockableIndex.hook_ctor>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Equals has two overloads, so the events carry suffixes naming the parameter type. This one
    /// binds Equals(object) through the typeof(object) type array.
    /// </summary>
    public static event On.RoR2.UnlockableIndex.hook_Equals_object Equals_object
    {
      add
      {
        HookEndpointManager.Add<On.RoR2.UnlockableIndex.hook_Equals_object>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.UnlockableIndex.hook_Equals_object>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (object)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Binds the typed Equals(UnlockableIndex) overload. Hooking only one Equals leaves the other
    /// unchanged, so a change to equality may need both events.
    /// </summary>
    public static event On.RoR2.UnlockableIndex.hook_Equals_UnlockableIndex Equals_UnlockableIndex
    {
      add
      {
        HookEndpointManager.Add<On.RoR2.UnlockableIndex.hook_Equals_UnlockableIndex>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.UnlockableIndex)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.UnlockableIndex.hook_Equals_UnlockableIndex>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.UnlockableIndex)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.RoR2.UnlockableIndex.hook_CompareTo CompareTo
    {
      add
      {
        HookEndpointManager.Add<On.RoR2.UnlockableIndex.hook_CompareTo>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.UnlockableIndex)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.UnlockableIndex.hook_CompareTo>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.UnlockableIndex)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Found with an empty type array. A hook that changes equality should keep hashing consistent
    /// with it, since equal values are expected to produce equal hash codes.
    /// </summary>
    public static event On.RoR2.UnlockableIndex.hook_GetHashCode GetHashCode
    {
      add
      {
        HookEndpointManager.Add<On.RoR2.UnlockableIndex.hook_GetHashCode>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.UnlockableIndex.hook_GetHashCode>((MethodBase) typeof (global::RoR2.UnlockableIndex).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
    /// <summary>
    /// A CompareTo hook returns the int result itself: it can return orig's value, adjust it, or
    /// compute one without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(On.RoR2.UnlockableIndex.orig_CompareTo orig, ref global::RoR2.UnlockableIndex self, global::RoR2.UnlockableIndex other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_UnlockableIndex(On.RoR2.UnlockableIndex.orig_Equals_UnlockableIndex orig, ref global::RoR2.UnlockableIndex self, global::RoR2.UnlockableIndex other);

    /// <summary>
    /// obj arrives typed as object, so a hook should check its type before treating it as an
    /// UnlockableIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(On.RoR2.UnlockableIndex.orig_Equals_object orig, ref global::RoR2.UnlockableIndex self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(On.RoR2.UnlockableIndex.orig_GetHashCode orig, ref global::RoR2.UnlockableIndex self);

    /// <summary>
    /// The hook gets value before orig runs, so passing orig a different int changes what the
    /// original constructor sees. Because self is by ref, the hook can also assign self after orig
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.RoR2.UnlockableIndex.orig_ctor orig, ref global::RoR2.UnlockableIndex self, int value);

    /// <summary>
    /// The orig_ delegates mirror the hooks minus the leading orig parameter and keep self by ref,
    /// so the original member acts on the same instance the hook holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::RoR2.UnlockableIndex self, global::RoR2.UnlockableIndex other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_UnlockableIndex(ref global::RoR2.UnlockableIndex self, global::RoR2.UnlockableIndex other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::RoR2.UnlockableIndex self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::RoR2.UnlockableIndex self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::RoR2.UnlockableIndex self, int value);
  }
}
