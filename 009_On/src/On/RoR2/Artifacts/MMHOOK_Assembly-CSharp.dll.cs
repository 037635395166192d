/*
 * Exposes hook points on methods of the game's RoR2.Artifacts.DoppelgangerInvasionManager, so mod
 * code can wrap them at runtime through MonoMod's HookEndpointManager. Each event's add accessor
 * finds the target by reflection, using its name, a static or instance flag and its exact
 * parameter types, then registers the subscriber's delegate against it. Each remove accessor
 * repeats the same lookup and unregisters. A subscriber is a hook_ delegate whose first parameter
 * is the matching orig_ delegate: calling orig runs the original body or the next hook in the
 * chain, and not calling it replaces the behaviour. The lookup is redone on every add and remove,
 * and nothing is cached between calls.
 */
namespace On.RoR2.Artifacts
{
    /// <summary>
    /// This static class has the same simple name as the game type it hooks. Every reference to the
    /// game type is therefore written with global::, while an unqualified
    /// DoppelgangerInvasionManager.orig_X in a delegate signature resolves to a delegate nested in
    /// this class.
    /// </summary>
    public static class DoppelgangerInvasionManager
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IntelliSense and takes nothing away
        /// from it. hook_CreateDoppelganger targets a static method, so it gets no self. A hook
        /// receives the source master and the random generator and can pass orig different values,
        /// for example its own seeded Xoroshiro128Plus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDoppelganger(DoppelgangerInvasionManager.orig_CreateDoppelganger orig, global::RoR2.CharacterMaster srcCharacterMaster, global::Xoroshiro128Plus rng);
        /// <summary>
        /// FixedUpdate is an instance method, so the hook receives the component as self after orig
        /// and must forward that same self when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(DoppelgangerInvasionManager.orig_FixedUpdate orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        /// <summary>
        /// This is the only instance hook in the class that returns a value. The hook must itself
        /// return an int, either orig(self) unchanged or a value derived from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentInvasionCycle(DoppelgangerInvasionManager.orig_GetCurrentInvasionCycle orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        /// <summary>
        /// Init takes no arguments, so the hook gets only orig. Calling orig() runs the original
        /// static initialisation, and leaving it out skips that work entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(DoppelgangerInvasionManager.orig_Init orig);
        /// <summary>
        /// The parameter order is self, missionController, damageReport, and
        /// orig_OnArtifactTrialShellTakeDamageServer expects the same order when the hook forwards
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactTrialShellTakeDamageServer(DoppelgangerInvasionManager.orig_OnArtifactTrialShellTakeDamageServer orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.ArtifactTrialMissionController missionController, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// A hook on OnCharacterDeathGlobal receives the DamageReport that the original receives
        /// and can inspect it before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobal(DoppelgangerInvasionManager.orig_OnCharacterDeathGlobal orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// OnDisable and OnEnable hooks both take only self. Pairing them lets a mod undo in one
        /// what it set up in the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DoppelgangerInvasionManager.orig_OnDisable orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(DoppelgangerInvasionManager.orig_OnEnable orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        /// <summary>
        /// OnRunStartGlobal is static and receives the Run, not a manager instance, so the hook has
        /// no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStartGlobal(DoppelgangerInvasionManager.orig_OnRunStartGlobal orig, global::RoR2.Run run);
        /// <summary>
        /// PerformInvasion is static, and its only input is the random generator that orig must be
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformInvasion(DoppelgangerInvasionManager.orig_PerformInvasion orig, global::Xoroshiro128Plus rng);
        /// <summary>
        /// The hook must return an ItemIndex, which can be orig's result or a replacement chosen
        /// from the same inventory and generator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex hook_PickItemDrop(DoppelgangerInvasionManager.orig_PickItemDrop orig, global::RoR2.Inventory inventory, global::Xoroshiro128Plus rng);
        /// <summary>
        /// Start is an instance method with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(DoppelgangerInvasionManager.orig_Start orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        /// <summary>
        /// hook_cctor mirrors the static constructor's shape, so orig takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DoppelgangerInvasionManager.orig_cctor orig);
        /// <summary>
        /// hook_ctor receives the new instance as self. Not calling orig leaves the original
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DoppelgangerInvasionManager.orig_ctor orig, global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        /// <summary>
        /// The orig_ delegates follow the target methods' signatures: static targets take their
        /// parameters as they are, and instance targets take the instance as a leading self. A hook
        /// calls the one it was handed and does not construct these itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDoppelganger(global::RoR2.CharacterMaster srcCharacterMaster, global::Xoroshiro128Plus rng);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        /// <summary>
        /// The int return mirrors GetCurrentInvasionCycle, so the value a hook gets from orig is
        /// whatever the original (or a later hook) computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentInvasionCycle(global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The instance goes first here, followed by the two event arguments in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactTrialShellTakeDamageServer(global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.ArtifactTrialMissionController missionController, global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Artifacts.DoppelgangerInvasionManager self, global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformInvasion(global::Xoroshiro128Plus rng);
        /// <summary>
        /// The ItemIndex return mirrors PickItemDrop, so a hook that calls orig can pass that
        /// result on or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex orig_PickItemDrop(global::RoR2.Inventory inventory, global::Xoroshiro128Plus rng);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Artifacts.DoppelgangerInvasionManager self);
        /// <summary>
        /// Subscribing with += installs the hook, and unsubscribing with -= takes it out. Each
        /// accessor resolves the target method again when it runs.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Public|NonPublic lets the lookup reach private methods, and Static excludes
                // instance methods with the same name. The empty Type array matches only a
                // parameterless overload, and the null binder selects the default binder.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }

            // Removal looks the hook up by the delegate, so pass the same delegate instance that
            // was added. An equivalent lambda written anew is a different instance and would not
            // match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The single Type entry typeof(RoR2.Run) means only an OnRunStartGlobal overload taking
        /// exactly one Run is hooked.
        /// </summary>
        public static event hook_OnRunStartGlobal OnRunStartGlobal
        {
            add
            {
                // The lookup uses the Static flag, which matches hook_OnRunStartGlobal having no
                // self parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Run) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// From here through GetCurrentInvasionCycle the targets are instance methods, so the
        /// lookups use Instance and the hook delegates carry self.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The Instance flag means a static method named Start would not be found by this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable below use the same parameterless instance lookup as Start.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The remove accessor mirrors add exactly, so any change to the lookup in one accessor
        /// must be made in the other, or removal will target a different method.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Unity calls FixedUpdate on enabled components at the fixed timestep, so a hook here runs
        /// that often. Any work it does before or after orig is repeated every step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The lookup matches an instance method taking exactly one DamageReport.
        /// </summary>
        public static event hook_OnCharacterDeathGlobal OnCharacterDeathGlobal
        {
            add
            {
                // The Type array gives the parameters in their declared order. If the target's
                // parameters change, the lookup no longer matches this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// This lookup passes two parameter types, and their order (mission controller, then damage
        /// report) has to match the target's declaration for it to be found.
        /// </summary>
        public static event hook_OnArtifactTrialShellTakeDamageServer OnArtifactTrialShellTakeDamageServer
        {
            add
            {
                // Instance flag with both types supplied; the hook receives these two values after
                // self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactTrialShellTakeDamageServer>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnArtifactTrialShellTakeDamageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ArtifactTrialMissionController), typeof(global::RoR2.DamageReport) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactTrialShellTakeDamageServer>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnArtifactTrialShellTakeDamageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ArtifactTrialMissionController), typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// This is the last instance target before the static ones that follow.
        /// </summary>
        public static event hook_GetCurrentInvasionCycle GetCurrentInvasionCycle
        {
            add
            {
                // The lookup is parameterless and uses the Instance flag; the int return type
                // plays no part in the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentInvasionCycle>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("GetCurrentInvasionCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentInvasionCycle>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("GetCurrentInvasionCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// PerformInvasion, PickItemDrop and CreateDoppelganger are looked up with the Static flag,
        /// so their hooks carry no self.
        /// </summary>
        public static event hook_PerformInvasion PerformInvasion
        {
            add
            {
                // Xoroshiro128Plus is written here without global::, and it resolves to the same
                // type used in the delegate declarations.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformInvasion>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("PerformInvasion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(Xoroshiro128Plus) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformInvasion>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("PerformInvasion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(Xoroshiro128Plus) }, null), value);
            }
        }

        /// <summary>
        /// PickItemDrop is the only static target in this class that returns a value.
        /// </summary>
        public static event hook_PickItemDrop PickItemDrop
        {
            add
            {
                // The parameter types are Inventory followed by Xoroshiro128Plus. A two-argument
                // overload in any other order would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickItemDrop>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("PickItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Inventory), typeof(Xoroshiro128Plus) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickItemDrop>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("PickItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Inventory), typeof(Xoroshiro128Plus) }, null), value);
            }
        }

        /// <summary>
        /// The lookup for CreateDoppelganger takes the character master first and the generator
        /// second.
        /// </summary>
        public static event hook_CreateDoppelganger CreateDoppelganger
        {
            add
            {
                // CreateDoppelganger is found among static methods only, with exactly these two
                // parameter types in this order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDoppelganger>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("CreateDoppelganger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.CharacterMaster), typeof(Xoroshiro128Plus) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDoppelganger>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("CreateDoppelganger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.CharacterMaster), typeof(Xoroshiro128Plus) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, so the ctor event does
        /// not give a name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag with an empty Type array selects the parameterless instance
                // constructor, and the static constructor is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            // As with the other events, removal needs the same delegate instance that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
