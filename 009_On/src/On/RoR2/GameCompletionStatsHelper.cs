/*
 * Lets other code wrap the constructor and methods of RoR2.GameCompletionStatsHelper at runtime
 * through MonoMod's HookEndpointManager. Each target has an orig_ delegate that matches its own
 * signature, with the instance first where there is one. Each target also has a hook_ delegate
 * that takes that orig plus the same arguments and returns what the target returns. Subscribing to
 * an event finds the target by reflection, using its name and exact parameter types, and registers
 * the handler; unsubscribing finds it the same way and removes it. The class keeps no state of its
 * own, so any active registration lives inside HookEndpointManager.
 */
namespace On.RoR2 {
    public static class GameCompletionStatsHelper {
        /// <summary>
        /// orig_ctor stands for the parameterless constructor: it takes the instance being built
        /// and returns nothing. The EditorBrowsable Never attribute only hides this delegate type
        /// from editor completion lists; code can still use it as normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameCompletionStatsHelper self);

        /// <summary>
        /// A handler of this type receives the constructor as orig together with the new instance.
        /// The original constructor body runs only if the handler calls orig(self), and the handler
        /// can do its own work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameCompletionStatsHelper.orig_ctor orig, global::RoR2.GameCompletionStatsHelper self);

        /// <summary>
        /// Using += or -= on this event runs the add and remove accessors below. There is no
        /// backing delegate field, so this class holds no list of handlers that could be inspected
        /// or cleared.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_ctor ctor {
            // GetConstructor with an empty Type array matches only a constructor that takes no
            // arguments. NonPublic is in the flags, so that constructor is found whether or not it
            // is public. If the type had only a constructor taking one argument, this lookup would
            // return null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_ctor>(typeof(global::RoR2.GameCompletionStatsHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            // Removal repeats the same reflection lookup and hands the delegate to
            // HookEndpointManager.Remove. Pass the same handler instance that was added, not a new
            // lambda with the same body.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_ctor>(typeof(global::RoR2.GameCompletionStatsHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The delegate types used by this event are declared further down the class. C# resolves
        /// member names across the whole type, so declaration order here has no effect.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetUnlockableCompletion GetUnlockableCompletion {
            add {
                // The name string must match the method name exactly, and the Type array must list
                // its parameters in order, here a single UserProfile. Because the flags include
                // Instance but not Static, a static method with this name would not match. If the
                // name or the parameter list differs, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetUnlockableCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            // Every accessor call runs its own reflection lookup. Nothing is cached between an add
            // and the matching remove, and nothing is cached between two adds.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetUnlockableCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// A GetTotalCompletion handler receives orig and the UserProfile and must return an
        /// IntFraction. That can be the value orig produced, a changed copy of it, or a value built
        /// without calling orig at all.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetTotalCompletion GetTotalCompletion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetTotalCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetTotalCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            // This lookup must stay identical to the one in add above. If only one of the two is
            // edited, unsubscribing will look up a different method from the one the handler was
            // attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetTotalCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetTotalCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// A handler sees the UserProfile argument the caller passed. Passing a different profile
        /// into orig changes what the original GetCollectibleCompletion receives, while the caller
        /// still gets whatever the handler returns.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetCollectibleCompletion GetCollectibleCompletion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetCollectibleCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetCollectibleCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetCollectibleCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetCollectibleCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// More than one handler may be added to this event. This class does not decide how the
        /// handlers are chained or in what order they run; HookEndpointManager does.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetAchievementCompletion GetAchievementCompletion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetAchievementCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetAchievementCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// A typo in this long name string does not cause a compile error. The name is only checked
        /// when the event is subscribed at runtime, and then the lookup simply finds nothing.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetAchievementWithoutUnlockableCompletion GetAchievementWithoutUnlockableCompletion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetAchievementWithoutUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementWithoutUnlockableCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetAchievementWithoutUnlockableCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetAchievementWithoutUnlockableCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// The detour is registered at the moment of +=. Calls to GetPickupEncounterCompletion made
        /// before the subscription are unaffected, and only later calls pass through the handler.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetPickupEncounterCompletion GetPickupEncounterCompletion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetPickupEncounterCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetPickupEncounterCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetPickupEncounterCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetPickupEncounterCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// Unsubscribing a handler that was never added still passes it to
        /// HookEndpointManager.Remove. This accessor does no check of its own before that call.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetSurvivorPickCompletion GetSurvivorPickCompletion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetSurvivorPickCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorPickCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetSurvivorPickCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorPickCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// This event has the same one-argument shape as the other completion getters. The handler
        /// receives orig first, then self, then userProfile, and returns an IntFraction.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetSurvivorWinCompletion GetSurvivorWinCompletion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetSurvivorWinCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorWinCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetSurvivorWinCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorWinCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile)
            }, null), value);
            }
        }

        /// <summary>
        /// GetSurvivorULongStatCompletion is the only getter here with more than one argument. A
        /// handler receives a UserProfile, a PerBodyStatDef and a bool, in addition to orig and
        /// self.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_GetSurvivorULongStatCompletion GetSurvivorULongStatCompletion {
            add {
                // The Type array lists UserProfile, PerBodyStatDef and bool in that order. An
                // overload with the same name but a different parameter list will not be chosen,
                // and a method whose parameters are in another order makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_GetSurvivorULongStatCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorULongStatCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile),
                typeof(global::RoR2.Stats.PerBodyStatDef),
                typeof(bool)
            }, null), value);
            }
            // Keep this three-type array in step with the one in add. If the two arrays differ,
            // removal resolves to another overload or to null instead of the method the handler
            // was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_GetSurvivorULongStatCompletion>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("GetSurvivorULongStatCompletion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UserProfile),
                typeof(global::RoR2.Stats.PerBodyStatDef),
                typeof(bool)
            }, null), value);
            }
        }

        /// <summary>
        /// orig_AddUnlockable takes the instance and an UnlockableDef and returns a bool, which is
        /// the target's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddUnlockable(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// A hook_AddUnlockable handler must return a bool on every path. If it skips orig, it has
        /// to supply that value itself, for example returning false without running the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddUnlockable(GameCompletionStatsHelper.orig_AddUnlockable orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// The event wraps an instance method that takes an UnlockableDef, found by the name string
        /// below.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_AddUnlockable AddUnlockable {
            add {
                // The target is found by the literal name "<.ctor>g__AddUnlockable|5_0". The angle
                // brackets and the bar cannot appear in a C# identifier, so this reflection lookup
                // is the only way to reach the method from here. The string must match character
                // for character, including the part after the bar.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_AddUnlockable>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddUnlockable|5_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UnlockableDef)
            }, null), value);
            }

            // Removal must use the exact same name string and the single UnlockableDef parameter,
            // or it resolves to nothing.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_AddUnlockable>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddUnlockable|5_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.UnlockableDef)
            }, null), value);
            }
        }

        /// <summary>
        /// orig_AddSurvivor takes the instance and a SurvivorDef and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSurvivor(global::RoR2.GameCompletionStatsHelper self, global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Because the target returns void, a handler that does not call orig means the original's
        /// side effects for that SurvivorDef never happen, and the caller has no return value from
        /// which it could tell.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSurvivor(GameCompletionStatsHelper.orig_AddSurvivor orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Subscribing attaches the handler to the instance method named
        /// "&lt;.ctor&gt;g__AddSurvivor|5_1", whose only parameter is a SurvivorDef.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_AddSurvivor AddSurvivor {
            add {
                // The flags include Instance, so the target must be an instance method. The
                // handler receives the same GameCompletionStatsHelper as self that the original
                // would have used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_AddSurvivor>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddSurvivor|5_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.SurvivorDef)
            }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_AddSurvivor>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddSurvivor|5_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.SurvivorDef)
            }, null), value);
            }
        }

        /// <summary>
        /// orig_AddMonster takes the instance and a CharacterBody and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMonster(global::RoR2.GameCompletionStatsHelper self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// A handler may check characterBody before deciding whether to call orig, so a chosen
        /// CharacterBody can be passed through or skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMonster(GameCompletionStatsHelper.orig_AddMonster orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Subscribing attaches the handler to the method named "&lt;.ctor&gt;g__AddMonster|5_2",
        /// found by its single CharacterBody parameter.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_AddMonster AddMonster {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_AddMonster>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddMonster|5_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.CharacterBody)
            }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_AddMonster>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddMonster|5_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.CharacterBody)
            }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is typed System.ValueType, so whatever struct the target takes
        /// arrives boxed. To read it, a handler must unbox it to the concrete type the target uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAchievements(global::RoR2.GameCompletionStatsHelper self, global::RoR2.AchievementDef achievementDef, global::System.ValueType p2);

        /// <summary>
        /// Parameter names are not part of delegate compatibility. To keep the original's input
        /// unchanged, pass the received boxed value straight on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAchievements(GameCompletionStatsHelper.orig_AddAchievements orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.AchievementDef achievementDef, global::System.ValueType p3);

        /// <summary>
        /// orig_AddPickup takes the instance and a PickupDef and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPickup(global::RoR2.GameCompletionStatsHelper self, global::RoR2.PickupDef pickupDef);

        /// <summary>
        /// A handler can substitute a different PickupDef before calling orig, or skip orig so the
        /// original does not run for that pickup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPickup(GameCompletionStatsHelper.orig_AddPickup orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.PickupDef pickupDef);

        /// <summary>
        /// Subscribing attaches the handler to the method named "&lt;.ctor&gt;g__AddPickup|5_4",
        /// found by its single PickupDef parameter.
        /// </summary>
        public static event GameCompletionStatsHelper.hook_AddPickup AddPickup {
            add {
                // As with the other name lookups, if no instance method with this exact name and a
                // single PickupDef parameter exists, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameCompletionStatsHelper.hook_AddPickup>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddPickup|5_4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.PickupDef)
            }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameCompletionStatsHelper.hook_AddPickup>(typeof(global::RoR2.GameCompletionStatsHelper).GetMethod("<.ctor>g__AddPickup|5_4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                typeof(global::RoR2.PickupDef)
            }, null), value);
            }
        }

        /// <summary>
        /// orig_GetTotalCompletion returns an IntFraction for one UserProfile. The hook delegates
        /// from here on write their orig parameter with the full global::On.RoR2 path, which names
        /// the same nested type as the shorter form used above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetTotalCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// The handler's return value is what the caller of GetTotalCompletion gets. Returning
        /// orig(self, userProfile) unchanged leaves the result as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetTotalCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetTotalCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Same signature as orig_GetTotalCompletion: an instance plus a UserProfile, returning an
        /// IntFraction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetUnlockableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetUnlockableCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetUnlockableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// The collectible getter keeps the same orig/hook shape. Only the target method named in
        /// the matching event differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetCollectibleCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetCollectibleCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetCollectibleCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// orig_GetAchievementCompletion is invoked from inside a handler, and calling it runs the
        /// original method as it was before this handler was attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetAchievementCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetAchievementCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetAchievementCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Matches the event GetAchievementWithoutUnlockableCompletion, which looks up the method
        /// by that full name and a single UserProfile parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetAchievementWithoutUnlockableCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetAchievementWithoutUnlockableCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetAchievementWithoutUnlockableCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Used by GetPickupEncounterCompletion handlers to reach the original getter for the given
        /// profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetPickupEncounterCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetPickupEncounterCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetPickupEncounterCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// orig_GetSurvivorPickCompletion and orig_GetSurvivorWinCompletion below have identical
        /// signatures. They are still separate delegate types, so a handler written for one cannot
        /// be subscribed to the other event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorPickCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorPickCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetSurvivorPickCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorWinCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorWinCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetSurvivorWinCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// orig_GetSurvivorULongStatCompletion carries all three of the target's arguments: the
        /// profile, the per-body stat definition, and the ignoreHidden flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction orig_GetSurvivorULongStatCompletion(global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, bool ignoreHidden);

        /// <summary>
        /// A handler can change any of the three arguments before calling orig. For example,
        /// passing true for ignoreHidden when the caller passed false changes what the original
        /// receives, while the caller still sees only the handler's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IntFraction hook_GetSurvivorULongStatCompletion(global::On.RoR2.GameCompletionStatsHelper.orig_GetSurvivorULongStatCompletion orig, global::RoR2.GameCompletionStatsHelper self, global::RoR2.UserProfile userProfile, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, bool ignoreHidden);

        /// <summary>
        /// orig_UpdateRelevantValues has no self parameter, so it matches a method called without
        /// an instance. It takes an IntFraction and a second argument boxed as System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRelevantValues(global::RoR2.IntFraction incoming, global::System.ValueType p1);

        /// <summary>
        /// A handler receives orig, the incoming IntFraction and the boxed value. Any change to
        /// incoming must be passed into orig to reach the original, because the delegate returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRelevantValues(global::On.RoR2.GameCompletionStatsHelper.orig_UpdateRelevantValues orig, global::RoR2.IntFraction incoming, global::System.ValueType p2);
    }
}
