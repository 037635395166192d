/*
 * Adds to the partial class a nested static class that mirrors
 * global::RoR2.GenericSkill.SkillOverride, so its IL events are reached as
 * IL.RoR2.GenericSkill.SkillOverride. Each event resolves one member of that type by name and
 * parameter list. It passes that member, with the caller's manipulator, to HookEndpointManager:
 * Modify on += and Unmodify on -=. Both Equals overloads share one name in the game type, so here
 * they are told apart by their parameter types and by suffixes on the event names.
 */
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using RoR2;

namespace IL.RoR2{
    public static partial class GenericSkill{
        /// <summary>
        /// A static class that provides To-be-detoured events for members of the class <see cref="global::RoR2.GenericSkill.SkillOverride"/>.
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
        public static class SkillOverride{
        /// <summary>
        /// Modify ctor through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator ctor {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
                // The constructor's parameter list is Object, then SkillDef, then
                // SkillOverridePriority, the same list the SetSkillOverride and UnsetSkillOverride
                // lookups use. GetConstructor needs it, in that order, to pick this overload.
                add{
                    // Static is left out of the flags, so only instance constructors are
                    // considered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.SkillOverride.hook_ctor>(typeof(global::RoR2.GenericSkill.SkillOverride).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority)}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.SkillOverride.hook_ctor>(typeof(global::RoR2.GenericSkill.SkillOverride).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill.SkillOverridePriority)}, null), value);
                }
            }

        /// <summary>
        /// Modify Equals (SkillOverride overload) through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator Equals_SkillOverride {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SkillOverride{
                // An event cannot share its name with another member of this class, so the
                // overload is encoded in the name: this event targets the Equals that takes a
                // SkillOverride.
                add{
                    // The Type list is what actually selects the overload. Swapping it with the
                    // object list below would attach each manipulator to the other Equals,
                    // whatever the event names say.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.SkillOverride.hook_Equals_SkillOverride>(typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill.SkillOverride)}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.SkillOverride.hook_Equals_SkillOverride>(typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill.SkillOverride)}, null), value);
                }
            }

        /// <summary>
        /// Modify Equals (object overload) through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator Equals_object {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object{
                add{
                    // typeof(object) selects the Equals(object) overload. Without DeclaredOnly in
                    // the flags, an Equals(object) inherited from a base type would also qualify
                    // if SkillOverride did not declare its own.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.SkillOverride.hook_Equals_object>(typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.SkillOverride.hook_Equals_object>(typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
                }
            }

        /// <summary>
        /// Modify GetHashCode through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator GetHashCode {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode{
                add{
                    // GetHashCode is looked up as a parameterless instance method. Hashed
                    // collections rely on Equals and GetHashCode agreeing, so changing equality
                    // through one without the other can make equal values hash differently.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.SkillOverride.hook_GetHashCode>(typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.SkillOverride.hook_GetHashCode>(typeof(global::RoR2.GenericSkill.SkillOverride).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
