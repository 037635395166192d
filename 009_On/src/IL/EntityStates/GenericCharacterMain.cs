/*
 * Lets callers rewrite the IL of members of EntityStates.GenericCharacterMain through static
 * events. Subscribing with += runs an add accessor that finds the target method or constructor by
 * reflection and passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. The events have no backing
 * field, so this class keeps no state. Every lookup names the target by string and lists exact
 * parameter types, so each event depends on that name and signature matching the target type.
 */
#pragma warning disable CS0414, CS0649, CS0169 // Assigned, assigned, unused
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates
{
    /// <summary>
    /// Targets are written as global::EntityStates because, inside namespace IL.EntityStates, a
    /// bare EntityStates would resolve to IL.EntityStates and GenericCharacterMain would mean this
    /// class.
    /// </summary>
    public static class GenericCharacterMain
    {
        /// <summary>
        /// Public, NonPublic and Instance flags find OnEnter whatever its access modifier. The
        /// empty Type array selects the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // value is the caller's manipulator, passed on unchanged. If no method matches,
                // GetMethod returns null, and that null is what Modify receives.
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup repeats the add side exactly, so Unmodify is given the same
                // MethodBase that Modify got for this event.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate, like Update, OnExit and the other parameterless events, relies on the empty
        /// Type array, so a target that gained a parameter would no longer match this lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator HandleMovements
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("HandleMovements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("HandleMovements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ApplyJumpVelocity is searched with Static instead of Instance, so only a static method
        /// can match. The five types must appear in this order: CharacterMotor, CharacterBody,
        /// float, float, bool.
        /// </summary>
        public static event ILContext.Manipulator ApplyJumpVelocity
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("ApplyJumpVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::RoR2.CharacterMotor),
                    typeof(global::RoR2.CharacterBody),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // The flags and the five-type array are copied from add. If one array changes
                // without the other, add and remove resolve different overloads, or one of them
                // resolves none.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("ApplyJumpVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
                {
                    typeof(global::RoR2.CharacterMotor),
                    typeof(global::RoR2.CharacterBody),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ProcessJump
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("ProcessJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("ProcessJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator CanExecuteSkill
        {
            add
            {
                // CanExecuteSkill is matched by its single GenericSkill parameter, so an overload
                // with any other parameter list is not selected.
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof(global::RoR2.GenericSkill)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator PerformInputs
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("PerformInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("PerformInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GatherInputs
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("GatherInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("GatherInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ctor uses GetConstructor instead of GetMethod. The flags and empty array pick the public
        /// or non-public instance constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// biq targets the method named by the exact string below, whose parameters are
        /// GenericSkill, ref bool and bool. The lookup succeeds only while both that name and that
        /// signature match.
        /// </summary>
        public static event ILContext.Manipulator biq
        {
            add
            {
                // MakeByRefType turns bool into bool&. A plain typeof(bool) in the second slot
                // would not match a ref parameter, and the lookup would return null.
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("<PerformInputs>g__HandleSkill|20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::RoR2.GenericSkill),
                    typeof(bool).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // The name string and all three types repeat the add side verbatim. A change to
                // the target's name or signature has to be made in both accessors.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterMain).GetMethod("<PerformInputs>g__HandleSkill|20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::RoR2.GenericSkill),
                    typeof(bool).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
