/*
 * Lets other code wrap methods of RoR2.CharacterDirection by subscribing to static events, one
 * event per targeted method or constructor. Each event's add accessor finds its target by
 * reflection, using the name and exact parameter types, and passes the handler to MonoMod's
 * HookEndpointManager, which attaches it. The remove accessor repeats the same lookup and detaches
 * the handler. Each hook comes with two delegate types: an orig delegate that matches the target's
 * own signature, with the instance first for instance methods, and a hook delegate that receives
 * that orig plus the same arguments. The handler runs in place of the target and decides whether,
 * when and with what arguments to call orig.
 */
namespace On.RoR2 {
    /// <summary>
    /// A static holder with no fields, so no state lives here. The public events are what callers
    /// use; the delegate types only give handlers their signatures.
    /// </summary>
    public static class CharacterDirection {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
        /// public so a handler lambda can be typed against them. orig_ctor takes the instance being
        /// constructed as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterDirection self);

        /// <summary>
        /// If a ctor handler never calls orig(self), the constructor body does not run for that
        /// instance, and that body includes its field initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterDirection self);

        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, public or not. A constructor that takes parameters cannot be reached
        /// through this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterDirection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the identical constructor lookup, so it detaches from the same
                // target that add attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterDirection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The nested class mirrors the nested type of the same name, so its hook is reached as
        /// CharacterDirection.TurnAnimatorParamsSet.Apply.
        /// </summary>
        public static class TurnAnimatorParamsSet {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self is typed as System.ValueType and passed by ref. A handler therefore has to cast
            /// it to the concrete type to read its members, since the delegate carries no typing
            /// beyond ValueType.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::System.ValueType self, global::UnityEngine.Animator animator);

            /// <summary>
            /// The handler receives orig, the ref self and the Animator. Passing that same ref self
            /// on to orig keeps the original working on the instance the caller supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::System.ValueType self, global::UnityEngine.Animator animator);

            public static event hook_Apply Apply
            {
                add
                {
                    // The lookup runs on the nested type and requires exactly one Animator
                    // parameter. Instance flags are used because Apply is called on an instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.CharacterDirection.TurnAnimatorParamsSet).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Animator)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.CharacterDirection.TurnAnimatorParamsSet).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Animator)}, null), value);
                }
            }
        }

        /// <summary>
        /// UpdateAuthority takes only the instance, so both its orig and hook delegates carry
        /// nothing but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterDirection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterDirection self);

        /// <summary>
        /// If a handler returns without calling orig, the original UpdateAuthority does no work for
        /// that call. Any code placed before or after orig runs around it.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.CharacterDirection).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.CharacterDirection).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// OnStartAuthority and OnStopAuthority below use the same shape, with self as the only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterDirection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterDirection self);

        public static event hook_OnStartAuthority OnStartAuthority
        {
            add
            {
                // An empty Type array means only a parameterless OnStartAuthority can match this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.CharacterDirection).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.CharacterDirection).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterDirection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterDirection self);

        /// <summary>
        /// Pair each subscription with an unsubscribe. The remove accessor looks up the same
        /// parameterless OnStopAuthority and hands the delegate to HookEndpointManager.Remove.
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.CharacterDirection).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.CharacterDirection).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterDirection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterDirection self);

        /// <summary>
        /// The flags include NonPublic, so the lookup finds Start even when it is private. With
        /// Public alone, a private Start would not match.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterDirection).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterDirection).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.CharacterDirection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CharacterDirection self);

        /// <summary>
        /// The handler wraps every call to Update, so any work done around orig repeats on each of
        /// those calls.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.CharacterDirection).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.CharacterDirection).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.CharacterDirection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.CharacterDirection self);

        /// <summary>
        /// OnDeathStart follows the same pattern: self is the only argument, and the handler
        /// controls whether the original body runs.
        /// </summary>
        public static event hook_OnDeathStart OnDeathStart
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeathStart>(typeof(global::RoR2.CharacterDirection).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeathStart>(typeof(global::RoR2.CharacterDirection).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// PickIndex is static, so these delegates have no self, only the float angle. The int the
        /// handler returns is what PickIndex's caller receives, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PickIndex(float angle);

        /// <summary>
        /// A handler can call orig with a different angle, or return its own index outright, and
        /// the caller cannot tell which happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PickIndex(orig_PickIndex orig, float angle);

        public static event hook_PickIndex PickIndex
        {
            add
            {
                // This is the one lookup here that uses BindingFlags.Static. Without it GetMethod
                // would not match the static PickIndex, because Instance lookups skip static
                // members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickIndex>(typeof(global::RoR2.CharacterDirection).GetMethod("PickIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickIndex>(typeof(global::RoR2.CharacterDirection).GetMethod("PickIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Simulate takes self and a float deltaTime. For example, a handler called with 0.02 that
        /// calls orig(self, deltaTime * 2f) makes the original receive 0.04.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::RoR2.CharacterDirection self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, global::RoR2.CharacterDirection self, float deltaTime);

        public static event hook_Simulate Simulate
        {
            add
            {
                // The Type array holding a single float selects the Simulate overload that takes
                // exactly one float after the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simulate>(typeof(global::RoR2.CharacterDirection).GetMethod("Simulate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simulate>(typeof(global::RoR2.CharacterDirection).GetMethod("Simulate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// UNetVersion has the same self-only shape as the other parameterless instance hooks in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterDirection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterDirection self);

        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // The name and the empty parameter list together pin down the target. A
                // UNetVersion overload that takes arguments is never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CharacterDirection).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CharacterDirection).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// OnSerialize returns bool. A handler that skips orig must supply its own return value,
        /// because the caller sees only what the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The writer and forceAll reach the handler unchanged. Whatever the handler writes to the
        /// writer, before or after orig, goes into the same writer orig uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // GetMethod needs both parameter types in order, NetworkWriter then bool, to
                // resolve this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CharacterDirection).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CharacterDirection).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize returns nothing and takes a NetworkReader and an initialState flag.
        /// NetworkReader reads sequentially, so anything a handler reads before calling orig moves
        /// the position orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// To leave the stream where orig expects it, a handler should either call orig before
        /// reading itself or read only what it also wrote on the serialize side.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The parameter types NetworkReader then bool must match exactly for this lookup
                // to find OnDeserialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CharacterDirection).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove
            {
                // Remove repeats the same lookup as add, so unsubscribing detaches from the method
                // that subscribing attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CharacterDirection).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
    }
}
