/*
 * Lets other code hook the static methods of RoR2.Artifacts.EnigmaArtifactManager at run time.
 * Each On event finds its target method by reflection, using the method name and exact parameter
 * types. It then passes the subscriber to MonoMod's HookEndpointManager.Add or Remove, so the
 * handler runs around the original and gets an orig delegate through which it can still call it.
 * The IL class repeats the same lookups but passes ILContext.Manipulator callbacks to Modify or
 * Unmodify, which edit the method body instead of wrapping the call. Each hook_ delegate is the
 * original signature with its orig_ delegate prepended, and no type here keeps state of its own.
 */
namespace On.RoR2.Artifacts {
    /// <summary>
    /// Holds one hook_/orig_ delegate pair per target method, plus one event per hooked method.
    /// Subscribing with += attaches a detour and -= detaches it. A handler decides whether, when
    /// and with which arguments to call orig.
    /// </summary>
    public static class EnigmaArtifactManager {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public because handlers for the events below must be written against these exact types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The delegate a hook_Init handler calls to run Init itself. It takes no arguments,
        /// matching the empty parameter array used to look up Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A handler receives the Run being started alongside orig. It can act before or after
        /// calling orig(run), or pass orig a different Run instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Run run);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);
        /// <summary>
        /// Carries both the RunArtifactManager and the ArtifactDef. A handler that only cares about
        /// certain artifacts can compare artifactDef and call orig with the same two arguments for
        /// every other case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Same shape as the enabled hook. The two are looked up under separate name strings, so
        /// subscribing to one never attaches anything to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Takes a single CharacterBody. Its parameter list is identical to
        /// OnPlayerCharacterBodyStartServer, so only the name string in each lookup tells the two
        /// targets apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStartGlobalServer(orig_OnBodyStartGlobalServer orig, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStartGlobalServer(global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Separate from the general body hook, so a handler here only wraps the player-body method
        /// and leaves OnBodyStartGlobalServer untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerCharacterBodyStartServer(orig_OnPlayerCharacterBodyStartServer orig, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerCharacterBodyStartServer(global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Receives the EquipmentSlot and the EquipmentIndex as separate arguments. A handler may
        /// forward them unchanged to orig or call orig with a different index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerEquipmentActivated(orig_OnServerEquipmentActivated orig, global::RoR2.EquipmentSlot equipmentSlot, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerEquipmentActivated(global::RoR2.EquipmentSlot equipmentSlot, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// The only hook here that returns a value, and the handler must supply it. Returning
        /// orig(rng, offset) keeps the pick the original method makes. Returning some other
        /// EquipmentIndex replaces that pick for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_GetRandomEquipment(orig_GetRandomEquipment orig, global::RoR2.Xoroshiro128Plus rng, int offset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_GetRandomEquipment(global::RoR2.Xoroshiro128Plus rng, int offset);
        /// <summary>
        /// The static-constructor pair takes no arguments beyond orig, matching a cctor's empty
        /// parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The lookup passes an empty Type array, which matches only a parameterless Init. The
        /// flags accept public or non-public methods but only static ones, so an instance method
        /// named Init would not match.
        /// </summary>
        public static event hook_Init Init {
            // The reflection lookup runs again on every add and every remove. Nothing is cached
            // between subscriptions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove repeats the add lookup character for character, so it resolves the same
            // method. The handler given to -= is what selects which attached detour to drop.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter array holds typeof(Run), so only a static overload taking exactly one Run
        /// matches.
        /// </summary>
        public static event hook_OnRunStartGlobal OnRunStartGlobal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Run) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Run) }, null), value);
        }
        /// <summary>
        /// Parameter types are listed in declaration order, RunArtifactManager then ArtifactDef. A
        /// method taking the same two types in the opposite order would not match this lookup.
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        /// <summary>
        /// Identical parameter array to OnArtifactEnabled. The name string is the only difference
        /// between the two lookups.
        /// </summary>
        public static event hook_OnArtifactDisabled OnArtifactDisabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        /// <summary>
        /// Looks up the method taking exactly one CharacterBody under the general body-start name.
        /// </summary>
        public static event hook_OnBodyStartGlobalServer OnBodyStartGlobalServer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// Same parameter array as the previous event, but resolved under the player-body name.
        /// </summary>
        public static event hook_OnPlayerCharacterBodyStartServer OnPlayerCharacterBodyStartServer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// The lookup names the EquipmentIndex type, not a value. The same method is hooked
        /// whichever equipment is later activated.
        /// </summary>
        public static event hook_OnServerEquipmentActivated OnServerEquipmentActivated {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
        }
        /// <summary>
        /// The second entry is typeof(int), matching the offset parameter. A handler attached here
        /// must return an EquipmentIndex, as hook_GetRandomEquipment requires.
        /// </summary>
        public static event hook_GetRandomEquipment GetRandomEquipment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Xoroshiro128Plus), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Xoroshiro128Plus), typeof(int) }, null), value);
        }
    }
}
namespace IL.RoR2.Artifacts {
    /// <summary>
    /// Mirrors the On class, one event per hooked method with the same names and lookups. Each
    /// event takes an ILContext.Manipulator that rewrites the target's instruction stream instead
    /// of wrapping the call. The class declares no delegates of its own and uses the On hook types
    /// as type arguments.
    /// </summary>
    public static class EnigmaArtifactManager {
        /// <summary>
        /// The On hook_Init type is the type argument to Modify and Unmodify, while the value
        /// passed is the manipulator itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // A manipulator added here edits the body of the parameterless static Init. To remove
            // it with -=, pass the same Manipulator instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the same single-Run method as the On OnRunStartGlobal event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRunStartGlobal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Run) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Run) }, null), value);
        }
        /// <summary>
        /// Uses the same two-type lookup as the On enabled event, so IL edits and On detours can
        /// both apply to that one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        /// <summary>
        /// Resolved by name alone against the same parameter array as the enabled variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        /// <summary>
        /// Edits the general body-start method, which takes one CharacterBody.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyStartGlobalServer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// Edits the player-body method. Its lookup differs from the previous event only in the
        /// name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerCharacterBodyStartServer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// The parameter order here is EquipmentSlot then EquipmentIndex, exactly as in the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnServerEquipmentActivated {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
        }
        /// <summary>
        /// An edit here changes the body that computes the returned EquipmentIndex. The lookup
        /// still needs the Xoroshiro128Plus and int parameter types to match exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomEquipment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Xoroshiro128Plus), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.EnigmaArtifactManager.hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.Xoroshiro128Plus), typeof(int) }, null), value);
        }
    }
}
