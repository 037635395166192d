/*
 * Declares On-style detour events for RoR2.SceneObjectToggleGroup: a subscribed hook delegate is
 * called in place of the target method and receives the original as an orig_ delegate. Each add
 * accessor finds the target by reflection and hands it, with the hook, to HookEndpointManager.Add.
 * Each remove accessor repeats the same lookup and calls Remove. The hook_ delegates fix each
 * handler's shape: the orig_ delegate first, then self for instance targets, then the target's own
 * parameters and return type. No state is kept here; registration lives inside
 * HookEndpointManager.
 */
namespace On.RoR2
{
  public static class SceneObjectToggleGroup
  {
    /// <summary>
    /// OnServerSceneChanged is looked up with BindingFlags.Static and one string parameter, so its
    /// hook_ delegate has no self argument. The handler receives only orig and the scene name.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_OnServerSceneChanged OnServerSceneChanged
    {
      add
      {
        // Add receives the resolved MethodBase and the hook cast to Delegate. The reflection
        // lookup runs again on every subscription and every unsubscription, with no caching.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_OnServerSceneChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        // Remove must use a lookup identical to the add accessor's. If the two drift apart,
        // unsubscribing would address a different method than the one hooked, or null if nothing
        // matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_OnServerSceneChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Awake is an instance method of any visibility with no parameters. Type.EmptyTypes limits the
    /// match to the zero-argument overload.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_Awake Awake
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnStartClient uses the same parameterless instance lookup. A handler that never calls
    /// orig(self) stops the original body from running for that call.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_OnStartClient OnStartClient
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_OnStartClient>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_OnStartClient>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Generate is hooked the same way. Its hook_ delegate returns void, so the handler only
    /// decides whether, and around what, orig(self) runs.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_Generate Generate
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_Generate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_Generate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnSerialize is matched on (NetworkWriter, bool) and returns bool. Whatever the handler
    /// returns is what the caller receives, so a handler normally returns orig's result unless it
    /// replaces it.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_OnSerialize OnSerialize
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkWriter),
          typeof (bool)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkWriter),
          typeof (bool)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnDeserialize is matched on (NetworkReader, bool) in that order and returns nothing. The
    /// handler gets the same reader and flag the original would, and passes them on by calling
    /// orig.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_OnDeserialize OnDeserialize
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkReader),
          typeof (bool)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkReader),
          typeof (bool)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// ApplyActivations is a parameterless instance method, looked up exactly like Awake.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_ApplyActivations ApplyActivations
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_ApplyActivations>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_ApplyActivations>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// The ctor event resolves the parameterless instance constructor with GetConstructor. Its hook
    /// receives the already allocated object as self, and calling orig(self) runs the constructor
    /// body.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_ctor ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Generate_RangeList targets a static method whose metadata name is the literal string passed
    /// below, taking two ints and returning List&lt;int&gt;. GetMethod compares that name exactly,
    /// so any difference makes the lookup return null.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_Generate_RangeList Generate_RangeList
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_Generate_RangeList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_Generate_RangeList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// UNetVersion is a parameterless instance method, resolved with the same flags as the other
    /// instance targets.
    /// </summary>
    public static event global::On.RoR2.SceneObjectToggleGroup.hook_UNetVersion UNetVersion
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneObjectToggleGroup.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneObjectToggleGroup.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// EditorBrowsableState value 1 is Never, which hides these delegate types from editor
    /// completion lists. They stay public and usable in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_OnServerSceneChanged(global::On.RoR2.SceneObjectToggleGroup.orig_OnServerSceneChanged orig, string sceneName);

    /// <summary>
    /// An instance hook puts orig first, then self, the SceneObjectToggleGroup on which the call
    /// was made. Invoking orig(self) continues to the original Awake, or to the next hook when
    /// several are attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Awake(global::On.RoR2.SceneObjectToggleGroup.orig_Awake orig, global::RoR2.SceneObjectToggleGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_OnStartClient(global::On.RoR2.SceneObjectToggleGroup.orig_OnStartClient orig, global::RoR2.SceneObjectToggleGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Generate(global::On.RoR2.SceneObjectToggleGroup.orig_Generate orig, global::RoR2.SceneObjectToggleGroup self);

    /// <summary>
    /// hook_OnSerialize returns bool because the target does. The writer and initialState arguments
    /// reach the original only if the handler passes them to orig(self, writer, initialState).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate bool hook_OnSerialize(global::On.RoR2.SceneObjectToggleGroup.orig_OnSerialize orig, global::RoR2.SceneObjectToggleGroup self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

    /// <summary>
    /// The deserialize hook mirrors the serialize one, with a NetworkReader instead of a writer and
    /// no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_OnDeserialize(global::On.RoR2.SceneObjectToggleGroup.orig_OnDeserialize orig, global::RoR2.SceneObjectToggleGroup self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ApplyActivations(global::On.RoR2.SceneObjectToggleGroup.orig_ApplyActivations orig, global::RoR2.SceneObjectToggleGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ctor(global::On.RoR2.SceneObjectToggleGroup.orig_ctor orig, global::RoR2.SceneObjectToggleGroup self);

    /// <summary>
    /// This hook has no self, because the target is static. The handler gets orig, start and count,
    /// and must itself return a List&lt;int&gt;, for example by returning orig(start, count).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate global::System.Collections.Generic.List<int> hook_Generate_RangeList(global::On.RoR2.SceneObjectToggleGroup.orig_Generate_RangeList orig, int start, int count);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_UNetVersion(global::On.RoR2.SceneObjectToggleGroup.orig_UNetVersion orig, global::RoR2.SceneObjectToggleGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_cctor(global::On.RoR2.SceneObjectToggleGroup.orig_cctor orig);

    /// <summary>
    /// Each orig_ delegate matches its target's signature exactly, with self added as the first
    /// parameter for instance methods. A hook receives one as its orig argument to reach the
    /// original method, or the next hook in the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_OnServerSceneChanged(string sceneName);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_Awake(global::RoR2.SceneObjectToggleGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_OnStartClient(global::RoR2.SceneObjectToggleGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_Generate(global::RoR2.SceneObjectToggleGroup self);

    /// <summary>
    /// Calling this from a hook runs the serialization beneath the hook and yields its bool result,
    /// which the hook can return unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate bool orig_OnSerialize(global::RoR2.SceneObjectToggleGroup self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_OnDeserialize(global::RoR2.SceneObjectToggleGroup self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ApplyActivations(global::RoR2.SceneObjectToggleGroup self);

    /// <summary>
    /// orig_ctor takes only self and returns void: the object already exists when the constructor
    /// body runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ctor(global::RoR2.SceneObjectToggleGroup self);

    /// <summary>
    /// The static range helper's orig takes start and count and returns the List&lt;int&gt;
    /// produced beneath the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate global::System.Collections.Generic.List<int> orig_Generate_RangeList(int start, int count);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_UNetVersion(global::RoR2.SceneObjectToggleGroup self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_cctor();
  }
}
