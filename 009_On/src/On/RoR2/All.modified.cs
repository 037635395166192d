/*
 * Lets other code attach hooks to the methods and the two-string constructor of RoR2.RuleDef,
 * through MonoMod's HookEndpointManager. Each static event in On.RoR2.RuleDef finds its target by
 * reflection, with a name and exact parameter types, and hands the target plus the subscribed
 * delegate to HookEndpointManager.Add or Remove. A hook then runs in place of the target and gets
 * an orig delegate it can call to run the original body. The events in IL.RoR2.RuleDef find the
 * same targets but pass an ILContext.Manipulator to Modify or Unmodify, so that the manipulator
 * can rewrite the target's IL.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds one event per hookable RuleDef member, plus a hook_ and orig_ delegate pair for each.
    /// The reflection lookup is not cached, so it runs again on every subscribe and unsubscribe.
    /// </summary>
    public static class RuleDef
    {
        /// <summary>
        /// Subscribing detours the instance method AddChoice(string, object, bool), and the hook's
        /// return value becomes the RuleChoiceDef returned to callers. For example, a hook that
        /// runs orig(self, choiceName, extraData, excludeByDefault) and returns that result keeps
        /// the original behaviour and can also inspect or change the new choice.
        /// </summary>
        public static event RuleDef.hook_AddChoice AddChoice
        {
            add
            {
                // Instance, Public and NonPublic together match the method whatever its access,
                // and the Type array picks the overload whose parameters are exactly string,
                // object and bool, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_AddChoice>(typeof(global::RoR2.RuleDef).GetMethod("AddChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(object),
            typeof(bool)
                }, null), value);
            }
            // Unsubscribing resolves the same method in the same way, so Remove receives the same
            // endpoint that Add received.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_AddChoice>(typeof(global::RoR2.RuleDef).GetMethod("AddChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(object),
            typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AvailableChoiceCount(RuleChoiceMask), which returns an int. A hook can call orig
        /// with a different mask, or change the count orig returns.
        /// </summary>
        public static event RuleDef.hook_AvailableChoiceCount AvailableChoiceCount
        {
            add
            {
                // Only the single-parameter overload that takes a RuleChoiceMask is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_AvailableChoiceCount>(typeof(global::RoR2.RuleDef).GetMethod("AvailableChoiceCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so the same detour endpoint is
                // targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_AvailableChoiceCount>(typeof(global::RoR2.RuleDef).GetMethod("AvailableChoiceCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
        }

        /// <summary>
        /// Hooks FindChoice(string). A hook receives the local choice name and returns the
        /// RuleChoiceDef that callers will see, whether or not it calls orig.
        /// </summary>
        public static event RuleDef.hook_FindChoice FindChoice
        {
            add
            {
                // The single string parameter separates this method from any other FindChoice
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_FindChoice>(typeof(global::RoR2.RuleDef).GetMethod("FindChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unsubscribing undoes the detour on the same resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_FindChoice>(typeof(global::RoR2.RuleDef).GetMethod("FindChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method MakeNewestChoiceDefault. Its hook returns
        /// nothing, so a hook can only run code before or after orig, or skip orig entirely.
        /// </summary>
        public static event RuleDef.hook_MakeNewestChoiceDefault MakeNewestChoiceDefault
        {
            add
            {
                // An empty Type array matches only an overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_MakeNewestChoiceDefault>(typeof(global::RoR2.RuleDef).GetMethod("MakeNewestChoiceDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same empty parameter list, so it resolves the same method as the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_MakeNewestChoiceDefault>(typeof(global::RoR2.RuleDef).GetMethod("MakeNewestChoiceDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor RuleDef(string, string). The hook receives the object
        /// being built as self, and calling orig runs the original constructor body on it.
        /// </summary>
        public static event RuleDef.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here because the target is a constructor, and the Type
                // array matches the overload taking two strings.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_ctor>(typeof(global::RoR2.RuleDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(string)
                }, null), value);
            }
            // Resolves the same constructor so that Remove undoes the matching Add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_ctor>(typeof(global::RoR2.RuleDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static FromDifficulty. Its hook has no self argument, and the RuleDef it
        /// returns is what callers receive.
        /// </summary>
        public static event RuleDef.hook_FromDifficulty FromDifficulty
        {
            add
            {
                // Static in place of Instance is needed here, since a lookup with Instance would
                // not find a static method. The empty Type array selects the parameterless
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_FromDifficulty>(typeof(global::RoR2.RuleDef).GetMethod("FromDifficulty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_FromDifficulty>(typeof(global::RoR2.RuleDef).GetMethod("FromDifficulty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the static FromArtifact(ArtifactIndex). A hook can pass a different index to orig,
        /// or return a RuleDef of its own.
        /// </summary>
        public static event RuleDef.hook_FromArtifact FromArtifact
        {
            add
            {
                // Static binding together with the ArtifactIndex parameter type pins down which
                // method is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_FromArtifact>(typeof(global::RoR2.RuleDef).GetMethod("FromArtifact", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
            remove
            {
                // The lookup matches the add accessor so the same detour is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_FromArtifact>(typeof(global::RoR2.RuleDef).GetMethod("FromArtifact", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static FromItem(ItemIndex), which builds a RuleDef for an item index.
        /// </summary>
        public static event RuleDef.hook_FromItem FromItem
        {
            add
            {
                // Matches only the static overload whose single parameter is an ItemIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_FromItem>(typeof(global::RoR2.RuleDef).GetMethod("FromItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                // Resolves the same method as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_FromItem>(typeof(global::RoR2.RuleDef).GetMethod("FromItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static FromEquipment(EquipmentIndex), with the same pattern as FromItem but
        /// keyed on an equipment index.
        /// </summary>
        public static event RuleDef.hook_FromEquipment FromEquipment
        {
            add
            {
                // Matches only the static overload whose single parameter is an EquipmentIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RuleDef.hook_FromEquipment>(typeof(global::RoR2.RuleDef).GetMethod("FromEquipment", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                // Removal resolves the same static method as registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RuleDef.hook_FromEquipment>(typeof(global::RoR2.RuleDef).GetMethod("FromEquipment", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Hook signature for AddChoice. orig comes first, then the instance, then the original
        /// arguments in order, and the return type matches the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef hook_AddChoice(global::On.RoR2.RuleDef.orig_AddChoice orig, global::RoR2.RuleDef self, string choiceName, object extraData, bool excludeByDefault);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They can
        /// still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AvailableChoiceCount(global::On.RoR2.RuleDef.orig_AvailableChoiceCount orig, global::RoR2.RuleDef self, global::RoR2.RuleChoiceMask availability);

        /// <summary>
        /// Hook signature for FindChoice, where the returned RuleChoiceDef replaces the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef hook_FindChoice(global::On.RoR2.RuleDef.orig_FindChoice orig, global::RoR2.RuleDef self, string choiceLocalName);

        /// <summary>
        /// Static targets such as FromArtifact have no self parameter, so orig is followed directly
        /// by the original argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromArtifact(global::On.RoR2.RuleDef.orig_FromArtifact orig, global::RoR2.ArtifactIndex artifactIndex);

        /// <summary>
        /// FromDifficulty takes no arguments, so its hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromDifficulty(global::On.RoR2.RuleDef.orig_FromDifficulty orig);

        /// <summary>
        /// Hook signature for FromEquipment, a static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromEquipment(global::On.RoR2.RuleDef.orig_FromEquipment orig, global::RoR2.EquipmentIndex equipmentIndex);

        /// <summary>
        /// Hook signature for FromItem, a static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromItem(global::On.RoR2.RuleDef.orig_FromItem orig, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Hook signature for MakeNewestChoiceDefault. It returns void, so the hook's only effects
        /// are side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeNewestChoiceDefault(global::On.RoR2.RuleDef.orig_MakeNewestChoiceDefault orig, global::RoR2.RuleDef self);

        /// <summary>
        /// Hook signature for the constructor. self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RuleDef.orig_ctor orig, global::RoR2.RuleDef self, string globalName, string displayToken);

        /// <summary>
        /// Delegate type used to call the next handler or the original body of AddChoice. It has
        /// the hook's parameters without orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef orig_AddChoice(global::RoR2.RuleDef self, string choiceName, object extraData, bool excludeByDefault);

        /// <summary>
        /// Continuation for AvailableChoiceCount, returning the count that the hook may pass on or
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AvailableChoiceCount(global::RoR2.RuleDef self, global::RoR2.RuleChoiceMask availability);

        /// <summary>
        /// Continuation for FindChoice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef orig_FindChoice(global::RoR2.RuleDef self, string choiceLocalName);

        /// <summary>
        /// Continuation for the static FromArtifact, with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromArtifact(global::RoR2.ArtifactIndex artifactIndex);

        /// <summary>
        /// Continuation for FromDifficulty, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromDifficulty();

        /// <summary>
        /// Continuation for FromEquipment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromEquipment(global::RoR2.EquipmentIndex equipmentIndex);

        /// <summary>
        /// Continuation for FromItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromItem(global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Continuation for MakeNewestChoiceDefault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeNewestChoiceDefault(global::RoR2.RuleDef self);

        /// <summary>
        /// Calling this continuation from a ctor hook runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleDef self, string globalName, string displayToken);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart of On.RoR2.RuleDef. Each event here resolves the same target with the
    /// same binding flags and parameter types, but it registers an ILContext.Manipulator that
    /// rewrites the target's instructions instead of wrapping the call.
    /// </summary>
    public static class RuleDef
    {
        /// <summary>
        /// A manipulator added here edits the IL of AddChoice(string, object, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddChoice
        {
            add
            {
                // The type argument names the matching On.RoR2.RuleDef hook delegate, and Modify
                // receives the same resolved method that the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_AddChoice>(typeof(global::RoR2.RuleDef).GetMethod("AddChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(object),
            typeof(bool)
                }, null), value);
            }
            // Unmodify takes the same method and manipulator that Modify took, to withdraw that IL
            // change.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_AddChoice>(typeof(global::RoR2.RuleDef).GetMethod("AddChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(object),
            typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of AvailableChoiceCount(RuleChoiceMask).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AvailableChoiceCount
        {
            add
            {
                // The lookup is the same as the On event's, so both kinds of hook target one
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_AvailableChoiceCount>(typeof(global::RoR2.RuleDef).GetMethod("AvailableChoiceCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
            // Withdraws the manipulator from the same resolved method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_AvailableChoiceCount>(typeof(global::RoR2.RuleDef).GetMethod("AvailableChoiceCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of FindChoice(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindChoice
        {
            add
            {
                // Resolves the single-string overload with instance binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_FindChoice>(typeof(global::RoR2.RuleDef).GetMethod("FindChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Mirrors the add accessor's lookup for removal.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_FindChoice>(typeof(global::RoR2.RuleDef).GetMethod("FindChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of the parameterless MakeNewestChoiceDefault.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MakeNewestChoiceDefault
        {
            add
            {
                // The empty Type array restricts the match to the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_MakeNewestChoiceDefault>(typeof(global::RoR2.RuleDef).GetMethod("MakeNewestChoiceDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Removal targets the same parameterless method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_MakeNewestChoiceDefault>(typeof(global::RoR2.RuleDef).GetMethod("MakeNewestChoiceDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of the RuleDef(string, string) constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with two string parameter types finds the same constructor that
                // the On ctor event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_ctor>(typeof(global::RoR2.RuleDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(string)
                }, null), value);
            }
            // Withdraws the manipulator from that same constructor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_ctor>(typeof(global::RoR2.RuleDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
            typeof(string),
            typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of the static, parameterless FromDifficulty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromDifficulty
        {
            add
            {
                // Static binding is needed to find this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_FromDifficulty>(typeof(global::RoR2.RuleDef).GetMethod("FromDifficulty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Removal uses the same static lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_FromDifficulty>(typeof(global::RoR2.RuleDef).GetMethod("FromDifficulty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of the static FromArtifact(ArtifactIndex).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromArtifact
        {
            add
            {
                // Static binding plus the ArtifactIndex parameter picks the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_FromArtifact>(typeof(global::RoR2.RuleDef).GetMethod("FromArtifact", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
            // Withdraws the manipulator from the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_FromArtifact>(typeof(global::RoR2.RuleDef).GetMethod("FromArtifact", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of the static FromItem(ItemIndex).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromItem
        {
            add
            {
                // Static binding plus the ItemIndex parameter picks the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_FromItem>(typeof(global::RoR2.RuleDef).GetMethod("FromItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            // Withdraws the manipulator from the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_FromItem>(typeof(global::RoR2.RuleDef).GetMethod("FromItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the IL of the static FromEquipment(EquipmentIndex).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromEquipment
        {
            add
            {
                // Static binding plus the EquipmentIndex parameter picks the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RuleDef.hook_FromEquipment>(typeof(global::RoR2.RuleDef).GetMethod("FromEquipment", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            // Withdraws the manipulator from the same static method that the add accessor
            // resolved.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RuleDef.hook_FromEquipment>(typeof(global::RoR2.RuleDef).GetMethod("FromEquipment", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
    }
}
