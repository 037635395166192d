/*
 * Lets callers attach and detach runtime detours on instance methods of RoR2.Skills.SkillDef, on
 * its parameterless constructor, and on the parameterless constructor of its nested
 * BaseSkillInstanceData type. Each target has a delegate pair: orig_X matches the target's
 * signature with the instance passed first as self, and hook_X takes that orig followed by the
 * same arguments. Subscribing with += runs an add accessor that finds the target by reflection and
 * passes the hook to MonoMod's HookEndpointManager. Unsubscribing with -= runs a remove accessor
 * that repeats the same lookup. While a hook is attached, calls to the target reach the hook,
 * which decides whether and when to invoke orig.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.RoR2.Skills {
    using global::EntityStates;
    using global::UnityEngine;

    /// <summary>
    /// Holds no fields or state of its own. Every add and remove accessor below forwards to
    /// HookEndpointManager, so the record of which hooks are attached lives there. The class and
    /// its events are keyed to the target type only through reflection, so renaming a method on the
    /// target breaks the lookups at run time, not at build time.
    /// </summary>
    public static class SkillDef {

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense listings but does not
        /// restrict its use. Invoking an orig_CanExecute with a SkillDef and a GenericSkill runs
        /// the code the hook replaced and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The bool a hook_CanExecute returns is what callers of CanExecute receive. For example, a
        /// hook written as orig(self, skillSlot) &amp;&amp; flag, where orig yields true and flag
        /// is false, makes CanExecute report false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// This is an event with custom add and remove accessors and no backing field, so it cannot
        /// be invoked or read from outside; only += and -= are available.
        /// </summary>
        public static event hook_CanExecute CanExecute {
            add {
                // The flags Public, NonPublic and Instance find CanExecute whatever its access
                // level, and the one-element Type array selects the overload whose single
                // parameter is a GenericSkill. Static methods and other overloads are not matched.
                // The reflection lookup repeats on each subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // This lookup is identical to the one in add, so removal addresses the same
                // method. Pass the same delegate that was added, or the hook stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// The string returned by orig_GetCurrentDescriptionToken comes from whatever code the hook
        /// replaced for this SkillDef and skill slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook can return orig's token unchanged, substitute another string, or skip orig
        /// entirely, in which case the replaced body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Use += with a method matching hook_GetCurrentDescriptionToken. The compiler routes that
        /// to the add accessor below.
        /// </summary>
        public static event hook_GetCurrentDescriptionToken GetCurrentDescriptionToken {
            add {
                // Targets the instance method GetCurrentDescriptionToken that takes exactly one
                // GenericSkill, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Detaches by the same reflected method, so add and remove must keep matching
                // names and parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// Sprite resolves to UnityEngine.Sprite through the using directive at the top of the
        /// namespace. orig_GetCurrentIcon returns the icon chosen by the replaced code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Sprite orig_GetCurrentIcon(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The Sprite a hook_GetCurrentIcon returns is what callers of GetCurrentIcon get for that
        /// self and skillSlot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// There is no backing delegate here. Multiple subscriptions are each passed separately to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_GetCurrentIcon GetCurrentIcon {
            add {
                // The lookup uses the name GetCurrentIcon and a parameter list of exactly one
                // GenericSkill, so an overload with more parameters would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Mirrors the add lookup so the removed hook is matched against the same
                // MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_GetCurrentNameToken shares its shape with the description-token delegate but is
        /// bound to a different method, so the two cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook that calls orig can post-process its result. For example, appending a suffix to
        /// the returned token changes what callers of GetCurrentNameToken see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(orig_GetCurrentNameToken orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Subscribing installs the detour immediately through the add accessor. Nothing is
        /// deferred to a later call.
        /// </summary>
        public static event hook_GetCurrentNameToken GetCurrentNameToken {
            add {
                // Resolves GetCurrentNameToken(GenericSkill) among instance members of any access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Uses the same name, flags and parameter array as add. Changing one without the
                // other would make removal target a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_GetMaxStock returns the int the replaced code computes for this SkillDef and slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMaxStock(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The int from hook_GetMaxStock replaces the method's result. For example, returning
        /// orig(self, skillSlot) + 1 when orig yields 2 makes callers receive 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaxStock(orig_GetMaxStock orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The event type is hook_GetMaxStock, so only delegates with the orig-first signature can
        /// subscribe.
        /// </summary>
        public static event hook_GetMaxStock GetMaxStock {
            add {
                // The reflected target is the instance GetMaxStock taking one GenericSkill. The
                // search includes non-public members through the NonPublic flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaxStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Detaches the GetMaxStock hook, and only succeeds for the delegate that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaxStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// The float from orig_GetRechargeInterval is whatever the replaced GetRechargeInterval
        /// body produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRechargeInterval(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook can scale the interval it gets from orig. For example, multiplying an orig result
        /// of 4.0 by 0.5 makes callers see 2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// As with the other events, this exposes only add and remove, so the hook list is not
        /// reachable from this class.
        /// </summary>
        public static event hook_GetRechargeInterval GetRechargeInterval {
            add {
                // Finds GetRechargeInterval with a single GenericSkill parameter among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Repeats the add lookup exactly so the same MethodInfo is used when detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_GetRechargeStock returns an int from the replaced code for the given self and
        /// skillSlot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRechargeStock(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The int this hook returns becomes the result of GetRechargeStock. Calling orig is
        /// optional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRechargeStock(orig_GetRechargeStock orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Subscribing and unsubscribing each resolve the method again by reflection rather than
        /// caching it.
        /// </summary>
        public static event hook_GetRechargeStock GetRechargeStock {
            add {
                // Binds to GetRechargeStock(GenericSkill) on SkillDef instances, of any access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRechargeStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Removal uses the same name, flags and parameter list as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRechargeStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_HasRequiredStockAndDelay yields the bool the replaced code computes for this
        /// SkillDef and slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasRequiredStockAndDelay(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Returning true or false from this hook overrides the check's outcome. Returning orig's
        /// value leaves it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasRequiredStockAndDelay(orig_HasRequiredStockAndDelay orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The event name matches the target method name, which is also the string used in the
        /// reflection lookup below.
        /// </summary>
        public static event hook_HasRequiredStockAndDelay HasRequiredStockAndDelay {
            add {
                // The Type array with GenericSkill alone restricts the match to the one-parameter
                // overload of HasRequiredStockAndDelay.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasRequiredStockAndDelay>(typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Detaches using the same lookup, so the MethodInfo matches the one add
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasRequiredStockAndDelay>(typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_IsAlreadyInState returns the replaced code's bool for this self and skillSlot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAlreadyInState(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook_IsAlreadyInState can force a result or pass orig's through. Its return value is
        /// what callers of IsAlreadyInState see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAlreadyInState(orig_IsAlreadyInState orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Only += and -= are exposed. Both forward to HookEndpointManager rather than storing
        /// delegates here.
        /// </summary>
        public static event hook_IsAlreadyInState IsAlreadyInState {
            add {
                // Resolves the instance method IsAlreadyInState taking a GenericSkill, whether
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAlreadyInState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Mirrors the add lookup so the hook being removed is matched against the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAlreadyInState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_IsReady runs the replaced IsReady code and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The bool from hook_IsReady is the value callers of IsReady receive. Skipping orig means
        /// the replaced body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// As with every event here, subscription takes effect through the add accessor at the time
        /// of +=.
        /// </summary>
        public static event hook_IsReady IsReady {
            add {
                // Looks up IsReady(GenericSkill) among public and non-public instance methods of
                // SkillDef.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Performs the same lookup as add before detaching the given delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// EntityState resolves to EntityStates.EntityState through the using directive.
        /// orig_InstantiateNextState returns the state object the replaced code creates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EntityState orig_InstantiateNextState(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook can return orig's state, a different EntityState, or skip orig so the replaced
        /// code creates no state for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The event's delegate type carries the EntityState return, so subscribing methods must
        /// return that type.
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState {
            add {
                // Matches InstantiateNextState with exactly one GenericSkill parameter, regardless
                // of access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Removes the hook from the same reflected method that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_OnAssigned returns the BaseSkillInstanceData produced by the replaced code, using
        /// the game type's full name to avoid a clash with the nested static class below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Whatever BaseSkillInstanceData a hook_OnAssigned returns is what callers of OnAssigned
        /// receive, including a different object than orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The event is named OnAssigned to mirror the target, so += attaches a detour rather than
        /// subscribing to a game callback.
        /// </summary>
        public static event hook_OnAssigned OnAssigned {
            add {
                // Resolves OnAssigned(GenericSkill) on SkillDef instances through public and
                // non-public lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // The same lookup as add, so removal addresses the identical method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_OnExecute returns nothing. Invoking it runs the replaced OnExecute code for this
        /// self and skillSlot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// With no return value, a hook's effect comes from work it does before or after invoking
        /// orig, or from not invoking orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The event forwards subscriptions to HookEndpointManager rather than being raised from
        /// this class.
        /// </summary>
        public static event hook_OnExecute OnExecute {
            add {
                // Finds the void OnExecute taking one GenericSkill. The lookup does not check the
                // return type, only name, flags and parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Detaches the OnExecute hook using the same name, flags and parameters as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_OnFixedUpdate runs the replaced OnFixedUpdate code for the given SkillDef and slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Whatever this hook does happens on each call to OnFixedUpdate, so costly work here is
        /// repeated as often as the target is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The add and remove accessors below both rebuild the reflection query before calling
        /// HookEndpointManager.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                // Resolves OnFixedUpdate(GenericSkill) among instance methods of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Mirrors the add lookup exactly so the same target is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_OnUnassigned invokes the replaced OnUnassigned code for this self and skillSlot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook_OnUnassigned can run code before or after orig, or omit the call so the replaced
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Subscribing installs the detour at once through the add accessor.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned {
            add {
                // Targets OnUnassigned with a single GenericSkill parameter, public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                // Uses the same lookup as add, so removal matches the registered method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self, the object under construction, and invoking it runs the
        /// replaced parameterless constructor on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.SkillDef self);
        /// <summary>
        /// A hook_ctor receives the instance before orig runs. Code placed before the orig call
        /// sees fields not yet set by the replaced constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef self);
        /// <summary>
        /// The event is named ctor because it targets a constructor, not a method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, of any access level, instead of a named method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.SkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal resolves the same parameterless constructor before detaching the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.SkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Nested to mirror RoR2.Skills.SkillDef.BaseSkillInstanceData, so its hooks are reached as
        /// SkillDef.BaseSkillInstanceData.ctor. Its own orig_ctor and hook_ctor are separate types
        /// from the outer class's delegates of the same names.
        /// </summary>
        public static class BaseSkillInstanceData {

            /// <summary>
            /// This orig_ctor takes a BaseSkillInstanceData, not a SkillDef, so it cannot be used
            /// with the outer ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            /// <summary>
            /// A hook here can run code before or after the replaced constructor on the new
            /// BaseSkillInstanceData instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            /// <summary>
            /// Subscribers must use this nested hook_ctor type. A delegate of the outer class's
            /// hook_ctor type does not match.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Looks up the parameterless instance constructor of the nested game type,
                    // whether public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // Detaches from the same constructor that the add accessor resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
