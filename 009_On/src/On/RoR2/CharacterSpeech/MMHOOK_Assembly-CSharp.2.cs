/*
 * Exposes runtime patch points for the game's BrotherSpeechDriver component through MonoMod's
 * HookEndpointManager. Under On, each target method gets an orig/hook delegate pair and a static
 * event. Adding a handler to that event resolves the target by reflection and registers a detour.
 * The detour receives the original as a callable delegate plus the call's arguments, and removing
 * the handler unregisters it. Under IL, events with the same names take ILContext.Manipulator
 * callbacks that rewrite the target's instruction body through Modify and Unmodify. Both sides
 * resolve each target with identical reflection lookups, so handlers attached in either namespace
 * address the same method.
 */
namespace On.RoR2.CharacterSpeech
{
    /// <summary>
    /// Static holder for the On-style hooks. It keeps no fields of its own; every event accessor
    /// forwards straight to HookEndpointManager, which holds the registered handlers.
    /// </summary>
    public static class BrotherSpeechDriver
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
        /// leaving them public, so handler lambdas can still be typed against them. This orig form
        /// describes the static constructor and takes no arguments, because there is no instance to
        /// pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives only the orig delegate for the static constructor; it
        /// has no self argument to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Init is static, so its hook signature carries no self argument. The handler gets only
        /// orig and decides whether and when to call it; if it never calls orig, the original Init
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Attaching a handler detours BrotherSpeechDriver.Init. Several handlers may be attached,
        /// and each one receives an orig that leads on toward the original method.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Static binding plus Type.EmptyTypes matches only a parameterless static Init,
                // public or not. An instance method named Init, or an overload that takes
                // parameters, is not selected by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup and passes the delegate handed to the
                // accessor. To detach a handler, remove the same delegate reference that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig delegate for the instance constructor takes the object being constructed as an
        /// explicit first parameter, because a delegate cannot bind this implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        /// <summary>
        /// Hooks the parameterless instance constructor. Code a handler runs before calling orig
        /// executes before the constructor body, so the instance's fields still hold their default
        /// values at that point.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and EmptyTypes selects only the
                // parameterless instance constructor. The static constructor is excluded because
                // the Static flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Awake is a parameterless instance method, so its orig delegate needs only the component
        /// instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        /// <summary>
        /// Detours the instance Awake. The handler receives the original delegate and the
        /// component, and must pass self on to orig for the original body to run against that
        /// object.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The Instance binding flag and EmptyTypes restrict the match to a parameterless
                // instance method named Awake, whatever its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnDestroy follows the same shape as Awake: no parameters beyond the instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        /// <summary>
        /// Detours the instance OnDestroy. The handler and orig receive the same self that an Awake
        /// hook would see for that component.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Same lookup pattern as Awake, resolving a parameterless instance OnDestroy of
                // any visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig delegate takes the driver instance followed by the CharacterBody argument, in
        /// the target's parameter order. A hook may pass orig a different body from the one it
        /// received, which changes what the original code sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyStartGlobal(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyStartGlobal(orig_OnCharacterBodyStartGlobal orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Detours OnCharacterBodyStartGlobal. Each call to the target routes through the attached
        /// handlers with the instance and the body argument.
        /// </summary>
        public static event hook_OnCharacterBodyStartGlobal OnCharacterBodyStartGlobal
        {
            add
            {
                // The Type array containing only CharacterBody narrows the lookup to the overload
                // with exactly one parameter of that type. A change to the target's parameter list
                // would make this lookup match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterBodyStartGlobal>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterBodyStartGlobal>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// DoInitialSightResponse takes no parameters beyond self, so orig and hook carry only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoInitialSightResponse(global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoInitialSightResponse(orig_DoInitialSightResponse orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self);
        /// <summary>
        /// Detours DoInitialSightResponse. A handler that skips orig suppresses whatever the
        /// original method does on that call.
        /// </summary>
        public static event hook_DoInitialSightResponse DoInitialSightResponse
        {
            add
            {
                // Instance binding with EmptyTypes selects only the parameterless instance
                // overload of DoInitialSightResponse.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoInitialSightResponse>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoInitialSightResponse>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig delegate takes the instance and the DamageReport describing the kill. The hook
        /// receives both and forwards them, or replacements for them, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyKill(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyKill(orig_OnBodyKill orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// Detours OnBodyKill. Handlers see every DamageReport the target receives, before or after
        /// the original body runs depending on where they call orig.
        /// </summary>
        public static event hook_OnBodyKill OnBodyKill
        {
            add
            {
                // The lookup matches the single-parameter instance overload whose argument type is
                // exactly DamageReport.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate takes the instance and an array of
        /// CharacterSpeechController.SpeechInfo entries. Because an array is a reference, element
        /// changes a hook makes before calling orig are visible to the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendReponseFromPool(global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendReponseFromPool(orig_SendReponseFromPool orig, global::RoR2.CharacterSpeech.BrotherSpeechDriver self, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] responsePool);
        /// <summary>
        /// Detours SendReponseFromPool. The event name and the reflected name use this spelling
        /// exactly as shown.
        /// </summary>
        public static event hook_SendReponseFromPool SendReponseFromPool
        {
            add
            {
                // The name string is matched exactly against the target method's name. The
                // SpeechInfo array type in the Type list must equal the parameter's type for the
                // lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendReponseFromPool>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
            }
            remove
            {
                // Removal resolves the same overload and detaches the given handler from it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendReponseFromPool>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
            }
        }

        /// <summary>
        /// The state parameter is typed System.ValueType, so whatever struct the target uses
        /// arrives boxed. A handler must cast it to read it, and unboxing yields a copy, so edits
        /// to that copy do not alter the boxed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyResponsePool(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] newResponsePool, global::System.ValueType state);
        /// <summary>
        /// The hook form adds orig ahead of the pool and boxed state, matching the pattern of the
        /// other hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyResponsePool(orig_ApplyResponsePool orig, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] newResponsePool, global::System.ValueType state);

        /// <summary>
        /// Same signature shape as ApplyResponsePool: a SpeechInfo array plus a boxed struct state
        /// passed as ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyResponsePoolSecondary(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] newResponsePool, global::System.ValueType state);
        /// <summary>
        /// The hook form receives orig, the new pool and the boxed state; the same unboxing rule
        /// applies when reading state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyResponsePoolSecondary(orig_ApplyResponsePoolSecondary orig, global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[] newResponsePool, global::System.ValueType state);
    }
}
namespace IL.RoR2.CharacterSpeech
{
    /// <summary>
    /// Static holder for IL-manipulation events. Each accessor hands the callback to
    /// HookEndpointManager.Modify or Unmodify instead of registering a detour.
    /// </summary>
    public static class BrotherSpeechDriver
    {
        /// <summary>
        /// A manipulator receives an ILContext for Init's body and edits its instructions directly.
        /// Unlike an On hook, it gets no orig delegate and runs when the method is patched, not on
        /// each call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // The On-side hook_Init type is the type argument, so the target is named through
                // the same delegate signature as the On event. The reflection lookup is identical
                // to that one: a parameterless static Init.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Init>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify takes the same resolved method and the manipulator passed in, detaching
                // that manipulator from Init.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Init>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulates the parameterless instance constructor's body, field initialisation
        /// included, through an ILContext.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and EmptyTypes resolves the same constructor the On
                // ctor event targets, keyed by hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_ctor>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_ctor>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites the instructions of the instance Awake, resolved exactly as in the On
        /// namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Instance binding with EmptyTypes keeps this on the parameterless Awake, keyed by
                // the On hook_Awake type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Awake>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_Awake>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites the instructions of the instance OnDestroy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // Same parameterless instance lookup as the On OnDestroy event, keyed by
                // hook_OnDestroy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnCharacterBodyStartGlobal's body. Inside the manipulator, the instance and the
        /// CharacterBody are the method's arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterBodyStartGlobal
        {
            add
            {
                // The one-element Type array selects the overload taking a single CharacterBody,
                // matching the On event's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnCharacterBodyStartGlobal>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnCharacterBodyStartGlobal>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnCharacterBodyStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance DoInitialSightResponse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoInitialSightResponse
        {
            add
            {
                // Keyed by hook_DoInitialSightResponse, with the same Instance and EmptyTypes
                // lookup as the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_DoInitialSightResponse>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_DoInitialSightResponse>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("DoInitialSightResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnBodyKill's body, whose only declared parameter is the DamageReport.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyKill
        {
            add
            {
                // Lookup and type argument mirror the On OnBodyKill event, so both namespaces
                // resolve the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("OnBodyKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites SendReponseFromPool. As on the On side, the name is matched exactly as spelled
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendReponseFromPool
        {
            add
            {
                // Resolves the instance overload taking a single SpeechInfo array and passes the
                // manipulator to Modify under hook_SendReponseFromPool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_SendReponseFromPool>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
            }
            remove
            {
                // Unmodify resolves the same overload and detaches the given manipulator from it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.BrotherSpeechDriver.hook_SendReponseFromPool>(typeof(global::RoR2.CharacterSpeech.BrotherSpeechDriver).GetMethod("SendReponseFromPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo[]) }, null), value);
            }
        }
    }
}
