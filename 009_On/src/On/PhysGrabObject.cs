/*
 * Lets callers intercept methods of the global PhysGrabObject type by subscribing to static
 * events. Each event's add accessor finds one target method by name and exact parameter types
 * through reflection, then hands that method and the subscriber's delegate to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup to detach the handler. Every
 * handler type, named hook_ plus the target's name, receives an orig_ delegate, the instance as
 * self, and then the target's own arguments in order; calling orig continues into the method, and
 * not calling it skips the method's body. The class keeps no state of its own, because
 * HookEndpointManager holds every attached hook.
 */
#pragma warning disable CS0108


namespace On {
    
    /// <summary>
    /// Static holder of one event per hooked method plus a hook_ and orig_ delegate pair for each.
    /// Because it shares its simple name with the hooked type, every reference to the hooked type
    /// here is written as global::PhysGrabObject. Inside namespace On, the bare name PhysGrabObject
    /// resolves to this class, which is why the event and delegate types are written as
    /// PhysGrabObject.hook_ and PhysGrabObject.orig_.
    /// </summary>
    public static class PhysGrabObject {
        /// <summary>
        /// Targets the instance method Awake with no parameters, because the empty Type array
        /// matches only a parameterless overload. Unity calls Awake once per component when it
        /// loads, before Start. A handler that runs code after orig(self) therefore sees the
        /// instance after Awake's body has run, and code placed before orig sees the instance
        /// before that body runs.
        /// </summary>
        public static event PhysGrabObject.hook_Awake Awake  {
            add {
                // Subscribing with += runs this accessor. GetMethod searches public and non-public
                // instance members, so a private Awake is found as well. A static method of the
                // same name would not be found, because Static is not among the flags. The
                // reflection lookup is repeated on every subscription; nothing is cached in this
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_Awake>(typeof(global::PhysGrabObject).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // Unsubscribing with -= runs this accessor, which repeats the exact lookup used by
                // add and asks HookEndpointManager to drop the given delegate from that method.
                // Removal is matched by delegate, not by method name, so keep the delegate that
                // was subscribed and pass that same one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_Awake>(typeof(global::PhysGrabObject).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to the TurnXYZ overload whose parameters are exactly three Quaternion values, in
        /// the order turnX, turnY, turnZ. An overload with any other list, such as two Quaternions,
        /// is not matched by this lookup. Quaternion is a struct, so the handler gets copies;
        /// changing them before passing them to orig alters what the method body sees without
        /// touching the caller's values.
        /// </summary>
        public static event PhysGrabObject.hook_TurnXYZ TurnXYZ  {
            add {
                // The Type array must list the parameter types in declaration order. Listing the
                // same three Quaternions in another order still matches, because they are
                // identical types, but any mix of types must match position by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_TurnXYZ>(typeof(global::PhysGrabObject).GetMethod("TurnXYZ", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_TurnXYZ>(typeof(global::PhysGrabObject).GetMethod("TurnXYZ", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion), typeof(UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Binds to TorqueToTarget(PhysGrabber, Quaternion, float, float), so the two floats reach
        /// the handler as strength and then dampen. For example, a handler that wants to double
        /// only the first float calls orig(self, player, target, strength * 2f, dampen). Swapping
        /// the last two arguments would compile silently, because both are float.
        /// </summary>
        public static event PhysGrabObject.hook_TorqueToTarget TorqueToTarget  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_TorqueToTarget>(typeof(global::PhysGrabObject).GetMethod("TorqueToTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber), typeof(UnityEngine.Quaternion), typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_TorqueToTarget>(typeof(global::PhysGrabObject).GetMethod("TorqueToTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber), typeof(UnityEngine.Quaternion), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Start. In Unity's order, Start runs after Awake and OnEnable
        /// and before the first Update of that component. A hook here is attached to the method for
        /// every PhysGrabObject instance, not to one object; to act on only some objects, the
        /// handler must test self.
        /// </summary>
        public static event PhysGrabObject.hook_Start Start  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_Start>(typeof(global::PhysGrabObject).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_Start>(typeof(global::PhysGrabObject).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideFragility with one float, which arrives as multiplier. The handler can
        /// forward a different value, for example orig(self, multiplier * 0.5f) to pass half of it.
        /// Returning without calling orig means the call has no effect from the method's own body.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideFragility OverrideFragility  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideFragility>(typeof(global::PhysGrabObject).GetMethod("OverrideFragility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideFragility>(typeof(global::PhysGrabObject).GetMethod("OverrideFragility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OverrideTimersTick. It has no arguments to rewrite, so a
        /// handler can only decide whether orig runs and what happens before or after it, reading
        /// or changing fields on self.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideTimersTick OverrideTimersTick  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideTimersTick>(typeof(global::PhysGrabObject).GetMethod("OverrideTimersTick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideTimersTick>(typeof(global::PhysGrabObject).GetMethod("OverrideTimersTick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets EnableRigidbody, whose result is an IEnumerator, so the handler must return one.
        /// Returning orig(self) passes the method's sequence through unchanged; a handler can also
        /// wrap that sequence or return a different one. Work placed in the handler runs when
        /// EnableRigidbody is called, not when the caller later steps through the returned
        /// enumerator.
        /// </summary>
        public static event PhysGrabObject.hook_EnableRigidbody EnableRigidbody  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_EnableRigidbody>(typeof(global::PhysGrabObject).GetMethod("EnableRigidbody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_EnableRigidbody>(typeof(global::PhysGrabObject).GetMethod("EnableRigidbody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless TickImpactTimers. Like the other hooks here, it is attached
        /// process-wide, so the handler runs for every instance that calls the method until it is
        /// removed with -=.
        /// </summary>
        public static event PhysGrabObject.hook_TickImpactTimers TickImpactTimers  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_TickImpactTimers>(typeof(global::PhysGrabObject).GetMethod("TickImpactTimers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_TickImpactTimers>(typeof(global::PhysGrabObject).GetMethod("TickImpactTimers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideGrabStrength(float, float), delivered to the handler as value and then
        /// time. Several methods in this class share exactly this pair of parameters, so a handler
        /// written as a lambda has to be subscribed to the intended event; the compiler checks the
        /// delegate type, not which method the handler was meant for.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideGrabStrength OverrideGrabStrength  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideGrabStrength>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideGrabStrength>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideTorqueStrengthX with the same (value, time) float pair. It is a
        /// separate method from the Y, Z and combined variants, so a hook here does not intercept
        /// calls made directly to those.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideTorqueStrengthX OverrideTorqueStrengthX  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideTorqueStrengthX>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrengthX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideTorqueStrengthX>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrengthX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideTorqueStrengthY(float, float). Subscribing to it affects only calls
        /// that reach this exact method. The X and Z versions each need their own subscription if
        /// all three axes are to be intercepted.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideTorqueStrengthY OverrideTorqueStrengthY  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideTorqueStrengthY>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrengthY", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideTorqueStrengthY>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrengthY", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideTorqueStrengthZ(float, float), the third of the per-axis variants. Its
        /// hook_ and orig_ delegate types are distinct from those of X and Y even though the
        /// parameter lists are the same, so a method group written for one event can be subscribed
        /// to another only if its signature matches that event's delegate type.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideTorqueStrengthZ OverrideTorqueStrengthZ  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideTorqueStrengthZ>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrengthZ", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideTorqueStrengthZ>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrengthZ", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideTorqueStrength(float, float), which is a distinct method from the
        /// per-axis versions. Whether calling it also reaches the X, Y or Z methods depends on its
        /// body, so subscribe to each method whose calls must be seen.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideTorqueStrength OverrideTorqueStrength  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideTorqueStrength>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideTorqueStrength>(typeof(global::PhysGrabObject).GetMethod("OverrideTorqueStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OverrideStrengthTick. If the handler skips orig, the tick's
        /// work is skipped for that call only; later calls again go through the handler, which
        /// decides anew each time.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideStrengthTick OverrideStrengthTick  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideStrengthTick>(typeof(global::PhysGrabObject).GetMethod("OverrideStrengthTick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideStrengthTick>(typeof(global::PhysGrabObject).GetMethod("OverrideStrengthTick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets FixedUpdate, which Unity calls once per physics step for each active instance.
        /// The handler therefore runs at that rate for every PhysGrabObject, so work added here
        /// multiplies by the number of objects and steps.
        /// </summary>
        public static event PhysGrabObject.hook_FixedUpdate FixedUpdate  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_FixedUpdate>(typeof(global::PhysGrabObject).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_FixedUpdate>(typeof(global::PhysGrabObject).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideGrabVerticalPosition with one float, named pos. The lookup requires
        /// exactly one float parameter; an overload taking a different single type, such as a
        /// double, is not matched.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideGrabVerticalPosition OverrideGrabVerticalPosition  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideGrabVerticalPosition>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabVerticalPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideGrabVerticalPosition>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabVerticalPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideGrabHorizontalPosition(float pos), the horizontal counterpart of the
        /// vertical method above. It takes its own hook_ type, so the vertical handler cannot be
        /// subscribed here without a delegate of the matching type.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideGrabHorizontalPosition OverrideGrabHorizontalPosition  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideGrabHorizontalPosition>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabHorizontalPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideGrabHorizontalPosition>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabHorizontalPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OverrideGrabRelativePositionTick. With no arguments to change,
        /// a handler can alter its effect only through state it reads or writes on self around the
        /// call to orig.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideGrabRelativePositionTick OverrideGrabRelativePositionTick  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideGrabRelativePositionTick>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabRelativePositionTick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideGrabRelativePositionTick>(typeof(global::PhysGrabObject).GetMethod("OverrideGrabRelativePositionTick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideZeroGravity with a single float that arrives as time. For example, to
        /// pass twice the requested value, the handler calls orig(self, time * 2f); to pass it
        /// through unchanged, it calls orig(self, time).
        /// </summary>
        public static event PhysGrabObject.hook_OverrideZeroGravity OverrideZeroGravity  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideZeroGravity>(typeof(global::PhysGrabObject).GetMethod("OverrideZeroGravity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideZeroGravity>(typeof(global::PhysGrabObject).GetMethod("OverrideZeroGravity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideDrag(float, float), delivered as value and then time. The reflection
        /// lookup and the delegate types both fix this order, so the first float the handler
        /// receives is always the one declared first by the method.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideDrag OverrideDrag  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideDrag>(typeof(global::PhysGrabObject).GetMethod("OverrideDrag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideDrag>(typeof(global::PhysGrabObject).GetMethod("OverrideDrag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideAngularDrag(float, float), separate from OverrideDrag even though the
        /// parameter lists are identical. A hook on one leaves calls to the other unchanged.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideAngularDrag OverrideAngularDrag  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideAngularDrag>(typeof(global::PhysGrabObject).GetMethod("OverrideAngularDrag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideAngularDrag>(typeof(global::PhysGrabObject).GetMethod("OverrideAngularDrag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideIndestructible with one float, delivered as time. It has a
        /// parameterless counterpart, ResetIndestructible, with its own event below; hooking one
        /// does not hook the other.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideIndestructible OverrideIndestructible  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideIndestructible>(typeof(global::PhysGrabObject).GetMethod("OverrideIndestructible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideIndestructible>(typeof(global::PhysGrabObject).GetMethod("OverrideIndestructible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideDeactivate(float time). The parameterless OverrideDeactivateReset is a
        /// different method with its own event, so a handler meant to see both kinds of call must
        /// be subscribed to both events.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideDeactivate OverrideDeactivate  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideDeactivate>(typeof(global::PhysGrabObject).GetMethod("OverrideDeactivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideDeactivate>(typeof(global::PhysGrabObject).GetMethod("OverrideDeactivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OverrideDeactivateReset. GetMethod with an empty Type array
        /// skips any overload that takes arguments, so only the no-argument form is hooked.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideDeactivateReset OverrideDeactivateReset  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideDeactivateReset>(typeof(global::PhysGrabObject).GetMethod("OverrideDeactivateReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideDeactivateReset>(typeof(global::PhysGrabObject).GetMethod("OverrideDeactivateReset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideBreakEffects with one float, named _time in the delegates. A handler
        /// may change that value before calling orig or leave it as it is; the underscore in the
        /// name carries no meaning for the hook.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideBreakEffects OverrideBreakEffects  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideBreakEffects>(typeof(global::PhysGrabObject).GetMethod("OverrideBreakEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideBreakEffects>(typeof(global::PhysGrabObject).GetMethod("OverrideBreakEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideMaterial(PhysicMaterial, float). Unlike the float-only overrides, the
        /// first argument is a reference to a Unity PhysicMaterial. A handler that passes a
        /// different material to orig changes which object the method body receives, while time
        /// still arrives second.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideMaterial OverrideMaterial  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideMaterial>(typeof(global::PhysGrabObject).GetMethod("OverrideMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.PhysicMaterial), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideMaterial>(typeof(global::PhysGrabObject).GetMethod("OverrideMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.PhysicMaterial), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ResetIndestructible, matched separately from
        /// OverrideIndestructible. Its hook receives only orig and self.
        /// </summary>
        public static event PhysGrabObject.hook_ResetIndestructible ResetIndestructible  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_ResetIndestructible>(typeof(global::PhysGrabObject).GetMethod("ResetIndestructible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_ResetIndestructible>(typeof(global::PhysGrabObject).GetMethod("ResetIndestructible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to SetPositionLogic(Vector3, Quaternion), named _position and _rotation in the
        /// delegates. SetPositionRPC and Teleport below take exactly the same parameter types, yet
        /// each event hooks only the method it names.
        /// </summary>
        public static event PhysGrabObject.hook_SetPositionLogic SetPositionLogic  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_SetPositionLogic>(typeof(global::PhysGrabObject).GetMethod("SetPositionLogic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_SetPositionLogic>(typeof(global::PhysGrabObject).GetMethod("SetPositionLogic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Binds to SetPositionRPC(Vector3, Quaternion). Since a position and a rotation are both
        /// structs, a handler can adjust either copy before calling orig; for example, it can pass
        /// position + Vector3.up to raise the target by one unit on the y axis.
        /// </summary>
        public static event PhysGrabObject.hook_SetPositionRPC SetPositionRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_SetPositionRPC>(typeof(global::PhysGrabObject).GetMethod("SetPositionRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_SetPositionRPC>(typeof(global::PhysGrabObject).GetMethod("SetPositionRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Binds to Teleport(Vector3, Quaternion). If Teleport calls SetPositionLogic or
        /// SetPositionRPC in its body, hooks on those methods run as well during the call. This
        /// class does not state whether that happens, so subscribe to each method whose calls must
        /// be seen.
        /// </summary>
        public static event PhysGrabObject.hook_Teleport Teleport  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_Teleport>(typeof(global::PhysGrabObject).GetMethod("Teleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_Teleport>(typeof(global::PhysGrabObject).GetMethod("Teleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OverrideMass(float, float), arriving as value then time. Its parameterless
        /// counterpart ResetMass is hooked separately below.
        /// </summary>
        public static event PhysGrabObject.hook_OverrideMass OverrideMass  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OverrideMass>(typeof(global::PhysGrabObject).GetMethod("OverrideMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OverrideMass>(typeof(global::PhysGrabObject).GetMethod("OverrideMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ResetMass. It is found by name plus an empty parameter list,
        /// so an overload of ResetMass that takes arguments would be left unhooked.
        /// </summary>
        public static event PhysGrabObject.hook_ResetMass ResetMass  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_ResetMass>(typeof(global::PhysGrabObject).GetMethod("ResetMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_ResetMass>(typeof(global::PhysGrabObject).GetMethod("ResetMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets Update, which Unity calls once per rendered frame for each enabled instance. The
        /// handler's cost is paid per frame for every PhysGrabObject, which matters more here than
        /// for one-off methods such as Awake.
        /// </summary>
        public static event PhysGrabObject.hook_Update Update  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_Update>(typeof(global::PhysGrabObject).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_Update>(typeof(global::PhysGrabObject).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless EnemyInteractTimeSet. Its hook receives orig and self only, so
        /// any data the handler needs must come from fields or properties on self.
        /// </summary>
        public static event PhysGrabObject.hook_EnemyInteractTimeSet EnemyInteractTimeSet  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_EnemyInteractTimeSet>(typeof(global::PhysGrabObject).GetMethod("EnemyInteractTimeSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_EnemyInteractTimeSet>(typeof(global::PhysGrabObject).GetMethod("EnemyInteractTimeSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to FreezeForces(float, Vector3, Vector3), delivered as _time, _force and _torque
        /// in that order. The two vectors have the same type, so swapping _force and _torque in a
        /// call to orig compiles; only the declared order is the one the method expects.
        /// </summary>
        public static event PhysGrabObject.hook_FreezeForces FreezeForces  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_FreezeForces>(typeof(global::PhysGrabObject).GetMethod("FreezeForces", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_FreezeForces>(typeof(global::PhysGrabObject).GetMethod("FreezeForces", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnDestroy, which Unity calls when the component or its GameObject is destroyed.
        /// After this runs, Unity treats the object as destroyed, so a handler that stores self for
        /// later use has to allow for that.
        /// </summary>
        public static event PhysGrabObject.hook_OnDestroy OnDestroy  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OnDestroy>(typeof(global::PhysGrabObject).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OnDestroy>(typeof(global::PhysGrabObject).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DestroyPhysGrabObject. It is a distinct method from both
        /// OnDestroy and DestroyPhysGrabObjectRPC, and a hook here sees only calls that enter this
        /// method.
        /// </summary>
        public static event PhysGrabObject.hook_DestroyPhysGrabObject DestroyPhysGrabObject  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_DestroyPhysGrabObject>(typeof(global::PhysGrabObject).GetMethod("DestroyPhysGrabObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_DestroyPhysGrabObject>(typeof(global::PhysGrabObject).GetMethod("DestroyPhysGrabObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DestroyPhysGrabObjectRPC, matched independently of
        /// DestroyPhysGrabObject. Subscribe to both to see every call that enters either of them.
        /// </summary>
        public static event PhysGrabObject.hook_DestroyPhysGrabObjectRPC DestroyPhysGrabObjectRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_DestroyPhysGrabObjectRPC>(typeof(global::PhysGrabObject).GetMethod("DestroyPhysGrabObjectRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_DestroyPhysGrabObjectRPC>(typeof(global::PhysGrabObject).GetMethod("DestroyPhysGrabObjectRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets OnDisable, which Unity calls whenever the component becomes disabled or
        /// inactive, and also before OnDestroy. It can therefore run many times per instance over
        /// the object's life.
        /// </summary>
        public static event PhysGrabObject.hook_OnDisable OnDisable  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OnDisable>(typeof(global::PhysGrabObject).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OnDisable>(typeof(global::PhysGrabObject).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets OnEnable, which Unity calls each time the component becomes enabled and active,
        /// including once just after Awake when the object starts active. Like OnDisable, it can
        /// fire repeatedly for one instance.
        /// </summary>
        public static event PhysGrabObject.hook_OnEnable OnEnable  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OnEnable>(typeof(global::PhysGrabObject).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OnEnable>(typeof(global::PhysGrabObject).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabStarted(PhysGrabber), so the handler receives the grabber as player next to
        /// self. GrabStartedRPC takes an int instead and is hooked separately below.
        /// </summary>
        public static event PhysGrabObject.hook_GrabStarted GrabStarted  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabStarted>(typeof(global::PhysGrabObject).GetMethod("GrabStarted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabStarted>(typeof(global::PhysGrabObject).GetMethod("GrabStarted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabEnded(PhysGrabber player). Its int-taking counterpart GrabEndedRPC has its
        /// own event, so a hook here does not fire for calls made directly to GrabEndedRPC.
        /// </summary>
        public static event PhysGrabObject.hook_GrabEnded GrabEnded  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabEnded>(typeof(global::PhysGrabObject).GetMethod("GrabEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabEnded>(typeof(global::PhysGrabObject).GetMethod("GrabEnded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabLink(int, int, Vector3, Vector3, Vector3), received as playerPhotonID,
        /// colliderID, point, cameraRelativeGrabbedForward and cameraRelativeGrabbedUp. The
        /// five-entry Type array has to match the declared list exactly for the lookup to succeed.
        /// </summary>
        public static event PhysGrabObject.hook_GrabLink GrabLink  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabLink>(typeof(global::PhysGrabObject).GetMethod("GrabLink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabLink>(typeof(global::PhysGrabObject).GetMethod("GrabLink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabLinkRPC, whose parameter list is identical to GrabLink's. Each event hooks
        /// only its own method, even though the two delegate types have the same shape.
        /// </summary>
        public static event PhysGrabObject.hook_GrabLinkRPC GrabLinkRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabLinkRPC>(typeof(global::PhysGrabObject).GetMethod("GrabLinkRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabLinkRPC>(typeof(global::PhysGrabObject).GetMethod("GrabLinkRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabPointSyncRPC(int, Vector3), delivered as playerPhotonID and
        /// localPointInBox. A handler can replace the vector before calling orig, for example by
        /// passing Vector3.zero to make the method body see the origin.
        /// </summary>
        public static event PhysGrabObject.hook_GrabPointSyncRPC GrabPointSyncRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabPointSyncRPC>(typeof(global::PhysGrabObject).GetMethod("GrabPointSyncRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabPointSyncRPC>(typeof(global::PhysGrabObject).GetMethod("GrabPointSyncRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabStartedRPC(int), with the int arriving as playerPhotonID. The lookup is for
        /// exactly one int parameter, so the PhysGrabber-taking GrabStarted is never matched here.
        /// </summary>
        public static event PhysGrabObject.hook_GrabStartedRPC GrabStartedRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabStartedRPC>(typeof(global::PhysGrabObject).GetMethod("GrabStartedRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabStartedRPC>(typeof(global::PhysGrabObject).GetMethod("GrabStartedRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabPlayerAddRPC(int), named photonViewID in the delegates. It pairs by name
        /// with GrabPlayerRemoveRPC below, and each has its own hook.
        /// </summary>
        public static event PhysGrabObject.hook_GrabPlayerAddRPC GrabPlayerAddRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabPlayerAddRPC>(typeof(global::PhysGrabObject).GetMethod("GrabPlayerAddRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabPlayerAddRPC>(typeof(global::PhysGrabObject).GetMethod("GrabPlayerAddRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabPlayerRemoveRPC(int photonViewID). Its parameter list matches
        /// GrabPlayerAddRPC, but the two events resolve to different methods by name.
        /// </summary>
        public static event PhysGrabObject.hook_GrabPlayerRemoveRPC GrabPlayerRemoveRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabPlayerRemoveRPC>(typeof(global::PhysGrabObject).GetMethod("GrabPlayerRemoveRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabPlayerRemoveRPC>(typeof(global::PhysGrabObject).GetMethod("GrabPlayerRemoveRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Binds to Throw(PhysGrabber), passing the grabber to the handler as player. It shares its
        /// parameter list with GrabStarted and GrabEnded, yet it has its own hook_Throw type and
        /// its own event.
        /// </summary>
        public static event PhysGrabObject.hook_Throw Throw  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_Throw>(typeof(global::PhysGrabObject).GetMethod("Throw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_Throw>(typeof(global::PhysGrabObject).GetMethod("Throw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysGrabber) }, null), value);
            }
        }

        /// <summary>
        /// Binds to GrabEndedRPC(int), with the int arriving as playerPhotonID. It sits apart from
        /// GrabEnded, which takes a PhysGrabber.
        /// </summary>
        public static event PhysGrabObject.hook_GrabEndedRPC GrabEndedRPC  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_GrabEndedRPC>(typeof(global::PhysGrabObject).GetMethod("GrabEndedRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_GrabEndedRPC>(typeof(global::PhysGrabObject).GetMethod("GrabEndedRPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Binds to OnPhotonSerializeView(PhotonStream, PhotonMessageInfo), Photon PUN's per-update
        /// serialization callback. In PUN, the receiving side must read values in the same order
        /// and number that the sending side wrote them. A handler that skips orig, or writes or
        /// reads extra values, therefore changes what the other end reads unless both ends are
        /// hooked the same way.
        /// </summary>
        public static event PhysGrabObject.hook_OnPhotonSerializeView OnPhotonSerializeView  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_OnPhotonSerializeView>(typeof(global::PhysGrabObject).GetMethod("OnPhotonSerializeView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Photon.Pun.PhotonStream), typeof(Photon.Pun.PhotonMessageInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_OnPhotonSerializeView>(typeof(global::PhysGrabObject).GetMethod("OnPhotonSerializeView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Photon.Pun.PhotonStream), typeof(Photon.Pun.PhotonMessageInfo) }, null), value);
            }
        }

        /// <summary>
        /// Binds to FindColliderFromID(int), which returns a Unity Transform. The handler must
        /// return a Transform as well: returning orig(self, colliderID) keeps the method's answer,
        /// and returning something else replaces it for that caller.
        /// </summary>
        public static event PhysGrabObject.hook_FindColliderFromID FindColliderFromID  {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_FindColliderFromID>(typeof(global::PhysGrabObject).GetMethod("FindColliderFromID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_FindColliderFromID>(typeof(global::PhysGrabObject).GetMethod("FindColliderFromID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod, with the same flags and an empty Type array. A hook here runs whenever an
        /// instance is constructed. If the handler skips orig(self), the constructor's body,
        /// including its field initialisers, does not run for that instance.
        /// </summary>
        public static event PhysGrabObject.hook_ctor ctor  {
            add {
                // GetConstructor with Instance in its flags finds only instance constructors; a
                // static constructor would need Static and is not hooked by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PhysGrabObject.hook_ctor>(typeof(global::PhysGrabObject).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PhysGrabObject.hook_ctor>(typeof(global::PhysGrabObject).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The hook_ delegates fix the handler's shape: first the orig_ delegate used to continue
        /// into the method, then the instance as self, then the method's own parameters.
        /// EditorBrowsable(Never) only hides these types from code completion; they can still be
        /// named directly, for example when a handler is written as a named method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPhysGrabObject(orig_DestroyPhysGrabObject orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPhysGrabObjectRPC(orig_DestroyPhysGrabObjectRPC orig, global::PhysGrabObject self);

        /// <summary>
        /// This handler type returns IEnumerator because the hooked method does. A handler that has
        /// nothing to add returns orig(self) unchanged, so that callers keep receiving the method's
        /// own sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EnableRigidbody(orig_EnableRigidbody orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnemyInteractTimeSet(orig_EnemyInteractTimeSet orig, global::PhysGrabObject self);

        /// <summary>
        /// One of two handler types here that return something other than void or IEnumerator.
        /// Whatever Transform the handler returns is what the caller of FindColliderFromID
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_FindColliderFromID(orig_FindColliderFromID orig, global::PhysGrabObject self, int colliderID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PhysGrabObject self);

        /// <summary>
        /// The vector parameters keep the names _force and _torque from the hooked method, and the
        /// orig_ call has to receive them in this same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FreezeForces(orig_FreezeForces orig, global::PhysGrabObject self, float _time, UnityEngine.Vector3 _force, UnityEngine.Vector3 _torque);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabEnded(orig_GrabEnded orig, global::PhysGrabObject self, global::PhysGrabber player);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabEndedRPC(orig_GrabEndedRPC orig, global::PhysGrabObject self, int playerPhotonID);

        /// <summary>
        /// The longest handler shape here: after orig and self come two ints and three Vector3
        /// values. GrabLinkRPC's handler type has the same shape but is a distinct delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabLink(orig_GrabLink orig, global::PhysGrabObject self, int playerPhotonID, int colliderID, UnityEngine.Vector3 point, UnityEngine.Vector3 cameraRelativeGrabbedForward, UnityEngine.Vector3 cameraRelativeGrabbedUp);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabLinkRPC(orig_GrabLinkRPC orig, global::PhysGrabObject self, int playerPhotonID, int colliderID, UnityEngine.Vector3 point, UnityEngine.Vector3 cameraRelativeGrabbedForward, UnityEngine.Vector3 cameraRelativeGrabbedUp);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabPlayerAddRPC(orig_GrabPlayerAddRPC orig, global::PhysGrabObject self, int photonViewID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabPlayerRemoveRPC(orig_GrabPlayerRemoveRPC orig, global::PhysGrabObject self, int photonViewID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabPointSyncRPC(orig_GrabPointSyncRPC orig, global::PhysGrabObject self, int playerPhotonID, UnityEngine.Vector3 localPointInBox);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabStarted(orig_GrabStarted orig, global::PhysGrabObject self, global::PhysGrabber player);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabStartedRPC(orig_GrabStartedRPC orig, global::PhysGrabObject self, int playerPhotonID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PhysGrabObject self);

        /// <summary>
        /// The stream handed to this handler is the same object the method body uses. Any values
        /// the handler reads from it or writes to it before or after orig are part of the same
        /// serialized data, not a separate message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::PhysGrabObject self, Photon.Pun.PhotonStream stream, Photon.Pun.PhotonMessageInfo info);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideAngularDrag(orig_OverrideAngularDrag orig, global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideBreakEffects(orig_OverrideBreakEffects orig, global::PhysGrabObject self, float _time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideDeactivate(orig_OverrideDeactivate orig, global::PhysGrabObject self, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideDeactivateReset(orig_OverrideDeactivateReset orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideDrag(orig_OverrideDrag orig, global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideFragility(orig_OverrideFragility orig, global::PhysGrabObject self, float multiplier);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabHorizontalPosition(orig_OverrideGrabHorizontalPosition orig, global::PhysGrabObject self, float pos);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabRelativePositionTick(orig_OverrideGrabRelativePositionTick orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabStrength(orig_OverrideGrabStrength orig, global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGrabVerticalPosition(orig_OverrideGrabVerticalPosition orig, global::PhysGrabObject self, float pos);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideIndestructible(orig_OverrideIndestructible orig, global::PhysGrabObject self, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideMass(orig_OverrideMass orig, global::PhysGrabObject self, float value, float time);

        /// <summary>
        /// The material arrives first and time second, mirroring the Type array used by the
        /// OverrideMaterial lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideMaterial(orig_OverrideMaterial orig, global::PhysGrabObject self, UnityEngine.PhysicMaterial material, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideStrengthTick(orig_OverrideStrengthTick orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideTimersTick(orig_OverrideTimersTick orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideTorqueStrength(orig_OverrideTorqueStrength orig, global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideTorqueStrengthX(orig_OverrideTorqueStrengthX orig, global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideTorqueStrengthY(orig_OverrideTorqueStrengthY orig, global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideTorqueStrengthZ(orig_OverrideTorqueStrengthZ orig, global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideZeroGravity(orig_OverrideZeroGravity orig, global::PhysGrabObject self, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetIndestructible(orig_ResetIndestructible orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMass(orig_ResetMass orig, global::PhysGrabObject self);

        /// <summary>
        /// The parameter names _position and _rotation differ from those of SetPositionRPC and
        /// Teleport, but the types and order are the same in all three handler types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositionLogic(orig_SetPositionLogic orig, global::PhysGrabObject self, UnityEngine.Vector3 _position, UnityEngine.Quaternion _rotation);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositionRPC(orig_SetPositionRPC orig, global::PhysGrabObject self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Teleport(orig_Teleport orig, global::PhysGrabObject self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Throw(orig_Throw orig, global::PhysGrabObject self, global::PhysGrabber player);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TickImpactTimers(orig_TickImpactTimers orig, global::PhysGrabObject self);

        /// <summary>
        /// Strength and dampen are both float, so the compiler cannot catch them being swapped when
        /// the handler forwards them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TorqueToTarget(orig_TorqueToTarget orig, global::PhysGrabObject self, global::PhysGrabber player, UnityEngine.Quaternion target, float strength, float dampen);

        /// <summary>
        /// The three rotations stay separate parameters instead of forming one combined value; a
        /// handler can change any one of them on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnXYZ(orig_TurnXYZ orig, global::PhysGrabObject self, UnityEngine.Quaternion turnX, UnityEngine.Quaternion turnY, UnityEngine.Quaternion turnZ);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PhysGrabObject self);

        /// <summary>
        /// Constructor handler: the same orig-then-self shape as the method hooks, with no further
        /// parameters because the hooked constructor takes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PhysGrabObject self);

        /// <summary>
        /// The orig_ delegates are what a handler calls to continue: they take self and then the
        /// method's arguments, with no orig parameter of their own. Calling one more than once runs
        /// the continuation more than once; not calling it skips the method's body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPhysGrabObject(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPhysGrabObjectRPC(global::PhysGrabObject self);

        /// <summary>
        /// Returns the IEnumerator produced by the hooked method, or by any further handler in the
        /// chain, so the hook_EnableRigidbody handler can return it, wrap it, or discard it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EnableRigidbody(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnemyInteractTimeSet(global::PhysGrabObject self);

        /// <summary>
        /// Returns the Transform the hooked method would produce for colliderID, letting a handler
        /// inspect that result before it decides what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_FindColliderFromID(global::PhysGrabObject self, int colliderID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::PhysGrabObject self);

        /// <summary>
        /// Parameter order matches the FreezeForces lookup exactly: float, then the two Vector3
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreezeForces(global::PhysGrabObject self, float _time, UnityEngine.Vector3 _force, UnityEngine.Vector3 _torque);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabEnded(global::PhysGrabObject self, global::PhysGrabber player);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabEndedRPC(global::PhysGrabObject self, int playerPhotonID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabLink(global::PhysGrabObject self, int playerPhotonID, int colliderID, UnityEngine.Vector3 point, UnityEngine.Vector3 cameraRelativeGrabbedForward, UnityEngine.Vector3 cameraRelativeGrabbedUp);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabLinkRPC(global::PhysGrabObject self, int playerPhotonID, int colliderID, UnityEngine.Vector3 point, UnityEngine.Vector3 cameraRelativeGrabbedForward, UnityEngine.Vector3 cameraRelativeGrabbedUp);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabPlayerAddRPC(global::PhysGrabObject self, int photonViewID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabPlayerRemoveRPC(global::PhysGrabObject self, int photonViewID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabPointSyncRPC(global::PhysGrabObject self, int playerPhotonID, UnityEngine.Vector3 localPointInBox);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabStarted(global::PhysGrabObject self, global::PhysGrabber player);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabStartedRPC(global::PhysGrabObject self, int playerPhotonID);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PhysGrabObject self);

        /// <summary>
        /// Calling this with the stream and info the handler received lets the method do its own
        /// reads or writes. The position of extra stream access relative to this call decides
        /// whether that access comes before or after the method's own values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPhotonSerializeView(global::PhysGrabObject self, Photon.Pun.PhotonStream stream, Photon.Pun.PhotonMessageInfo info);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideAngularDrag(global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideBreakEffects(global::PhysGrabObject self, float _time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideDeactivate(global::PhysGrabObject self, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideDeactivateReset(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideDrag(global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideFragility(global::PhysGrabObject self, float multiplier);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabHorizontalPosition(global::PhysGrabObject self, float pos);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabRelativePositionTick(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabStrength(global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGrabVerticalPosition(global::PhysGrabObject self, float pos);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideIndestructible(global::PhysGrabObject self, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideMass(global::PhysGrabObject self, float value, float time);

        /// <summary>
        /// Receives the material and time that the handler forwards; these need not be the values
        /// the caller originally passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideMaterial(global::PhysGrabObject self, UnityEngine.PhysicMaterial material, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideStrengthTick(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideTimersTick(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideTorqueStrength(global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideTorqueStrengthX(global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideTorqueStrengthY(global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideTorqueStrengthZ(global::PhysGrabObject self, float value, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideZeroGravity(global::PhysGrabObject self, float time);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetIndestructible(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetMass(global::PhysGrabObject self);

        /// <summary>
        /// Continuation for SetPositionLogic, taking the position and rotation copies that the
        /// handler chooses to pass on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositionLogic(global::PhysGrabObject self, UnityEngine.Vector3 _position, UnityEngine.Quaternion _rotation);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositionRPC(global::PhysGrabObject self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Teleport(global::PhysGrabObject self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Throw(global::PhysGrabObject self, global::PhysGrabber player);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TickImpactTimers(global::PhysGrabObject self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TorqueToTarget(global::PhysGrabObject self, global::PhysGrabber player, UnityEngine.Quaternion target, float strength, float dampen);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnXYZ(global::PhysGrabObject self, UnityEngine.Quaternion turnX, UnityEngine.Quaternion turnY, UnityEngine.Quaternion turnZ);

        /// <summary>
        /// Continuation for Update. Because Update runs once per frame, any repeated call of this
        /// delegate from one handler repeats the frame's work.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PhysGrabObject self);

        /// <summary>
        /// Continuation for the constructor: calling it with self runs the constructor's body on an
        /// instance that is already allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PhysGrabObject self);
    }
}
