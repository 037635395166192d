/*
 * Exposes seven members of EntityStates.Loader.SwingComboFist to detour hooks: PlayAnimation,
 * BeginMeleeAttackEffect, OnSerialize, OnDeserialize, GetMinimumInterruptPriority, the explicitly
 * implemented IStepSetter.SetStep, and the parameterless constructor. For each target, an orig
 * delegate mirrors the method's signature with self first, and a hook delegate puts orig in front
 * of that. An event then forwards subscription to HookEndpointManager.Add and unsubscription to
 * Remove. The target is found by reflection on each add and remove, using its name and exact
 * parameter types, so a name or parameter list that no longer matches the game type makes the
 * lookup return null.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On.EntityStates.Loader {
    /// <summary>
    /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
    /// </summary>
    public static class SwingComboFist {
        /// <summary>
        /// orig_PlayAnimation stands for the original PlayAnimation chain; invoking it with self
        /// runs that chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Loader.SwingComboFist self);
        /// <summary>
        /// A PlayAnimation hook can run code before or after orig(self), or leave out the call to
        /// replace the method outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Loader.SwingComboFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingComboFist.PlayAnimation.</para>
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation {
            add {
                // The empty Type array means the parameterless PlayAnimation overload is hooked,
                // found among public and non-public instance methods.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                // Remove gets a fresh lookup of the same method and the delegate being
                // unsubscribed, which should be the one given to add.
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// The orig and hook delegates for BeginMeleeAttackEffect follow the same void, self-only
        /// shape as those for PlayAnimation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Loader.SwingComboFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.Loader.SwingComboFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingComboFist.BeginMeleeAttackEffect.</para>
        /// </summary>
        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect {
            add {
                // BeginMeleeAttackEffect is looked up by its exact name string, which reflection
                // cannot check until this accessor runs.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// orig_OnSerialize carries the NetworkWriter through, so a hook can write to writer before
        /// or after the original serialization by calling orig(self, writer).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingComboFist.OnSerialize.</para>
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // The Type array holding NetworkWriter selects the OnSerialize overload with
                // exactly one NetworkWriter parameter; the empty array used elsewhere would miss
                // it.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// Anything a serialize hook adds to the writer has to be read back by an OnDeserialize
        /// hook at the same point relative to orig, or the reader falls out of step with the data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingComboFist.OnDeserialize.</para>
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The target is resolved with a single NetworkReader parameter type, matching the
                // signature of OnDeserialize.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// Unlike the other targets, GetMinimumInterruptPriority returns a value, so orig returns
        /// the InterruptPriority that the original chain computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.SwingComboFist self);
        /// <summary>
        /// The hook's return value is what callers of GetMinimumInterruptPriority receive: return
        /// orig(self) to keep the original result, or another InterruptPriority to override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.SwingComboFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingComboFist.GetMinimumInterruptPriority.</para>
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// orig_SetStep passes the step index i through, so a hook may change i before forwarding
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStep(global::EntityStates.Loader.SwingComboFist self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStep(orig_SetStep orig, global::EntityStates.Loader.SwingComboFist self, int i);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingComboFist.RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep.</para>
        /// </summary>
        public static event hook_SetStep SetStep {
            add {
                // SetStep is an explicit implementation of
                // RoR2.Skills.SteppedSkillDef.IStepSetter. Such implementations are private
                // methods whose names carry the full interface prefix, so looking up a plain
                // "SetStep" would not find it. The lookup therefore needs the qualified name, the
                // NonPublic flag and one int parameter.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null),
                    (Delegate) value
                );
            }
            remove {
                // Removal repeats the same qualified-name lookup, so both accessors must keep the
                // identical string.
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null),
                    (Delegate) value
                );
            }
        }

        /// <summary>
        /// For the constructor, self already exists when orig(self) is called, so code placed
        /// before the call sees fields before the constructor body sets them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.SwingComboFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.SwingComboFist self);
        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingComboFist"/>.</para>
        /// <para>Add a hook to modify the behavior of SwingComboFist.ctor.</para>
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Add(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                // Remove receives the constructor resolved the same way, plus the delegate being
                // unsubscribed.
                HookEndpointManager.Remove(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingComboFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }
    }
}
