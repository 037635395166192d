/*
 * Exposes methods of RoR2.EntityStateMachine and of its nested CommonComponentCache as static C#
 * events, so that code can wrap those methods at runtime through MonoMod's HookEndpointManager.
 * Each target has a pair of delegates: orig_X matches the target's own signature and stands for
 * the wrapped call, while hook_X takes that orig delegate first and then the same arguments,
 * returning the same type. Subscribing with += looks the target up by reflection and hands the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the identical lookup and calls
 * Remove. A handler decides whether, when and with which arguments the wrapped method runs by
 * choosing whether and how to invoke orig.
 */
namespace On.RoR2
{
    /// <summary>
    /// Mirrors the target type's name inside the On.RoR2 namespace, so a hook on
    /// RoR2.EntityStateMachine.SetState is written as On.RoR2.EntityStateMachine.SetState +=
    /// handler.
    /// </summary>
    public static class EntityStateMachine
    {
        /// <summary>
        /// Mirrors the nested target type, so hooks on its members are reached through the same
        /// nesting as the type they wrap.
        /// </summary>
        public static class CommonComponentCache
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides these delegate types from editor completion; they
            /// stay public and usable. The self parameter is passed by ref, so a handler that
            /// changes self, before or after calling orig, changes the caller's instance rather
            /// than a copy.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.EntityStateMachine.CommonComponentCache self, global::UnityEngine.GameObject gameObject);
            /// <summary>
            /// A handler must pass self on to orig by ref as well; handing orig a local copy would
            /// run the constructor on that copy instead of the caller's instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.EntityStateMachine.CommonComponentCache self, global::UnityEngine.GameObject gameObject);

