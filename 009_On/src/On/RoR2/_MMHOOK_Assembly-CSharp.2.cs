#pragma warning disable CS0067,CS0626,CS0618

namespace On.RoR2
{
    /// <summary>
    /// Each event in this static class targets the same-named member of
    /// RoR2.SceneWeatherController, and the orig_/hook_ delegate pairs below give the signatures
    /// that handlers must match. Inside namespace On.RoR2 an unqualified RoR2 would resolve to
    /// On.RoR2, and so to this hook class, which is why every reference to the game type is written
    /// with global::.
    /// </summary>
    public static class SceneWeatherController
    {
        /// <summary>
        /// Adding a handler looks up the instance OnEnable with no parameters and registers the
        /// handler through HookEndpointManager.Add. The empty Type array rules out any overload
        /// that takes arguments. Removing a handler repeats the same lookup and calls Remove with
        /// the delegate given. Public and NonPublic are both set, so the lookup does not depend on
        /// the method's access level.
        /// </summary>
        public static event hook_OnEnable OnEnable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Same pattern as OnEnable, aimed at OnDisable. A handler's code placed after its call to
        /// orig runs after the original disable logic, and code placed before the call runs ahead
        /// of it.
        /// </summary>
        public static event hook_OnDisable OnDisable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// The Type array holds one float, so only the GetWeatherParams overload taking a single
        /// float matches. Because the hook delegate returns WeatherParams, the handler's return
        /// value becomes the caller's result. A handler can therefore call orig with a different t,
        /// or adjust what orig returned before passing it on.
        /// </summary>
        public static event hook_GetWeatherParams GetWeatherParams { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWeatherParams>(typeof(global::RoR2.SceneWeatherController).GetMethod("GetWeatherParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWeatherParams>(typeof(global::RoR2.SceneWeatherController).GetMethod("GetWeatherParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance Update. A handler installed here runs on every call
        /// of the original Update, so any work inside it is paid on each call.
        /// </summary>
        public static event hook_Update Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.SceneWeatherController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.SceneWeatherController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod because the target is the parameterless
        /// instance constructor. The hook receives the object under construction as self, and
        /// calling orig runs the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SceneWeatherController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SceneWeatherController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// Shape of the original GetWeatherParams as handed to a hook: the instance comes first as
        /// self, then the float argument. EditorBrowsable Never keeps these delegates out of IDE
        /// completion lists while leaving them fully usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneWeatherController.WeatherParams orig_GetWeatherParams(global::RoR2.SceneWeatherController self, float t);
        /// <summary>
        /// Handler signature for the GetWeatherParams event: orig first, then the same arguments as
        /// the original. The WeatherParams the handler returns is what the hooked call yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneWeatherController.WeatherParams hook_GetWeatherParams(orig_GetWeatherParams orig, global::RoR2.SceneWeatherController self, float t);
        /// <summary>
        /// The original OnDisable as a callable delegate that takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneWeatherController self);
        /// <summary>
        /// Handler shape for OnDisable. If the handler never invokes orig, the original OnDisable
        /// body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneWeatherController self);
        /// <summary>
        /// The original OnEnable as a callable delegate that takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneWeatherController self);
        /// <summary>
        /// Handler shape for OnEnable. The handler chooses whether, and when, to invoke orig on
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneWeatherController self);
        /// <summary>
        /// The original Update as a callable delegate that takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SceneWeatherController self);
        /// <summary>
        /// Handler shape for Update. Skipping orig suppresses the original per-call behaviour for
        /// that instance on that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.SceneWeatherController self);
        /// <summary>
        /// The original constructor body as a callable delegate, applied to an already allocated
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneWeatherController self);
        /// <summary>
        /// Handler shape for the constructor hook. Fields the original constructor sets are only in
        /// place after orig has been called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneWeatherController self);
    }

}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart of the On class above. Each event here takes an ILContext.Manipulator
    /// that edits the target method's instructions instead of wrapping its call. The generic
    /// argument passed to Modify and Unmodify is the matching On hook delegate type.
    /// </summary>
    public static class SceneWeatherController
    {
        /// <summary>
        /// Resolves OnEnable exactly as the On event does and hands the manipulator to Modify.
        /// Removing the handler looks the method up again and calls Unmodify with the same
        /// manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneWeatherController.hook_OnEnable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneWeatherController.hook_OnEnable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Same lookup as the On event for OnDisable, a parameterless instance method, with the
        /// manipulator going to Modify and, on removal, to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneWeatherController.hook_OnDisable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneWeatherController.hook_OnDisable>(typeof(global::RoR2.SceneWeatherController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Matches only the instance GetWeatherParams overload with a single float parameter. A
        /// manipulator attached here rewrites the body that computes the returned WeatherParams.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWeatherParams { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneWeatherController.hook_GetWeatherParams>(typeof(global::RoR2.SceneWeatherController).GetMethod("GetWeatherParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneWeatherController.hook_GetWeatherParams>(typeof(global::RoR2.SceneWeatherController).GetMethod("GetWeatherParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance Update. Edits made here apply to every later call of
        /// Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneWeatherController.hook_Update>(typeof(global::RoR2.SceneWeatherController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneWeatherController.hook_Update>(typeof(global::RoR2.SceneWeatherController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Constructor lookup via GetConstructor with an empty Type array, so only the
        /// parameterless instance constructor is manipulated.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneWeatherController.hook_ctor>(typeof(global::RoR2.SceneWeatherController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneWeatherController.hook_ctor>(typeof(global::RoR2.SceneWeatherController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
    }

}
namespace IL.RoR2
{
    /// <summary>
    /// IL manipulation points for RoR2.SceneObjectToggleGroup. Each event resolves its target by
    /// name, binding flags and parameter types, then hands the manipulator to HookEndpointManager.
    /// The generic arguments name delegate types in On.RoR2.SceneObjectToggleGroup.
    /// </summary>
    public static class SceneObjectToggleGroup
    {
        /// <summary>
        /// The only lookup in this class besides Generate_RangeList that uses Static instead of
        /// Instance, matched on a single string parameter. An instance method with the same name
        /// would not be found by this search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerSceneChanged { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnServerSceneChanged>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnServerSceneChanged>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_Awake>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_Awake>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance OnStartClient.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartClient { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance Generate. Generate_RangeList further down addresses a
        /// separate static method and is hooked on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_Generate>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_Generate>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Matched on NetworkWriter followed by bool. The lookup depends on both the types and
        /// their order, so an overload with any other parameter list is not manipulated.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnSerialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnSerialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); } }
        /// <summary>
        /// Matched on NetworkReader followed by bool, in that order, mirroring the OnSerialize
        /// lookup above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnDeserialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnDeserialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance ApplyActivations.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyActivations { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_ApplyActivations>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_ApplyActivations>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Uses GetConstructor with an empty Type array, so only the parameterless instance
        /// constructor is manipulated.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_ctor>(typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_ctor>(typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Looks up a static method, taking two ints, whose name is exactly the string shown. The
        /// name must match the target character for character; GetMethod returns null when nothing
        /// matches. The generic argument here is eh rather than a hook_ type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate_RangeList { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.eh>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.eh>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance UNetVersion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_UNetVersion>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_UNetVersion>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
    }

}
