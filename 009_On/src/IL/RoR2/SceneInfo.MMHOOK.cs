/*
 * Exposes IL-manipulation events for RoR2.SceneInfo and its nested NodeGraphOverlay class, so that
 * subscribing a MonoMod ILContext.Manipulator rewrites the target's IL instead of wrapping the
 * call. Each add accessor finds the target method or constructor by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and calls Unmodify. No state is held in these classes: registration lives inside
 * HookEndpointManager, and every add or remove performs a fresh reflection lookup. The generic
 * argument of each call is the matching delegate type from On.RoR2.SceneInfo, while the value
 * passed is the manipulator cast to Delegate.
 */
namespace IL.RoR2
{
  public static class SceneInfo
  {
    /// <summary>
    /// Awake is matched by name as a parameterless instance method, whatever its visibility.
    /// Type.EmptyTypes selects only the zero-argument overload, so an Awake overload that takes
    /// parameters would not be chosen by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
      // C# routes `+=` on this custom event to this accessor, so writing IL.RoR2.SceneInfo.Awake
      // += manipulator runs the reflection lookup and the Modify call below.
      add
      {
        // The reflected MethodBase and the manipulator go to Modify, and nothing is cached between
        // subscriptions. If GetMethod finds no match, it returns null, and that null is what
        // Modify receives.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        // Unmodify gets a lookup that must stay identical to the add side in name, binding flags
        // and parameter types. If only one accessor is edited, removal would address a different
        // method than the one that was modified.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnDestroy uses the same parameterless instance lookup as Awake; only the method name string
    /// differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetNodeGroup is resolved by its exact parameter list, which is a single
    /// MapNodeGroup.GraphType argument. An overload with any other signature does not match, and in
    /// that case GetMethod yields null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetNodeGroup
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_GetNodeGroup>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.MapNodeGroup.GraphType)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      // The remove side builds a new one-element Type array. GetMethod compares parameter types by
      // content, not by array reference, so this fresh array still resolves the same method as the
      // add side.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_GetNodeGroup>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.MapNodeGroup.GraphType)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetNodeGraph has the same signature as GetNodeGroup, one GraphType parameter, so only the
    /// name string tells these two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetNodeGraph
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_GetNodeGraph>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.MapNodeGroup.GraphType)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_GetNodeGraph>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
        {
          typeof (global::RoR2.Navigation.MapNodeGroup.GraphType)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// SetGateState is matched on two parameters in declaration order: string, then bool. Listing
    /// them in the other order would describe a different signature, and the lookup would not find
    /// this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetGateState
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_SetGateState>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (string),
          typeof (bool)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        // The two-entry array here must list string and bool in the same order as the add
        // accessor, or Unmodify would receive a different method, or null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_SetGateState>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
        {
          typeof (string),
          typeof (bool)
        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnEnable follows the Awake pattern: an instance method of any visibility with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnDisable uses the same lookup shape as OnEnable; only the name differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Because the flags include NonPublic as well as Public, the lookup finds OnValidate whether
    /// or not it is declared public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_OnValidate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_OnValidate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// The constructor event uses GetConstructor instead of GetMethod. With Type.EmptyTypes and
    /// Instance it selects the parameterless instance constructor, and the resulting
    /// ConstructorInfo is passed as a MethodBase like the other targets.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// This nested static class mirrors RoR2.SceneInfo.NodeGraphOverlay. Its events reflect on that
    /// nested type, not on SceneInfo itself.
    /// </summary>
    public static class NodeGraphOverlay
    {
      /// <summary>
      /// Unlike the SceneInfo events above, the lookups in this class use BindingFlags.Static
      /// instead of Instance. Only static methods of NodeGraphOverlay can match, so an instance
      /// method with the same name would not be found.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator StaticUpdate
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_StaticUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_StaticUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// SetGraphDrawEnabled is matched on three parameters in this order: bool,
      /// MapNodeGroup.GraphType, HullMask. The add and remove arrays must keep that same order.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator SetGraphDrawEnabled
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_SetGraphDrawEnabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[3]
          {
            typeof (bool),
            typeof (global::RoR2.Navigation.MapNodeGroup.GraphType),
            typeof (global::RoR2.HullMask)
          }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_SetGraphDrawEnabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[3]
          {
            typeof (bool),
            typeof (global::RoR2.Navigation.MapNodeGroup.GraphType),
            typeof (global::RoR2.HullMask)
          }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// CCDebugSceneDrawNodegraph is matched on a single ConCommandArgs parameter, again with
      /// static binding. The one-entry arrays in both accessors below must stay in step.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator CCDebugSceneDrawNodegraph
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_CCDebugSceneDrawNodegraph>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
          {
            typeof (global::RoR2.ConCommandArgs)
          }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneInfo.NodeGraphOverlay.hook_CCDebugSceneDrawNodegraph>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
          {
            typeof (global::RoR2.ConCommandArgs)
          }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }
    }
  }
}
