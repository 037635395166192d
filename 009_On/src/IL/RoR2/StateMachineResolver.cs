/*
 * Adds to the partial class a nested static class for
 * global::RoR2.GenericSkill.StateMachineResolver, with IL events for its constructor and its
 * invoke methods. That member set, a constructor taking an Object and an IntPtr plus synchronous
 * and asynchronous invoke methods, is the shape C# gives every delegate type. These events
 * therefore target the delegate type's own members, not the method a given resolver wraps. Each
 * accessor looks up its member by parameter list, then calls Modify on += or Unmodify on -=.
 */
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using RoR2;

namespace IL.RoR2{
    public static partial class GenericSkill{
        /// <summary>
        /// A static class that provides To-be-detoured events for members of the class <see cref="global::RoR2.GenericSkill.StateMachineResolver"/>.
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
        public static class StateMachineResolver{
        /// <summary>
        /// Modify ctor through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator ctor {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
                // The (Object, IntPtr) pair is the delegate constructor's target object and method
                // pointer. GetConstructor needs both, in that order, to find it.
                add{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_ctor>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_ctor>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(System.IntPtr)}, null), value);
                }
            }

        /// <summary>
        /// Modify Invoke through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator Invoke {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke{
                // Invoke carries the resolver's own signature: a GenericSkill, a SkillDef and an
                // EntityStateMachine passed by reference, which is why the last type goes through
                // MakeByRefType.
                add{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_Invoke>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType()}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_Invoke>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType()}, null), value);
                }
            }

        /// <summary>
        /// Modify BeginInvoke through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator BeginInvoke {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke{
                // BeginInvoke repeats Invoke's three parameters, including the by-reference
                // EntityStateMachine, then adds the AsyncCallback and the state Object of the
                // asynchronous pattern. Leaving out any of the five would make the lookup return
                // nothing.
                add{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_BeginInvoke>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_BeginInvoke>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                }
            }

        /// <summary>
        /// Modify EndInvoke through given <see cref="ILContext.Manipulator"/> delegate.
        /// Signature:
        /// <br><c>public static event ILContext.Manipulator EndInvoke {add;remove;}</c></br>
        /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke{
                // EndInvoke takes back only the by-reference parameter, followed by the
                // IAsyncResult that BeginInvoke returned. The GenericSkill and SkillDef inputs do
                // not appear here because they are not passed by reference.
                add{
                    // Both accessors here build the same two-element list, and keeping them in
                    // step is what lets -= reach the method that += modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_EndInvoke>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
                }remove{
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GenericSkill.StateMachineResolver.hook_EndInvoke>(typeof(global::RoR2.GenericSkill.StateMachineResolver).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.EntityStateMachine).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
