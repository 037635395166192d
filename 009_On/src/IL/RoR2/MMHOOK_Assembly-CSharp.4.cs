#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS1998

namespace IL.RoR2
{
    /// <summary>
    /// Patch container helper for <see cref="T:RoR2.GlobalEventMethodLibrary" />.
    /// </summary>
    public static class GlobalEventMethodLibrary
    {
        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.RunAdvanceStageServer(RoR2.SceneDef)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunAdvanceStageServer
        {
            // Runs on `IL.RoR2.GlobalEventMethodLibrary.RunAdvanceStageServer += manipulator`, and
            // again on every further subscription; each call does its own reflection lookup and
            // hands the manipulator to Modify.
            add
            {
                // Public | NonPublic | Instance lets a private instance method match, but a static
                // method of the same name will not. The one-element Type[] with SceneDef selects
                // the overload. The generic argument is the On-side hook delegate type, which ties
                // this IL edit to the same target shape the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_RunAdvanceStageServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunAdvanceStageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            // Runs on `-=`. It repeats the lookup from the add accessor, so Unmodify receives the
            // same method and the same manipulator instance that was subscribed.
            remove
            {
                // Name, flags and Type[] must stay identical to the add accessor; if one side
                // changes, Modify and Unmodify could resolve different methods, or reflection
                // could return null for one of them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_RunAdvanceStageServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunAdvanceStageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.RunBeginGameOverServer(RoR2.GameEndingDef)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunBeginGameOverServer
        {
            // Adds an IL manipulator for RunBeginGameOverServer; the lookup works like the one for
            // RunAdvanceStageServer, but with a GameEndingDef parameter.
            add
            {
                // The Type[] holds only GameEndingDef, so only a one-parameter instance overload
                // taking that type is resolved for the IL edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_RunBeginGameOverServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunBeginGameOverServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
            }
            // Unsubscribing resolves RunBeginGameOverServer again with the same arguments, so the
            // manipulator is withdrawn from the method it was applied to.
            remove
            {
                // Keep this lookup in step with the add accessor above; the
                // hook_RunBeginGameOverServer type argument must also match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_RunBeginGameOverServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunBeginGameOverServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.LogMessage(System.String)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogMessage
        {
            // Subscribes an IL manipulator to the instance method LogMessage, which takes one
            // string argument.
            add
            {
                // typeof(System.String) in the Type[] is what picks the string-taking overload; a
                // method named LogMessage with any other parameter list is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_LogMessage>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("LogMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            // Withdraws a LogMessage manipulator by repeating the lookup and calling Unmodify with
            // the same delegate.
            remove
            {
                // Uses the same flags and Type[] as the add accessor so both accessors resolve one
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_LogMessage>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("LogMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.ForcePlayableDirectorFinish(UnityEngine.Playables.PlayableDirector)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForcePlayableDirectorFinish
        {
            // Subscribes an IL manipulator to ForcePlayableDirectorFinish, whose single parameter
            // is a Unity PlayableDirector.
            add
            {
                // The parameter type is spelled with its full UnityEngine.Playables namespace, so
                // the lookup does not depend on any using directives in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_ForcePlayableDirectorFinish>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ForcePlayableDirectorFinish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
            }
            // Removes the ForcePlayableDirectorFinish manipulator through Unmodify after resolving
            // the method again.
            remove
            {
                // Must mirror the add accessor's reflection arguments; only the manager call
                // differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_ForcePlayableDirectorFinish>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ForcePlayableDirectorFinish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.DestroyObject(UnityEngine.Object)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyObject
        {
            // Subscribes an IL manipulator to DestroyObject; the parameter here is
            // UnityEngine.Object, not System.Object.
            add
            {
                // global::UnityEngine.Object is fully qualified because a bare Object could bind
                // to System.Object, and reflection would then search for a different parameter
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_DestroyObject>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DestroyObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            // Unsubscribes from DestroyObject using the same resolved method as the add accessor.
            remove
            {
                // Reflection arguments mirror the add accessor, including the UnityEngine.Object
                // parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_DestroyObject>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DestroyObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.DisableAllSiblings(UnityEngine.Transform)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableAllSiblings_Transform
        {
            // The target has two DisableAllSiblings overloads; the _Transform suffix gives this
            // event a distinct C# name, while the reflection string stays the plain method name.
            add
            {
                // The name "DisableAllSiblings" alone is ambiguous here; the Type[] with Transform
                // decides which overload Modify patches. For example, a manipulator added through
                // this event does not touch the GameObject overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_DisableAllSiblings_Transform>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            // Removes a manipulator from the Transform overload; the GameObject overload's
            // manipulators are unaffected.
            remove
            {
                // The Transform Type[] must match the add accessor, or Unmodify would target the
                // other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_DisableAllSiblings_Transform>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.DisableAllSiblings(UnityEngine.GameObject)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableAllSiblings_GameObject
        {
            // Companion to the _Transform event, targeting the DisableAllSiblings overload that
            // takes a GameObject.
            add
            {
                // Same method name as the Transform event; only the GameObject entry in the Type[]
                // and the hook_DisableAllSiblings_GameObject type argument differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_DisableAllSiblings_GameObject>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Unsubscribing resolves the GameObject overload again and calls Unmodify on it.
            remove
            {
                // Keep the GameObject parameter type identical to the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_DisableAllSiblings_GameObject>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.ActivateGameObjectIfServer(UnityEngine.GameObject)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateGameObjectIfServer
        {
            // Subscribes an IL manipulator to ActivateGameObjectIfServer, an instance method
            // taking one GameObject.
            add
            {
                // Resolved with instance flags like the other GlobalEventMethodLibrary targets; a
                // static method with this name would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_ActivateGameObjectIfServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ActivateGameObjectIfServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Removes the manipulator from ActivateGameObjectIfServer.
            remove
            {
                // Mirrors the add accessor's lookup so Unmodify targets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_ActivateGameObjectIfServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ActivateGameObjectIfServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.DeactivateGameObjectIfServer(UnityEngine.GameObject)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeactivateGameObjectIfServer
        {
            // Subscribes an IL manipulator to DeactivateGameObjectIfServer; it has the same shape
            // as the activate event but a different target name.
            add
            {
                // The name string is the only thing that separates this lookup from
                // ActivateGameObjectIfServer, because both take a single GameObject.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_DeactivateGameObjectIfServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DeactivateGameObjectIfServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Removes the manipulator from DeactivateGameObjectIfServer.
            remove
            {
                // Same name, flags and Type[] as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_DeactivateGameObjectIfServer>(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DeactivateGameObjectIfServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.GlobalEventMethodLibrary.#ctor" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Lets a manipulator rewrite the IL of the GlobalEventMethodLibrary instance
            // constructor; the event is named ctor because a constructor has no method name.
            add
            {
                // GetConstructor with an empty Type[] and the Instance flag selects the
                // parameterless instance constructor. A static type initializer is excluded
                // because Static is not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GlobalEventMethodLibrary.hook_ctor>(typeof(global::RoR2.GlobalEventMethodLibrary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes a constructor manipulator after resolving the parameterless constructor
            // again.
            remove
            {
                // The empty Type[] must match the add accessor so the same constructor is
                // unmodified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GlobalEventMethodLibrary.hook_ctor>(typeof(global::RoR2.GlobalEventMethodLibrary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Patch container helper for <see cref="T:RoR2.InteractableSpawnCard" />.
    /// </summary>
    public static class InteractableSpawnCard
    {
        /// <summary>
        /// Delegate of <see cref="M:RoR2.InteractableSpawnCard.Spawn(UnityEngine.Vector3,UnityEngine.Quaternion,RoR2.DirectorSpawnRequest,RoR2.SpawnCard/SpawnResult@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.InteractableSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

        /// <summary>
        /// Delegate for <see cref="M:RoR2.InteractableSpawnCard.Spawn(UnityEngine.Vector3,UnityEngine.Quaternion,RoR2.DirectorSpawnRequest,RoR2.SpawnCard/SpawnResult@)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.InteractableSpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

        /// <summary>
        /// Add a manual hook to <see cref="M:RoR2.InteractableSpawnCard.Spawn(UnityEngine.Vector3,UnityEngine.Quaternion,RoR2.DirectorSpawnRequest,RoR2.SpawnCard/SpawnResult@)" />. The hook receives the original method and decides whether to call it.
        /// </summary>
        public static event hook_Spawn Spawn
        {
            // Adds an On hook for Spawn. The hook gets orig plus self, position, rotation and the
            // spawn request; it decides whether to call orig and what the caller sees in result.
            add
            {
                // MakeByRefType is needed because Spawn's last parameter is `ref SpawnResult`. The
                // plain SpawnResult type would not match that ref parameter, so the four-parameter
                // Spawn would not be selected for the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
            // Removes a Spawn hook. HookEndpointManager.Remove receives the same delegate instance
            // that was passed to Add.
            remove
            {
                // Uses the identical four-element Type[], including the by-ref SpawnResult, so
                // Remove resolves the method that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="M:RoR2.InteractableSpawnCard..ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InteractableSpawnCard self);

        /// <summary>
        /// Delegate for <see cref="M:RoR2.InteractableSpawnCard..ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InteractableSpawnCard self);

        /// <summary>
        /// Add a manual hook to <see cref="M:RoR2.InteractableSpawnCard..ctor" />. The hook receives the original method and decides whether to call it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Adds an On hook around the InteractableSpawnCard parameterless constructor.
            // hook_ctor receives orig_ctor and the instance under construction.
            add
            {
                // Instance flags plus an empty Type[] select the parameterless instance
                // constructor; the separate cctor delegates describe the type initializer, which
                // this lookup does not resolve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes a constructor hook from InteractableSpawnCard.
            remove
            {
                // Mirrors the add accessor's GetConstructor call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="M:RoR2.InteractableSpawnCard..cctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate for <see cref="M:RoR2.InteractableSpawnCard..cctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Patch container helper for <see cref="T:RoR2.InteractableSpawnCard" />.
    /// </summary>
    public static class InteractableSpawnCard
    {
        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.InteractableSpawnCard.Spawn(UnityEngine.Vector3,UnityEngine.Quaternion,RoR2.DirectorSpawnRequest,RoR2.SpawnCard/SpawnResult@)" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spawn
        {
            // IL-level counterpart to On.RoR2.InteractableSpawnCard.Spawn: the manipulator edits
            // Spawn's body instead of wrapping the call.
            add
            {
                // The type argument refers to On.RoR2.InteractableSpawnCard.hook_Spawn, the class
                // with the same name in the other namespace. The by-ref SpawnResult in the Type[]
                // is required here as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InteractableSpawnCard.hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
            // Removes the Spawn IL manipulator with a lookup matching the add accessor.
            remove
            {
                // Keep the by-ref Type[] identical, or Unmodify resolves a different method or
                // none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InteractableSpawnCard.hook_Spawn>(typeof(global::RoR2.InteractableSpawnCard).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the IL of <see cref="M:RoR2.InteractableSpawnCard.#ctor" />.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL-level counterpart for the InteractableSpawnCard parameterless instance
            // constructor.
            add
            {
                // Empty Type[] and the Instance flag select the parameterless instance
                // constructor, as in the On-side ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InteractableSpawnCard.hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the constructor manipulator.
            remove
            {
                // Same GetConstructor arguments as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InteractableSpawnCard.hook_ctor>(typeof(global::RoR2.InteractableSpawnCard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Patch container helper for <see cref="T:RoR2.ItemDef" />.
    /// </summary>
    public static class ItemDef
    {
        /// <summary>
        /// Delegate of <see cref="M:RoR2.ItemDef.ContainsTag(RoR2.ItemTag)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTag(global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        /// <summary>
        /// Delegate for <see cref="M:RoR2.ItemDef.ContainsTag(RoR2.ItemTag)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTag(orig_ContainsTag orig, global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        /// <summary>
        /// Add a manual hook to <see cref="M:RoR2.ItemDef.ContainsTag(RoR2.ItemTag)" />. The hook receives the original method and decides whether to call it.
        /// </summary>
        public static event hook_ContainsTag ContainsTag
        {
            // Adds an On hook for ContainsTag. hook_ContainsTag returns bool, and that return
            // value becomes the caller's answer. To keep the original behaviour, a hook returns
            // orig(self, tag), possibly adjusted.
            add
            {
                // Resolves the instance method ContainsTag that takes one ItemTag; the Type[]
                // excludes any other ContainsTag signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsTag>(typeof(global::RoR2.ItemDef).GetMethod("ContainsTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemTag) }, null), value);
            }
            // Removes a ContainsTag hook by passing the same delegate to Remove.
            remove
            {
                // Same lookup as the add accessor, so the hook comes off the method it was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsTag>(typeof(global::RoR2.ItemDef).GetMethod("ContainsTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemTag) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="M:RoR2.ItemDef.DoesNotContainTag(RoR2.ItemTag)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotContainTag(global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        /// <summary>
        /// Delegate for <see cref="M:RoR2.ItemDef.DoesNotContainTag(RoR2.ItemTag)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotContainTag(orig_DoesNotContainTag orig, global::RoR2.ItemDef self, global::RoR2.ItemTag tag);

        /// <summary>
        /// Add a manual hook to <see cref="M:RoR2.ItemDef.DoesNotContainTag(RoR2.ItemTag)" />. The hook receives the original method and decides whether to call it.
        /// </summary>
        public static event hook_DoesNotContainTag DoesNotContainTag
        {
            // Adds an On hook for DoesNotContainTag. It works like ContainsTag: the hook's bool
            // return value replaces what callers receive.
            add
            {
                // Its signature matches ContainsTag; only the name string differs, so the two
                // hooks attach to separate methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesNotContainTag>(typeof(global::RoR2.ItemDef).GetMethod("DoesNotContainTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemTag) }, null), value);
            }
            // Removes a DoesNotContainTag hook.
            remove
            {
                // Mirrors the add accessor's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesNotContainTag>(typeof(global::RoR2.ItemDef).GetMethod("DoesNotContainTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ItemTag) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="M:RoR2.ItemDef.AutoPopulateTokens()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoPopulateTokens(global::RoR2.ItemDef self);

        /// <summary>
        /// Delegate for <see cref="M:RoR2.ItemDef.AutoPopulateTokens()" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoPopulateTokens(orig_AutoPopulateTokens orig, global::RoR2.ItemDef self);

        /// <summary>
        /// Add a manual hook to <see cref="M:RoR2.ItemDef.AutoPopulateTokens()" />. The hook receives the original method and decides whether to call it.
        /// </summary>
        public static event hook_AutoPopulateTokens AutoPopulateTokens
        {
            // Adds an On hook for AutoPopulateTokens, a void instance method with no parameters;
            // the hook receives orig and self only.
            add
            {
                // An empty Type[] selects the parameterless overload; an AutoPopulateTokens
                // overload with parameters would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutoPopulateTokens>(typeof(global::RoR2.ItemDef).GetMethod("AutoPopulateTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes an AutoPopulateTokens hook.
            remove
            {
                // Same empty Type[] and instance flags as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutoPopulateTokens>(typeof(global::RoR2.ItemDef).GetMethod("AutoPopulateTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="M:RoR2.ItemDef.CCItemsMigrate(RoR2.ConCommandArgs)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCItemsMigrate(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Delegate for <see cref="M:RoR2.ItemDef.CCItemsMigrate(RoR2.ConCommandArgs)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCItemsMigrate(orig_CCItemsMigrate orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Add a manual hook to <see cref="M:RoR2.ItemDef.CCItemsMigrate(RoR2.ConCommandArgs)" />. The hook receives the original method and decides whether to call it.
        /// </summary>
        public static event hook_CCItemsMigrate CCItemsMigrate
        {
            // Adds an On hook for CCItemsMigrate, which is static. That is why orig_CCItemsMigrate
            // and hook_CCItemsMigrate carry only the ConCommandArgs argument and no self.
            add
            {
                // This is the only lookup in the file that uses BindingFlags.Static. With
                // Instance, as used elsewhere, a static method would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCItemsMigrate>(typeof(global::RoR2.ItemDef).GetMethod("CCItemsMigrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            // Removes a CCItemsMigrate hook.
            remove
            {
                // The Static flag must also be used here; copying Instance from the other
                // accessors would resolve nothing for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCItemsMigrate>(typeof(global::RoR2.ItemDef).GetMethod("CCItemsMigrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="M:RoR2.ItemDef..ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemDef self);

        /// <summary>
        /// Delegate for <see cref="M:RoR2.ItemDef..ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemDef self);

        /// <summary>
        /// Add a manual hook to <see cref="M:RoR2.ItemDef..ctor" />. The hook receives the original method and decides whether to call it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Adds an On hook around the ItemDef parameterless constructor; the hook can run code
            // before or after calling orig(self).
            add
            {
                // Instance flags with an empty Type[] select the parameterless instance
                // constructor of ItemDef.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ItemDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes an ItemDef constructor hook.
            remove
            {
                // Mirrors the add accessor's GetConstructor arguments so Remove targets the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ItemDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
