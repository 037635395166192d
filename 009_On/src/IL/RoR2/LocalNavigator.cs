/*
 * Exposes IL-manipulation hooks for methods and constructors of RoR2.LocalNavigator and three of
 * its nested types as static events. Subscribing a MonoMod ILContext.Manipulator to an event finds
 * the target member by reflection, using its exact name, binding flags and parameter types. It
 * then registers the manipulator through HookEndpointManager.Modify, with the matching On.RoR2
 * hook delegate type as the generic argument. Unsubscribing repeats the same lookup and passes the
 * same type, member and manipulator to Unmodify. No state is kept here, and every add or remove
 * does a fresh reflection lookup, so nothing needs setting up before the first subscription.
 */
namespace IL.RoR2
{
#pragma warning disable CS0618 

    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;

    /// <summary>
    /// Each event takes the name of the RoR2.LocalNavigator member it targets, and the nested
    /// static classes below do the same for nested types of it; the event name does not drive the
    /// lookup, only the string and Type array inside each accessor do.
    /// </summary>
    public static class LocalNavigator
    {
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.SetBody(RoR2.CharacterBody)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBody
        {
            // Runs on +=. The Type array limits the match to the overload taking exactly one
            // CharacterBody, so a SetBody with any other parameter list would not be picked.
            add
            {
                // GetMethod returns null when no instance method of this name has exactly these
                // parameter types. Including NonPublic lets private and internal methods match as
                // well as public ones.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_SetBody>(typeof(global::RoR2.LocalNavigator).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
            // Runs on -=. The lookup is repeated word for word so that Unmodify receives the same
            // method that Modify was given on add.
            remove
            {
                // If the flags or Type array here ever drift from the add side, removal would
                // target a different member, or none, while the original manipulator stays
                // registered.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_SetBody>(typeof(global::RoR2.LocalNavigator).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.PushSnapshot"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushSnapshot
        {
            add
            {
                // An empty Type array selects only the parameterless overload; it has the same
                // effect as Type.EmptyTypes.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_PushSnapshot>(typeof(global::RoR2.LocalNavigator).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the empty parameter list.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_PushSnapshot>(typeof(global::RoR2.LocalNavigator).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.Update(System.Single)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // The single float entry must match the declared parameter type exactly; an overload
            // taking a double would not be found.
            add
            {
                // Instance is in the flags because the target is an instance method; with Static
                // alone this lookup would return null.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_Update>(typeof(global::RoR2.LocalNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Same name, flags and float signature as the add side, so the same method is
                // unregistered.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_Update>(typeof(global::RoR2.LocalNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.CompensateForVelocityByRefinement(System.Single,UnityEngine.Vector3&amp;,UnityEngine.Vector3&amp;)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompensateForVelocityByRefinement
        {
            // The target takes a float followed by two Vector3 parameters passed by reference.
            add
            {
                // MakeByRefType yields Vector3&, which is how ref, out and in parameters appear to
                // reflection. Plain typeof(Vector3) in either of the last two slots would make the
                // lookup return null.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_CompensateForVelocityByRefinement>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByRefinement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Both by-reference entries are repeated here; dropping MakeByRefType on either
                // would make removal miss the hooked method.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_CompensateForVelocityByRefinement>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByRefinement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.CompensateForVelocityByBruteForce(System.Single,UnityEngine.Vector3&amp;,UnityEngine.Vector3&amp;)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompensateForVelocityByBruteForce
        {
            // Has the same parameter list as CompensateForVelocityByRefinement, so only the method
            // name string tells these two targets apart.
            add
            {
                // For example, a typo in this name with the signature unchanged finds nothing
                // rather than falling back to the refinement method.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_CompensateForVelocityByBruteForce>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByBruteForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
            // Undoes the add above with the identical name, flags and three-entry signature.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_CompensateForVelocityByBruteForce>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByBruteForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.EstimateNextMovement(RoR2.LocalNavigator.BodySnapshot&amp;,RoR2.LocalNavigator.SnapshotDelta&amp;,UnityEngine.Vector3&amp;,System.Single,UnityEngine.Vector3&amp;,UnityEngine.Vector3&amp;)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EstimateNextMovement
        {
            // This is the only method target here looked up with Static instead of Instance; the
            // bam target below also uses Static.
            add
            {
                // Static replaces Instance because the target is a static method; with Instance
                // this lookup would find nothing. Of the six parameters, only the float is passed
                // by value.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_EstimateNextMovement>(typeof(global::RoR2.LocalNavigator).GetMethod("EstimateNextMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                    typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(float),
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
            // Removal has to use the same Static flag, or GetMethod returns null instead of the
            // hooked method.
            remove
            {
                // The six entries follow the declared parameter order: snapshot, delta and a
                // Vector3 by reference, the float by value, then two Vector3 by reference.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_EstimateNextMovement>(typeof(global::RoR2.LocalNavigator).GetMethod("EstimateNextMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                    typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(float),
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.GetRaycasts(RoR2.LocalNavigator.BodySnapshot&amp;,UnityEngine.Vector3,System.Single)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRaycasts
        {
            // The target takes a BodySnapshot by reference, then a Vector3 and a float by value.
            add
            {
                // Only the first entry uses MakeByRefType; the array must keep that mix of
                // by-reference and by-value entries for the match to succeed.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_GetRaycasts>(typeof(global::RoR2.LocalNavigator).GetMethod("GetRaycasts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                    typeof(Vector3),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the same by-reference first parameter is required.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_GetRaycasts>(typeof(global::RoR2.LocalNavigator).GetMethod("GetRaycasts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                    typeof(Vector3),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.Raycast(UnityEngine.Vector3&amp;,UnityEngine.Vector3&amp;,UnityEngine.RaycastHit&amp;,System.Single,UnityEngine.LayerMask)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Raycast
        {
            // The target's five parameters are two Vector3 and a RaycastHit by reference, then a
            // float and a LayerMask by value.
            add
            {
                // LayerMask is matched as its own struct type, not as int, so the fifth entry must
                // stay typeof(LayerMask).
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_Raycast>(typeof(global::RoR2.LocalNavigator).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float),
                    typeof(LayerMask)
                }, null), value);
            }
            remove
            {
                // Same five entries in the same order as the add side; reordering them would
                // select nothing.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_Raycast>(typeof(global::RoR2.LocalNavigator).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float),
                    typeof(LayerMask)
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.Linecast(UnityEngine.Vector3&amp;,UnityEngine.Vector3&amp;,UnityEngine.RaycastHit&amp;,UnityEngine.LayerMask)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Linecast
        {
            // Linecast takes the same parameters as Raycast without the float, so the four-entry
            // array here cannot be swapped with the five-entry one above.
            add
            {
                // The RaycastHit entry is by reference and LayerMask is by value, matching the
                // declared parameters in order.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_Linecast>(typeof(global::RoR2.LocalNavigator).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(LayerMask)
                }, null), value);
            }
            remove
            {
                // Repeats the four-entry signature so Unmodify gets the same Linecast method.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_Linecast>(typeof(global::RoR2.LocalNavigator).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(LayerMask)
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.CheckCliffAhead(RoR2.LocalNavigator.BodySnapshot&amp;,RoR2.LocalNavigator.SnapshotDelta&amp;,UnityEngine.Vector3&amp;,System.Single)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckCliffAhead
        {
            // The target takes a BodySnapshot, a SnapshotDelta and a Vector3, all by reference,
            // then a float by value.
            add
            {
                // The nested types are named through global::RoR2.LocalNavigator so they resolve
                // to the game's types rather than the same-named nested classes in this file.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_CheckCliffAhead>(typeof(global::RoR2.LocalNavigator).GetMethod("CheckCliffAhead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                    typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Same four entries as the add side, including the global:: qualification on both
                // nested types.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_CheckCliffAhead>(typeof(global::RoR2.LocalNavigator).GetMethod("CheckCliffAhead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                    typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(),
                    typeof(Vector3).MakeByRefType(),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.CalculateFrustration(System.Single,System.Single&amp;)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateFrustration
        {
            // The target takes a float by value and a float by reference.
            add
            {
                // To reflection, float and float& are distinct types, so the second entry must
                // keep MakeByRefType or the lookup returns null.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_CalculateFrustration>(typeof(global::RoR2.LocalNavigator).GetMethod("CalculateFrustration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup with the same two float entries.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_CalculateFrustration>(typeof(global::RoR2.LocalNavigator).GetMethod("CalculateFrustration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="M:RoR2.LocalNavigator.#ctor"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor of RoR2.LocalNavigator.
            add
            {
                // GetConstructor is used because GetMethod does not return constructors, and the
                // empty Type array selects the overload with no parameters.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.hook_ctor>(typeof(global::RoR2.LocalNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal looks up the same parameterless constructor, so Unmodify matches the
                // earlier Modify.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.hook_ctor>(typeof(global::RoR2.LocalNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// bam targets a static method of RoR2.LocalNavigator found by the full name string below,
        /// taking one Vector3 by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bam
        {
            add
            {
                // The name string is matched character for character, including the angle brackets
                // and the pipe, so it is kept exactly as written. Static is required here because
                // the target method is static.
                HookEndpointManager.Modify<On.RoR2.LocalNavigator.gf>(typeof(global::RoR2.LocalNavigator).GetMethod("<CalculateFrustration>g__FlattenDirection|53_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                // Uses the identical name string and Static flag as the add side; any difference
                // would make the lookup return null.
                HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.gf>(typeof(global::RoR2.LocalNavigator).GetMethod("<CalculateFrustration>g__FlattenDirection|53_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Holds hooks for RoR2.LocalNavigator.BodyComponents. Its lookups run on typeof of that
        /// nested type, because GetConstructor only searches the type it is called on.
        /// </summary>
        public static class BodyComponents
        {
            /// <summary>
            /// Hook for <see cref="M:RoR2.LocalNavigator.BodyComponents.#ctor(RoR2.CharacterBody)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Matches the instance constructor taking a single CharacterBody by value.
                    HookEndpointManager.Modify<On.RoR2.LocalNavigator.BodyComponents.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodyComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.CharacterBody)
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the single-CharacterBody signature to reach the same
                    // constructor.
                    HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.BodyComponents.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodyComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.CharacterBody)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds hooks for RoR2.LocalNavigator.BodySnapshot, whose constructor is looked up on that
        /// nested type.
        /// </summary>
        public static class BodySnapshot
        {
            /// <summary>
            /// Hook for <see cref="M:RoR2.LocalNavigator.BodySnapshot.#ctor(RoR2.LocalNavigator.BodyComponents&amp;,System.Single)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Matches the constructor taking a BodyComponents by reference and a float by
                    // value; a by-value BodyComponents entry would not match.
                    HookEndpointManager.Modify<On.RoR2.LocalNavigator.BodySnapshot.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodySnapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.LocalNavigator.BodyComponents).MakeByRefType(),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Same two entries as the add side, with the first still by reference.
                    HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.BodySnapshot.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodySnapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.LocalNavigator.BodyComponents).MakeByRefType(),
                        typeof(float)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds hooks for RoR2.LocalNavigator.SnapshotDelta, whose constructor is looked up on
        /// that nested type.
        /// </summary>
        public static class SnapshotDelta
        {
            /// <summary>
            /// Hook for <see cref="M:RoR2.LocalNavigator.SnapshotDelta.#ctor(RoR2.LocalNavigator.BodySnapshot&amp;,RoR2.LocalNavigator.BodySnapshot&amp;)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Matches the constructor taking two BodySnapshot parameters, both by
                    // reference, so both entries use MakeByRefType.
                    HookEndpointManager.Modify<On.RoR2.LocalNavigator.SnapshotDelta.hook_ctor>(typeof(global::RoR2.LocalNavigator.SnapshotDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                        typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so Unmodify receives the same two-snapshot
                    // constructor.
                    HookEndpointManager.Unmodify<On.RoR2.LocalNavigator.SnapshotDelta.hook_ctor>(typeof(global::RoR2.LocalNavigator.SnapshotDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(),
                        typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType()
                    }, null), value);
                }
            }
        }
    }
}
