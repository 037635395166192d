/*
 * Lets mods change two game classes at run time by subscribing to static events. The IL events on
 * TetherVfxOrigin take a manipulator that rewrites a method's instruction body, while the On
 * events on TimedChestController take a hook that wraps a whole call. Every accessor follows the
 * same path: it finds the target method or constructor by reflection, matching its name, instance
 * binding and parameter list, then passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager. Each add and its remove repeat the same lookup, so a subscription and its
 * removal address the same member. These classes keep no state of their own; the endpoint manager
 * holds every registration.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Detouring helper class for the Assembly-CSharp.dll 
    /// </summary>
    public static partial class TetherVfxOrigin
    {
        /// <summary>
        /// Subscribing with += hands over a manipulator that receives an ILContext for the Awake
        /// body; unlike the On events there is no orig delegate, so the change is made to the
        /// instructions themselves rather than around the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Modify takes the matching On hook_Awake delegate type as its generic argument, while
            // the value is a manipulator; the empty type array means only a parameterless instance
            // Awake, public or not, is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            // Unmodify repeats the add lookup exactly, so it resolves the same MethodInfo;
            // changing the flags or parameter types in only one of the two accessors would make
            // removal address a different method than the one modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }
        /// <summary>
        /// Manipulator for the body of the parameterless instance OnDestroy method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // Same lookup shape as Awake: the name plus Array.Empty, which reuses one shared empty
            // array instead of allocating on each subscription.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            // Kept identical to the add accessor so the same method is unmodified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }
        /// <summary>
        /// Manipulator for the AddTether overload that takes a single Transform.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTether
        {
            // The type array holds one entry, Transform, so an overload with two parameters would
            // not be selected, because the parameter count must match the array length.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            // Mirrors the add lookup with the same single-Transform parameter list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// Manipulator for RemoveTetherAt, matched by its single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveTetherAt
        {
            // A one-element array holding typeof(int) describes the parameter list; NonPublic is
            // included so the method is found even if it is private.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Mirrors the add lookup so removal targets the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Manipulator for SetTetheredTransforms, whose single parameter is a List of Transform.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTetheredTransforms
        {
            // typeof on the closed generic List<Transform> names the one parameter, so the lookup
            // binds the overload declared with that list type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Transform>) }, null), value);
            // Mirrors the add lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Transform>) }, null), value);
        }
        /// <summary>
        /// Targets the instance constructor rather than a named method, which is why the accessors
        /// use GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Instance flag with an empty type array selects the parameterless instance
            // constructor; a static constructor would need the Static flag and is not reached by
            // this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TetherVfxOrigin.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            // Same constructor lookup as add, so the same constructor body is unmodified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TetherVfxOrigin.hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Detouring helper class for the Assembly-CSharp.dll 
    /// </summary>
    public static class TimedChestController
    {
        /// <summary>
        /// orig_FixedUpdate is the callable shape of the method being wrapped: the instance travels
        /// as an explicit self parameter because the delegate is not bound to an object.
        /// EditorBrowsable Never hides it from IDE completion while leaving it public for use in
        /// hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TimedChestController self);
        /// <summary>
        /// A hook receives orig first and then self; a hook that never invokes orig(self) replaces
        /// the original FixedUpdate work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TimedChestController self);
        /// <summary>
        /// Subscribing with += wraps the parameterless instance FixedUpdate in the given hook.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Add takes the hook delegate type as its generic argument plus the reflected method;
            // Public|NonPublic|Instance lets a private Unity message method be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TimedChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            // Remove repeats the add lookup and passes the handler being taken off together with
            // that same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TimedChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Returns a string, so whatever the outermost hook returns is the text the caller
        /// receives; the activator is forwarded as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// A hook may call orig(self, activator) and alter the returned string, or return its own
        /// text without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Wraps GetContextString, the instance overload taking one Interactor.
        /// </summary>
        public static event hook_GetContextString GetContextString
        {
            // One-entry type array holding Interactor, so only the single-parameter overload is
            // matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.TimedChestController).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors the add lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.TimedChestController).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// The result is an Interactability value, so a hook decides what the caller sees for this
        /// activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Hook shape: orig, then self, then the activator, with the same return type as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Wraps GetInteractability(Interactor).
        /// </summary>
        public static event hook_GetInteractability GetInteractability
        {
            // Lookup keyed on the name and a single Interactor parameter, public or private.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.TimedChestController).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.TimedChestController).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Returns nothing, so a hook can run code before or after orig(self, activator) or skip it
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Same parameter order as the other Interactor hooks: orig, self, activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Wraps OnInteractionBegin(Interactor).
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            // Lookup by name with one Interactor parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.TimedChestController).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.TimedChestController).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// bool result; a hook that returns a value without calling orig overrides the original
        /// decision for that activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Hook shape: orig, self, activator, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Wraps ShouldIgnoreSpherecastForInteractibility(Interactor), keeping that exact spelling,
        /// since the lookup string must match the member name.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            // The name string and the single Interactor type together select the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Parameterless void shape; self is the component instance being enabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.TimedChestController self);
        /// <summary>
        /// A hook can run before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TimedChestController self);
        /// <summary>
        /// Wraps the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Empty type array, so only the overload without parameters matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.TimedChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            // Mirrors add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.TimedChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Parameterless void shape for the disable path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.TimedChestController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TimedChestController self);
        /// <summary>
        /// Wraps the parameterless instance OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // Same lookup pattern as OnEnable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.TimedChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.TimedChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Returns bool, so the hook's return value is the answer the caller receives for this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.TimedChestController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.TimedChestController self);
        /// <summary>
        /// Wraps the parameterless ShouldShowOnScanner.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            // Parameterless instance lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that already exists, passed
        /// in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimedChestController self);
        /// <summary>
        /// A hook around the constructor gets orig and self; code placed after orig(self) runs once
        /// the original constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TimedChestController self);
        /// <summary>
        /// Wraps the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and an empty type array picks the
            // parameterless instance constructor, not the static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TimedChestController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            // Same constructor lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TimedChestController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Parameterless void shape for UNetVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TimedChestController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TimedChestController self);
        /// <summary>
        /// Wraps the parameterless instance UNetVersion method.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            // Empty type array, Public|NonPublic|Instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.TimedChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.TimedChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// OnSerialize returns bool and takes the writer and the forceAll flag; a hook calling orig
        /// must pass them in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Hook shape: orig, self, writer, forceAll, returning orig's bool type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Wraps OnSerialize(NetworkWriter, bool).
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            // Two-entry type array, NetworkWriter then bool, describing the parameters in declared
            // order; an overload with only a writer would not match because the count is two.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            // Mirrors the add lookup with the same two types.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// OnDeserialize returns nothing and takes the reader plus the initialState flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Hook shape: orig, self, reader, initialState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TimedChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Wraps OnDeserialize(NetworkReader, bool).
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            // Two-entry type array, NetworkReader then bool, in declared parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            // Mirrors add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Shape of a hook around the static constructor: it receives only the orig delegate, with
        /// no instance or arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
