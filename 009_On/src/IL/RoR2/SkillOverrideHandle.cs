using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using RoR2;

namespace IL.RoR2{
    public static partial class GenericSkill{
        /// <summary>
        /// A static class that provides To-be-detoured events for members of the class <see cref="global::RoR2.GenericSkill.SkillOverrideHandle"/>.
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
        public static class SkillOverrideHandle{
        /// <summary>
        /// Modify Dispose through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator Dispose {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose{
                // The parameterless Dispose is matched on SkillOverrideHandle.
                add{
                    // Only instance methods are searched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.SkillOverrideHandle.hook_Dispose>(typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }remove{
                    // This lookup mirrors the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.SkillOverrideHandle.hook_Dispose>(typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

        /// <summary>
        /// Modify ctor through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator ctor {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
                // The parameterless instance constructor of SkillOverrideHandle is selected.
                add{
                    // This constructor lookup matches the empty Type[] only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.SkillOverrideHandle.hook_ctor>(typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }remove{
                    // Removal resolves the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.SkillOverrideHandle.hook_ctor>(typeof(global::RoR2.GenericSkill.SkillOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
