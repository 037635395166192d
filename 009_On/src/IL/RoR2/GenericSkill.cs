/*
 * Exposes members of the game's GenericSkill component as static events whose add and remove
 * accessors attach or detach an IL manipulator on that member. Each accessor finds its target by
 * reflection, from the method name and its exact parameter types. It then hands the resulting
 * MethodBase and the caller's ILContext.Manipulator to MonoMod's HookEndpointManager, calling
 * Modify on += and Unmodify on -=. No state is held in this class, so a manipulator stays
 * registered with the manager until it is removed with the same delegate. The class is partial,
 * and nested classes in the other files extend it in the same pattern for types declared inside
 * GenericSkill.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine.Networking;

namespace IL.RoR2{
    /// <summary>
    /// A static class that provides To-be-detoured events for members of the class <see cref="global::RoR2.GenericSkill"/>.
    /// <para>Hooks for IL edits.</para>
    /// </summary>
    /// <example>
    /// This is a basic hook function example.
    /// <code>
    /// ILContext.Manipulator ILHook = il =>
    /// {
    ///      ILCursor c = new ILCursor(il);
    /// 
    ///      [...]
    /// }
    /// </code>
    /// </example>
    public static partial class GenericSkill{
        /// <summary>
        /// Modify FindSkillOverrideIndex through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator FindSkillOverrideIndex {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindSkillOverrideIndex{
            // Custom add and remove accessors take the place of the hidden delegate field a
            // field-like event would have. Subscribing therefore stores nothing in this class: the
            // manipulator goes straight to HookEndpointManager, and the event cannot be raised or
            // inspected from here.
            add{
                // The target takes its SkillOverride argument by reference, so the parameter type
                // must come from MakeByRefType. A plain typeof(SkillOverride) would ask for a
                // by-value parameter and match nothing. C# ref, out and in parameters all use this
                // same by-reference type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_FindSkillOverrideIndex>(typeof(global::RoR2.GenericSkill).GetMethod("FindSkillOverrideIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill.SkillOverride).MakeByRefType()}, null), value);
            }remove{
                // Removal repeats the reflection lookup instead of reusing the add accessor's
                // result. The name, flags and parameter array here must therefore stay identical
                // to the add side, or the removal targets a different method from the one that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_FindSkillOverrideIndex>(typeof(global::RoR2.GenericSkill).GetMethod("FindSkillOverrideIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill.SkillOverride).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Modify SetSkillOverride through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator SetSkillOverride {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSkillOverride{
            // The generic argument names the On-side hook delegate for the same member, which
            // pairs this IL event with its detour counterpart. The MethodBase passed as the first
            // argument alone decides whose method body gets rewritten.
            add{
                // Every type name carries global:: because, inside namespace IL.RoR2, a bare
                // RoR2.GenericSkill would resolve to this static class rather than the game
                // component. The three parameter types are matched in order: Object, then
                // SkillDef, then SkillOverridePriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_SetSkillOverride>(typeof(global::RoR2.GenericSkill).GetMethod("SetSkillOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority)}, null), value);
            }remove{
                // Unmodify needs the same delegate that was added, with the same method and
                // target. A new lambda with an identical body is a different delegate and is not
                // equal to the one registered by +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_SetSkillOverride>(typeof(global::RoR2.GenericSkill).GetMethod("SetSkillOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority)}, null), value);
            }
        }

        /// <summary>
        /// Modify UnsetSkillOverride through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator UnsetSkillOverride {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnsetSkillOverride{
            // UnsetSkillOverride shares its exact parameter list with SetSkillOverride, so the
            // name string is the only thing that tells the two lookups apart. Copying one block to
            // make the other without changing that string would hook the wrong method.
            add{
                // Each += runs this reflection lookup anew and caches nothing between calls. The
                // cost is paid on every subscription, not once for the class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_UnsetSkillOverride>(typeof(global::RoR2.GenericSkill).GetMethod("UnsetSkillOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority)}, null), value);
            }remove{
                // A -= without a prior += still reaches Unmodify, because this accessor does not
                // check whether anything was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_UnsetSkillOverride>(typeof(global::RoR2.GenericSkill).GetMethod("UnsetSkillOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority)}, null), value);
            }
        }

        /// <summary>
        /// Modify PickCurrentOverride through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator PickCurrentOverride {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PickCurrentOverride{
            // An empty Type array selects the overload that takes no parameters. It is not a
            // wildcard, so a PickCurrentOverride overload with arguments would not be returned by
            // this lookup.
            add{
                // Combining Public, NonPublic and Instance lets the lookup reach private instance
                // members. A GetMethod call with only a name searches public members, and a
                // private target would come back as null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_PickCurrentOverride>(typeof(global::RoR2.GenericSkill).GetMethod("PickCurrentOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                // GetMethod returns null when no method matches both the name and the parameter
                // list, and whatever it returns goes to the manager unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_PickCurrentOverride>(typeof(global::RoR2.GenericSkill).GetMethod("PickCurrentOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify SetSkillInternal through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator SetSkillInternal {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSkillInternal{
            // SetSkillInternal, SetBaseSkill and AssignSkill each take a single SkillDef, so their
            // three lookups differ only in the name string.
            add{
                // Static is absent from the flags, so only instance methods are candidates. A
                // static method named SetSkillInternal would be skipped even if its parameter list
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_SetSkillInternal>(typeof(global::RoR2.GenericSkill).GetMethod("SetSkillInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_SetSkillInternal>(typeof(global::RoR2.GenericSkill).GetMethod("SetSkillInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
        }

        /// <summary>
        /// Modify SetBaseSkill through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator SetBaseSkill {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBaseSkill{
            // Each += calls this accessor with the manipulator as value. Subscribing the same
            // manipulator twice calls Modify twice, since nothing here tracks earlier
            // subscriptions.
            add{
                // The On type in the generic argument and the method named in the string must
                // describe the same member. Pairing SetBaseSkill's string with another member's
                // hook type would still compile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_SetBaseSkill>(typeof(global::RoR2.GenericSkill).GetMethod("SetBaseSkill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_SetBaseSkill>(typeof(global::RoR2.GenericSkill).GetMethod("SetBaseSkill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
        }

        /// <summary>
        /// Modify UnassignSkill through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator UnassignSkill {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnassignSkill{
            // The manipulator attached here rewrites the instructions of UnassignSkill; it is not
            // a callback raised each time UnassignSkill runs. It should therefore work through the
            // ILContext it receives, not on any particular skill instance.
            add{
                // UnassignSkill takes no arguments, hence the empty list. AssignSkill below takes
                // one SkillDef, so the two lookups cannot select each other despite their similar
                // names.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_UnassignSkill>(typeof(global::RoR2.GenericSkill).GetMethod("UnassignSkill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_UnassignSkill>(typeof(global::RoR2.GenericSkill).GetMethod("UnassignSkill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify AssignSkill through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator AssignSkill {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssignSkill{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_AssignSkill>(typeof(global::RoR2.GenericSkill).GetMethod("AssignSkill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_AssignSkill>(typeof(global::RoR2.GenericSkill).GetMethod("AssignSkill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
        }

        /// <summary>
        /// Modify SetBonusStockFromBody through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator SetBonusStockFromBody {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBonusStockFromBody{
            // SetBonusStockFromBody is matched by one System.Int32 parameter, which is C# int. An
            // overload taking another numeric type, such as long or float, would not be found.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_SetBonusStockFromBody>(typeof(global::RoR2.GenericSkill).GetMethod("SetBonusStockFromBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_SetBonusStockFromBody>(typeof(global::RoR2.GenericSkill).GetMethod("SetBonusStockFromBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Modify RecalculateMaxStock through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator RecalculateMaxStock {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecalculateMaxStock{
            // RecalculateMaxStock is matched with an empty list, so the lookup rests on its name
            // alone. That name is a string in both accessors, and the compiler does not check it
            // against the game type.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_RecalculateMaxStock>(typeof(global::RoR2.GenericSkill).GetMethod("RecalculateMaxStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_RecalculateMaxStock>(typeof(global::RoR2.GenericSkill).GetMethod("RecalculateMaxStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify Awake through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator Awake {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake{
            // Awake, OnDestroy, Start and FixedUpdate are Unity message methods. The engine finds
            // them by name on a component and calls them whether they are public or private, which
            // is why NonPublic must be among the flags for these lookups.
            add{
                // Rewriting Awake changes what every GenericSkill component runs when Unity
                // initialises it. The edit applies to the shared method body, not to a single
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_Awake>(typeof(global::RoR2.GenericSkill).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_Awake>(typeof(global::RoR2.GenericSkill).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify OnDestroy through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator OnDestroy {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy{
            // Removing the manipulator with -= is the only way this class offers to undo the
            // OnDestroy edit, because it keeps no list of its own to clear.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_OnDestroy>(typeof(global::RoR2.GenericSkill).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_OnDestroy>(typeof(global::RoR2.GenericSkill).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify Start through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator Start {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start{
            // Start is looked up with no parameters, the form in which Unity calls it. GetMethod
            // does not look at the return type, so a void Start and one returning IEnumerator
            // would both match.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_Start>(typeof(global::RoR2.GenericSkill).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_Start>(typeof(global::RoR2.GenericSkill).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify FixedUpdate through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator FixedUpdate {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate{
            // Unity calls FixedUpdate once per physics step, so an edit added here affects code
            // that runs on every step for every GenericSkill in the scene.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_FixedUpdate>(typeof(global::RoR2.GenericSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_FixedUpdate>(typeof(global::RoR2.GenericSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify OnDeathStart through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator OnDeathStart {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeathStart{
            // OnDeathStart is not one of Unity's built-in messages, but the lookup treats it like
            // the others: an instance method of any visibility with no parameters.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_OnDeathStart>(typeof(global::RoR2.GenericSkill).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_OnDeathStart>(typeof(global::RoR2.GenericSkill).GetMethod("OnDeathStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify CanExecute through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator CanExecute {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanExecute{
            // CanExecute, IsReady and ExecuteIfReady all take no parameters. Their return types
            // play no part in GetMethod's match, which depends only on name, flags and parameter
            // types.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_CanExecute>(typeof(global::RoR2.GenericSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_CanExecute>(typeof(global::RoR2.GenericSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify IsReady through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator IsReady {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsReady{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_IsReady>(typeof(global::RoR2.GenericSkill).GetMethod("IsReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_IsReady>(typeof(global::RoR2.GenericSkill).GetMethod("IsReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify ExecuteIfReady through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator ExecuteIfReady {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteIfReady{
            // ExecuteIfReady is resolved separately from CanExecute and IsReady. An edit here
            // changes only this method's body and does not reach those methods, even where this
            // method calls them.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_ExecuteIfReady>(typeof(global::RoR2.GenericSkill).GetMethod("ExecuteIfReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_ExecuteIfReady>(typeof(global::RoR2.GenericSkill).GetMethod("ExecuteIfReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify RunRecharge through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator RunRecharge {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunRecharge{
            // RunRecharge is matched by a single System.Single, which is C# float. Passing
            // typeof(double) instead would find no method.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_RunRecharge>(typeof(global::RoR2.GenericSkill).GetMethod("RunRecharge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_RunRecharge>(typeof(global::RoR2.GenericSkill).GetMethod("RunRecharge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
            }
        }

        /// <summary>
        /// Modify Reset through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator Reset {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset{
            // Reset is looked up as a parameterless instance method. Unity also sends a Reset
            // message in the editor to components that define one, so an edit here can change that
            // editor behaviour too.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_Reset>(typeof(global::RoR2.GenericSkill).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_Reset>(typeof(global::RoR2.GenericSkill).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify CanApplyAmmoPack through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator CanApplyAmmoPack {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanApplyAmmoPack{
            // CanApplyAmmoPack and ApplyAmmoPack are separate methods with separate hooks, so
            // editing one leaves the other's body untouched.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_CanApplyAmmoPack>(typeof(global::RoR2.GenericSkill).GetMethod("CanApplyAmmoPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_CanApplyAmmoPack>(typeof(global::RoR2.GenericSkill).GetMethod("CanApplyAmmoPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify ApplyAmmoPack through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator ApplyAmmoPack {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyAmmoPack{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_ApplyAmmoPack>(typeof(global::RoR2.GenericSkill).GetMethod("ApplyAmmoPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_ApplyAmmoPack>(typeof(global::RoR2.GenericSkill).GetMethod("ApplyAmmoPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify AddOneStock through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator AddOneStock {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddOneStock{
            // AddOneStock, RemoveAllStocks and DeductStock are hooked independently. Only
            // DeductStock takes an argument, an Int32, so its lookup carries a one-element list
            // while the other two use empty lists.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_AddOneStock>(typeof(global::RoR2.GenericSkill).GetMethod("AddOneStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_AddOneStock>(typeof(global::RoR2.GenericSkill).GetMethod("AddOneStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify RemoveAllStocks through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator RemoveAllStocks {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAllStocks{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_RemoveAllStocks>(typeof(global::RoR2.GenericSkill).GetMethod("RemoveAllStocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_RemoveAllStocks>(typeof(global::RoR2.GenericSkill).GetMethod("RemoveAllStocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify DeductStock through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator DeductStock {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeductStock{
            // The manipulator sees DeductStock's IL, including how the Int32 parameter is read. It
            // never sees the amounts passed in at run time.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_DeductStock>(typeof(global::RoR2.GenericSkill).GetMethod("DeductStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_DeductStock>(typeof(global::RoR2.GenericSkill).GetMethod("DeductStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Modify OnExecute through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator OnExecute {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExecute{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_OnExecute>(typeof(global::RoR2.GenericSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_OnExecute>(typeof(global::RoR2.GenericSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify RestockContinuous through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator RestockContinuous {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestockContinuous{
            // RestockContinuous and RestockSteplike are separate parameterless methods, each with
            // its own pair of accessors. An edit meant for both must be added to both events.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_RestockContinuous>(typeof(global::RoR2.GenericSkill).GetMethod("RestockContinuous", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_RestockContinuous>(typeof(global::RoR2.GenericSkill).GetMethod("RestockContinuous", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify RestockSteplike through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator RestockSteplike {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestockSteplike{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_RestockSteplike>(typeof(global::RoR2.GenericSkill).GetMethod("RestockSteplike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_RestockSteplike>(typeof(global::RoR2.GenericSkill).GetMethod("RestockSteplike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify CalculateFinalRechargeInterval through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator CalculateFinalRechargeInterval {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateFinalRechargeInterval{
            // CalculateFinalRechargeInterval and RecalculateFinalRechargeInterval differ only by
            // the Re prefix in the name string. Both are parameterless instance methods, so a slip
            // between the two names would hook the other method without any lookup failure.
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_CalculateFinalRechargeInterval>(typeof(global::RoR2.GenericSkill).GetMethod("CalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_CalculateFinalRechargeInterval>(typeof(global::RoR2.GenericSkill).GetMethod("CalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify RecalculateFinalRechargeInterval through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator RecalculateFinalRechargeInterval {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecalculateFinalRechargeInterval{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_RecalculateFinalRechargeInterval>(typeof(global::RoR2.GenericSkill).GetMethod("RecalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_RecalculateFinalRechargeInterval>(typeof(global::RoR2.GenericSkill).GetMethod("RecalculateFinalRechargeInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify RecalculateValues through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator RecalculateValues {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecalculateValues{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_RecalculateValues>(typeof(global::RoR2.GenericSkill).GetMethod("RecalculateValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_RecalculateValues>(typeof(global::RoR2.GenericSkill).GetMethod("RecalculateValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify PickTargetStateMachine through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator PickTargetStateMachine {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PickTargetStateMachine{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_PickTargetStateMachine>(typeof(global::RoR2.GenericSkill).GetMethod("PickTargetStateMachine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_PickTargetStateMachine>(typeof(global::RoR2.GenericSkill).GetMethod("PickTargetStateMachine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Modify CheckGenericSkillStateMachine through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator CheckGenericSkillStateMachine {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckGenericSkillStateMachine{
            add{
                // This is the one lookup here that uses Static instead of Instance, because the
                // target is a static method taking an AssetCheckArgs. With Instance in its place,
                // GetMethod would return nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_CheckGenericSkillStateMachine>(typeof(global::RoR2.GenericSkill).GetMethod("CheckGenericSkillStateMachine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::RoR2.AssetCheckArgs)}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_CheckGenericSkillStateMachine>(typeof(global::RoR2.GenericSkill).GetMethod("CheckGenericSkillStateMachine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::RoR2.AssetCheckArgs)}, null), value);
            }
        }

        /// <summary>
        /// Modify ctor through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator ctor {add;remove;}</c></br>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            // Constructors are found with GetConstructor, which takes no name. The event is called
            // ctor because a constructor has no ordinary method name to borrow.
            add{
                // The empty list picks the parameterless instance constructor, and because Static
                // is not in the flags, no static constructor is a candidate. C# compiles instance
                // field initialisers into the constructor body, so the IL edited here includes
                // them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.hook_ctor>(typeof(global::RoR2.GenericSkill).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.hook_ctor>(typeof(global::RoR2.GenericSkill).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
