using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.SerializableLoadout as a static holder of detour events. Subscribing a delegate
    /// with += passes it to HookEndpointManager.Add, which wraps the matching member of the real
    /// type. Unsubscribing with -= passes it to HookEndpointManager.Remove. The nested static
    /// classes follow the nesting of the real type, so each event resolves its member on the right
    /// declaring type.
    /// </summary>
    public static class SerializableLoadout {
                /// <summary>
                /// Holds the detour events for RoR2.SerializableLoadout.LoadoutBuilder. The two
                /// nested classes below address the builder's own nested types, SkillSetter and
                /// SkinSetter. The events at this level address the builder's Apply,
                /// FindSkillSlotIndex, FindSkillVariantIndex and its constructor.
                /// </summary>
                public static class LoadoutBuilder {

                        /// <summary>
                        /// Detour events for the SkillSetter constructor whose parameters are a
                        /// BodyIndex, an int slot index and a uint variant index, in exactly that
                        /// order.
                        /// </summary>
                        public static class SkillSetter {
                /// <summary>
                /// This is the delegate a hook receives as its first argument. Invoking it runs the
                /// next hook in the chain or, when none is left, the constructor body itself. Self
                /// arrives as ref ValueType rather than as SkillSetter, so a hook must cast it
                /// before reading or changing SkillSetter members.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::System.ValueType self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
                /// <summary>
                /// A subscriber gets orig plus the same arguments the constructor was called with,
                /// and it decides whether orig runs and with which values. For example, it could
                /// call orig with a different skillVariantIndex. If it never calls orig, the
                /// constructor body is skipped for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
                                        /// <summary>
                                        /// The add and remove accessors look the constructor up
                                        /// again by reflection each time, instead of caching it.
                                        /// </summary>
                                        public static event hook_ctor ctor {
                    add {
                        // Public|NonPublic|Instance, together with the Type[] of BodyIndex, int
                        // and uint, selects only the instance constructor with exactly those
                        // parameters. GetConstructor yields null when none matches. If the
                        // target's parameter list changes, this Type[] and both delegates above
                        // must change with it.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                    }
                    remove {
                        // To detach, pass the same delegate instance that was added. A second
                        // lambda with identical code is a different delegate and will not match
                        // the registered hook.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                    }
                }
                            }
                
                        /// <summary>
                        /// Detour events for the SkinSetter constructor taking a BodyIndex and then
                        /// a uint skin index. They work like the SkillSetter events but with two
                        /// parameters instead of three.
                        /// </summary>
                        public static class SkinSetter {
                /// <summary>
                /// As with SkillSetter, self is typed ref ValueType, so a hook casts it to reach
                /// SkinSetter members before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::System.ValueType self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
                /// <summary>
                /// A hook can replace skinIndex or bodyIndex before forwarding them to orig.
                /// Returning without calling orig leaves the constructor body unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
                                        /// <summary>
                                        /// The lookup matches only a constructor taking BodyIndex
                                        /// then uint. A constructor with extra or reordered
                                        /// parameters would not be found.
                                        /// </summary>
                                        public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                    }
                }
                            }
                
                    /// <summary>
                    /// Self is typed object, not LoadoutBuilder, so a hook casts it to use the
                    /// builder's members. The Loadout argument reaches orig unchanged unless the
                    /// hook passes a different one.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Apply(object self, global::RoR2.Loadout loadout);
                    /// <summary>
                    /// FindSkillSlotIndex is static, so neither this delegate nor its hook carries
                    /// a self parameter. The int that comes back from the outermost hook is what
                    /// the caller receives, in place of the body's own result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_FindSkillSlotIndex(global::RoR2.GenericSkill[] skillSlots, global::RoR2.Skills.SkillFamily skillFamily);
                    /// <summary>
                    /// This is the same static form for FindSkillVariantIndex: it takes a
                    /// SkillFamily and a SkillDef and returns an int, with no instance involved.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_FindSkillVariantIndex(global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
                    /// <summary>
                    /// This is the orig for the LoadoutBuilder constructor that takes one
                    /// SerializableLoadout. As with Apply, self is passed as object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, global::RoR2.SerializableLoadout serializedLoadout);
                    /// <summary>
                    /// A hook on the builder's Apply can inspect or replace the Loadout before
                    /// calling orig, and can act on it again after orig returns.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Apply(orig_Apply orig, object self, global::RoR2.Loadout loadout);
                    /// <summary>
                    /// A hook here must itself return an int. It may return orig's result, adjust
                    /// it, or compute one without calling orig at all.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_FindSkillSlotIndex(orig_FindSkillSlotIndex orig, global::RoR2.GenericSkill[] skillSlots, global::RoR2.Skills.SkillFamily skillFamily);
                    /// <summary>
                    /// A hook here also owns the returned int, so whatever value it produces is
                    /// what callers of FindSkillVariantIndex receive.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_FindSkillVariantIndex(orig_FindSkillVariantIndex orig, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
                    /// <summary>
                    /// A subscriber wraps construction of the builder from a SerializableLoadout.
                    /// If orig is skipped, the constructor body does not run and the new object
                    /// keeps its fields at their default values.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, global::RoR2.SerializableLoadout serializedLoadout);
                                        /// <summary>
                                        /// Apply is resolved with Instance binding and the single
                                        /// parameter type Loadout. It is a different target from
                                        /// the SerializableLoadout.Apply event further down, even
                                        /// though the name and parameter list are the same.
                                        /// </summary>
                                        public static event hook_Apply Apply {
                    add {
                        HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This event uses BindingFlags.Static, so only a static
                                        /// FindSkillSlotIndex with the parameters GenericSkill[]
                                        /// and then SkillFamily is matched.
                                        /// </summary>
                                        public static event hook_FindSkillSlotIndex FindSkillSlotIndex {
                    add {
                        HookEndpointManager.Add<hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill[]), typeof(global::RoR2.Skills.SkillFamily) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill[]), typeof(global::RoR2.Skills.SkillFamily) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This event also uses Static binding. The parameter order
                                        /// SkillFamily and then SkillDef must match the target
                                        /// exactly for the lookup to succeed.
                                        /// </summary>
                                        public static event hook_FindSkillVariantIndex FindSkillVariantIndex {
                    add {
                        HookEndpointManager.Add<hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This event targets the builder's constructor with a
                                        /// single SerializableLoadout parameter, looked up among
                                        /// instance constructors only.
                                        /// </summary>
                                        public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SerializableLoadout) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SerializableLoadout) }, null), value);
                    }
                }
                            }
                
                    /// <summary>
                    /// These delegates serve the outer type. Here self is typed directly as
                    /// RoR2.SerializableLoadout, so no cast is needed, unlike in the builder's
                    /// delegates.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Apply(global::RoR2.SerializableLoadout self, global::RoR2.Loadout loadout);
                    /// <summary>
                    /// Init is static and takes no arguments, so its orig takes nothing and calling
                    /// orig() runs the body.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Init();
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                    /// <summary>
                    /// This is the orig for the parameterless instance constructor of
                    /// SerializableLoadout.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::RoR2.SerializableLoadout self);
                    /// <summary>
                    /// A hook can swap or examine the Loadout before or after orig applies it. Not
                    /// calling orig skips the body entirely.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Apply(orig_Apply orig, global::RoR2.SerializableLoadout self, global::RoR2.Loadout loadout);
                    /// <summary>
                    /// The hook gets only orig, and it chooses whether Init's body runs and what
                    /// happens around it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Init(orig_Init orig);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_cctor(orig_cctor orig);
                    /// <summary>
                    /// A hook wraps the parameterless constructor. Self is already allocated when
                    /// the hook runs, but its constructor body has not run until orig is called.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SerializableLoadout self);
                                        /// <summary>
                                        /// This event is resolved on SerializableLoadout itself,
                                        /// with Instance binding and a single Loadout parameter.
                                        /// </summary>
                                        public static event hook_Apply Apply {
                    add {
                        HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// Static binding with an empty Type[] selects only a
                                        /// parameterless static Init.
                                        /// </summary>
                                        public static event hook_Init Init {
                    add {
                        HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                    }
                }
                                        /// <summary>
                                        /// Instance binding with an empty Type[] selects only the
                                        /// parameterless constructor. Static initialization is not
                                        /// matched by this lookup.
                                        /// </summary>
                                        public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                        }
}
namespace IL.RoR2 {
    /// <summary>
    /// This class is the IL-editing counterpart of the class above. Each event takes an
    /// ILContext.Manipulator, which HookEndpointManager.Modify applies to the target's method body,
    /// and removing it calls Unmodify. Every accessor repeats the reflection lookup of the matching
    /// On event, so both kinds of hook resolve the same member. The generic argument is that
    /// member's On hook delegate type.
    /// </summary>
    public static class SerializableLoadout {
            /// <summary>
            /// These events mirror the nesting of LoadoutBuilder, so the manipulators attach to the
            /// builder's members and to those of its nested setter types.
            /// </summary>
            public static class LoadoutBuilder {
                                    /// <summary>
                                    /// The manipulator here rewrites the body of the SkillSetter
                                    /// constructor taking BodyIndex, int and uint.
                                    /// </summary>
                                    public static class SkillSetter {
                                        /// <summary>
                                        /// A manipulator edits the instructions of the method
                                        /// itself rather than wrapping it, so its changes are part
                                        /// of what an On hook's orig ends up running.
                                        /// </summary>
                                        public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                    }
                    remove {
                        // Unmodify must receive the same manipulator instance that was added, or
                        // the edit stays in place.
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                    }
                }
                            }
                                    /// <summary>
                                    /// The manipulator here edits the body of the SkinSetter
                                    /// constructor taking BodyIndex and uint.
                                    /// </summary>
                                    public static class SkinSetter {
                                        public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                    }
                }
                            }
                                        /// <summary>
                                        /// This IL event targets the builder's instance
                                        /// Apply(Loadout), the same member as the matching On
                                        /// event.
                                        /// </summary>
                                        public static event ILContext.Manipulator Apply {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This IL event targets the static
                                        /// FindSkillSlotIndex(GenericSkill[], SkillFamily). An edit
                                        /// here changes the int computed by the body itself.
                                        /// </summary>
                                        public static event ILContext.Manipulator FindSkillSlotIndex {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill[]), typeof(global::RoR2.Skills.SkillFamily) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill[]), typeof(global::RoR2.Skills.SkillFamily) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This IL event targets the static
                                        /// FindSkillVariantIndex(SkillFamily, SkillDef). As with
                                        /// slot lookup, the edited body decides the returned int.
                                        /// </summary>
                                        public static event ILContext.Manipulator FindSkillVariantIndex {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This IL event targets the builder constructor that takes
                                        /// a SerializableLoadout.
                                        /// </summary>
                                        public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SerializableLoadout) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SerializableLoadout) }, null), value);
                    }
                }
                            }
                                        /// <summary>
                                        /// This IL event targets SerializableLoadout.Apply(Loadout)
                                        /// on the outer type, not the builder's method of the same
                                        /// name.
                                        /// </summary>
                                        public static event ILContext.Manipulator Apply {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This IL event targets the static parameterless Init.
                                        /// </summary>
                                        public static event ILContext.Manipulator Init {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                    }
                }
                                        /// <summary>
                                        /// This IL event targets the parameterless instance
                                        /// constructor, resolved with the same flags and empty
                                        /// Type[] as its On event.
                                        /// </summary>
                                        public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.RoR2.SerializableLoadout.hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                        }
}