            /// <summary>
            /// Constructors have no ordinary method name, so this event is called ctor and its
            /// target is found with GetConstructor instead of GetMethod.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // NonPublic in the flags finds the constructor whatever its access level. The
                    // Type[] holding only GameObject selects the one-parameter constructor, so
                    // other constructors of the type, if any, are not wrapped by this event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
                }
                remove
                {
                    // Remove repeats the exact lookup so that it resolves the same constructor
                    // that Add used. Unsubscribe with the delegate instance that was subscribed; a
                    // new lambda with the same body is a different delegate.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine.CommonComponentCache).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
                }
            }
        }

        /// <summary>
        /// Stands for the parameterless constructor of the outer type; calling it from a handler
        /// runs that constructor's body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityStateMachine self);
        /// <summary>
        /// Unlike the nested cache's hook, self is passed by value here, because a class instance
        /// is a reference and the handler and caller already share it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Handlers on this event see construction only through the parameterless constructor,
        /// since the empty Type[] below matches that overload alone.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type[] means "no parameters" to GetConstructor, not "any parameters".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches SetNextState(EntityState) on an instance: the first argument is the state
        /// machine, the second the requested state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState);
        /// <summary>
        /// A handler can inspect newNextState, pass orig a different EntityState instance, or skip
        /// orig so that the wrapped body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(orig_SetNextState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState);

        /// <summary>
        /// Subscribing attaches the handler to every call of SetNextState on any
        /// EntityStateMachine, because the target is the shared method and not one object; check
        /// self inside the handler to act on particular machines.
        /// </summary>
        public static event hook_SetNextState SetNextState
        {
            add
            {
                // The single typeof(EntityState) entry picks the overload taking exactly one
                // EntityState, so an overload with other parameters would need its own event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNextState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.EntityState)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNextState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.EntityState)}, null), value);
            }
        }

        /// <summary>
        /// Takes only self, so a handler can only add behaviour around the call or decide whether
        /// orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextStateToMain(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextStateToMain(orig_SetNextStateToMain orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Handlers here wrap SetNextStateToMain separately from SetNextState; any internal call
        /// from one of these methods to the other is seen by that other method's handlers too, not
        /// by this event's.
        /// </summary>
        public static event hook_SetNextStateToMain SetNextStateToMain
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNextStateToMain>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNextStateToMain>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetNextStateToMain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns bool, and the handler's return value is what the caller receives. For example,
        /// returning orig(self, interruptPriority) &amp;&amp; extraCheck turns a true from the
        /// wrapped method into false whenever extraCheck is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInterruptState(global::RoR2.EntityStateMachine self, global::EntityStates.InterruptPriority interruptPriority);
        /// <summary>
        /// If a handler returns without calling orig, the wrapped method does not run, and the
        /// handler must supply the whole result on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInterruptState(orig_CanInterruptState orig, global::RoR2.EntityStateMachine self, global::EntityStates.InterruptPriority interruptPriority);

        /// <summary>
        /// interruptPriority arrives as the EntityStates.InterruptPriority enum, and a handler may
        /// pass orig a different value than it received.
        /// </summary>
        public static event hook_CanInterruptState CanInterruptState
        {
            add
            {
                // The Type[] holds only InterruptPriority, which matches CanInterruptState's
                // single parameter after the implicit instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanInterruptState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.InterruptPriority)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanInterruptState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("CanInterruptState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.InterruptPriority)}, null), value);
            }
        }

        /// <summary>
        /// Takes both the proposed state and a priority and returns bool, so a handler can change
        /// either argument before orig or override the boolean that orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetInterruptState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState, global::EntityStates.InterruptPriority interruptPriority);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetInterruptState(orig_SetInterruptState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState, global::EntityStates.InterruptPriority interruptPriority);

        /// <summary>
        /// The handler's bool is what callers of SetInterruptState get back; returning false
        /// without calling orig means the wrapped body never sees the proposed state.
        /// </summary>
        public static event hook_SetInterruptState SetInterruptState
        {
            add
            {
                // The Type[] order, EntityState then InterruptPriority, must match the declared
                // parameter order; the same two types listed the other way round would match no
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInterruptState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.EntityState), typeof(global::EntityStates.InterruptPriority)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInterruptState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetInterruptState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.EntityState), typeof(global::EntityStates.InterruptPriority)}, null), value);
            }
        }

        /// <summary>
        /// Takes only self and returns bool; a handler that returns a value without calling orig
        /// replaces the answer for every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPendingState(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPendingState(orig_HasPendingState orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Hooks on this query run wherever HasPendingState is called, including inside other
        /// wrapped methods that call it.
        /// </summary>
        public static event hook_HasPendingState HasPendingState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasPendingState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasPendingState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("HasPendingState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// SetState and SetNextState both take one EntityState; GetMethod tells them apart by the
        /// name string, so each event wraps only the method it names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newState);

        /// <summary>
        /// A handler here runs for each call of SetState; skipping orig leaves the wrapped body
        /// unexecuted for that call.
        /// </summary>
        public static event hook_SetState SetState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.EntityState)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("SetState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::EntityStates.EntityState)}, null), value);
            }
        }

        /// <summary>
        /// Lifecycle-named methods like this one take only self and return nothing, so a handler
        /// can only run code before or after orig or suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// The name string "Awake" is matched exactly and case-sensitively by GetMethod, together
        /// with the empty parameter list.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Like Awake, this wraps a parameterless instance method and gives the handler self to
        /// inspect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Hooking Start wraps only that method; handlers on Awake are separate and keep their own
        /// order relative to it.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Update is looked up like the others, as a parameterless instance method of any access
        /// level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// The handler runs on every call of Update, so work done in it repeats as often as the
        /// wrapped method is called.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same shape as Update: self in, nothing returned; the handler's placement of orig decides
        /// whether its own code runs before or after the wrapped body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// As with Update, the handler's cost is added to every FixedUpdate call of every
        /// EntityStateMachine.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A handler that skips orig here keeps the wrapped OnDestroy body from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Subscribing and unsubscribing use the same reflected method, so a handler added here is
        /// removed only by passing that same delegate to -=.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps OnValidate, another parameterless instance method, under the same rules as the
        /// other lifecycle-named targets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.EntityStateMachine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EntityStateMachine self);

        /// <summary>
        /// Handlers here receive self and orig like the other instance hooks.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Static target: there is no self parameter, only the GameObject and name, and the
        /// returned EntityStateMachine becomes the caller's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateMachine orig_FindByCustomName(global::UnityEngine.GameObject gameObject, string customName);
        /// <summary>
        /// A handler can return orig(gameObject, customName) unchanged, return another machine, or
        /// return null without calling orig, and the caller then receives that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateMachine hook_FindByCustomName(orig_FindByCustomName orig, global::UnityEngine.GameObject gameObject, string customName);

        /// <summary>
        /// Because the target is static, each call is made without an instance, and the handler
        /// sees only the two arguments the caller passed.
        /// </summary>
        public static event hook_FindByCustomName FindByCustomName
        {
            add
            {
                // The Static flag replaces Instance here; with Instance the lookup would not match
                // this static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindByCustomName>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(string)}, null), value);
            }
            remove
            {
                // Remove uses the same Static lookup and parameter types as Add, so both resolve
                // the same method and the registration made by += can be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindByCustomName>((System.Reflection.MethodBase)typeof(global::RoR2.EntityStateMachine).GetMethod("FindByCustomName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(string)}, null), value);
            }
        }
    }
}
