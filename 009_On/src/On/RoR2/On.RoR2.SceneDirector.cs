/*
 * Lets mod code attach and detach detours on methods and constructors of RoR2.SceneDirector, and
 * on its nested GenerateSpawnPointsDelegate type, through static events. Each event's add accessor
 * finds the target member by reflection, using its name, binding flags and exact parameter types.
 * It then passes that MethodBase and the caller's handler to MonoMod's HookEndpointManager; remove
 * repeats the same lookup so the manager can drop that handler. Paired delegate types give the
 * call shapes: an orig_ delegate matches the target's signature, with the instance first as self,
 * and a hook_ delegate takes that orig plus the same arguments. The class holds no fields, so all
 * registration state lives in the manager.
 */
namespace On.RoR2 {
    using System;
    
    
    /// <summary>
    /// Class to handle events: Awake, CullExistingSpawnPoints, DefaultPlayerSpawnPointGenerator, GenerateInteractableCardSelection, IsNodeSuitableForPod, PlacePlayerSpawnsViaNodegraph, PlaceTeleporter, PopulateScene, RemoveAllExistingSpawnPoints, SelectCard, Start, On.RoR2.SceneDirector.ctor, On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.Invoke, On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.BeginInvoke, On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.EndInvoke, and On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.ctor.
    /// </summary>
    public static class SceneDirector {
        
        /// <summary>
        /// Takes no arguments, because a type initializer has neither an instance nor parameters,
        /// so there is no self to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// A handler of this shape gets only the orig callback, so all it can do is run code before
        /// or after that call, or leave it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The object being constructed arrives as self; the delegate returns void because
        /// constructors return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// A handler runs in place of the parameterless constructor; code placed before its orig
        /// call runs before the constructor's own body has touched self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// The Awake target takes no parameters, so the only argument is the instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// If a handler returns without calling orig, the original Awake body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Same instance-only shape as Awake, since the lookup below asks for a parameterless
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CullExistingSpawnPoints(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// A handler may call orig, then act on the same self afterwards, or run its own logic
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CullExistingSpawnPoints(orig_CullExistingSpawnPoints orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Instance-only, void shape that matches the parameterless lookup in the
        /// DefaultPlayerSpawnPointGenerator event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultPlayerSpawnPointGenerator(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// The handler decides whether and when the original generator runs for this SceneDirector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultPlayerSpawnPointGenerator(orig_DefaultPlayerSpawnPointGenerator orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// The orig callback hands back the WeightedSelection built by the original method, so a
        /// handler can inspect or change it before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> orig_GenerateInteractableCardSelection(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// The caller of GenerateInteractableCardSelection gets whatever the hook returns; a
        /// handler that skips orig must build and return a selection of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> hook_GenerateInteractableCardSelection(orig_GenerateInteractableCardSelection orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Has no self parameter, because the matching event looks this method up with the Static
        /// flag; only the graph and the node index are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNodeSuitableForPod(global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        
        /// <summary>
        /// The bool the hook returns replaces the original answer; for example, it can return false
        /// for a node index that orig accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNodeSuitableForPod(orig_IsNodeSuitableForPod orig, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        
        /// <summary>
        /// Parameterless instance shape, matching the empty parameter list used when the
        /// PlacePlayerSpawnsViaNodegraph event resolves its target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlacePlayerSpawnsViaNodegraph(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// The handler receives orig and self and controls whether the original placement logic
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlacePlayerSpawnsViaNodegraph(orig_PlacePlayerSpawnsViaNodegraph orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Void and parameterless apart from self, in line with the PlaceTeleporter lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceTeleporter(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Code placed after the orig call sees the instance in whatever state the original method
        /// left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceTeleporter(orig_PlaceTeleporter orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Parameterless instance shape used by the PopulateScene event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateScene(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// A handler that wraps orig can run work before and after the original population step on
        /// the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateScene(orig_PopulateScene orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Takes only self, matching the parameterless RemoveAllExistingSpawnPoints overload found
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllExistingSpawnPoints(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Leaving out the orig call means the original method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllExistingSpawnPoints(orig_RemoveAllExistingSpawnPoints orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// deck and maxCost reach orig exactly as the handler passes them, so a handler can swap
        /// the deck or raise or lower the cost limit first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard orig_SelectCard(global::RoR2.SceneDirector self, global::RoR2.WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        
        /// <summary>
        /// The DirectorCard the hook returns is what the original caller receives, whether it came
        /// from orig or from the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard hook_SelectCard(orig_SelectCard orig, global::RoR2.SceneDirector self, global::RoR2.WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        
        /// <summary>
        /// Takes only self, matching the parameterless Start lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SceneDirector self);
        
        /// <summary>
        /// A handler can run work around the original Start, or in place of it, for each instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SceneDirector self);
        
        /// <summary>
        /// Adding a handler to this event installs a detour on SceneDirector.Awake, and removing it
        /// takes that detour out.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Instance with Public and NonPublic finds the method whatever its access level,
                // and the empty Type array limits the match to a parameterless overload; if
                // nothing matches, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SceneDirector).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Uses the same lookup as add, so the manager searches for the handler under the
                // same MethodBase it was stored with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SceneDirector).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event for SceneDirector.Start with the same add and remove pattern as Awake.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup runs again each time a handler is added; it is not cached in this
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.SceneDirector).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Removing a handler that was never added passes through to the manager unchanged;
                // this accessor does no check of its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.SceneDirector).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event that wraps SceneDirector.PlaceTeleporter, whose delegate shape is
        /// hook_PlaceTeleporter.
        /// </summary>
        public static event hook_PlaceTeleporter PlaceTeleporter {
            add {
                // The empty parameter list must still match the target's signature for GetMethod
                // to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceTeleporter>(typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Same name, flags and types as in add, so both accessors resolve the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceTeleporter>(typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The one event in this class whose target is looked up as a static method.
        /// </summary>
        public static event hook_IsNodeSuitableForPod IsNodeSuitableForPod {
            add {
                // Static replaces Instance in the flags, so an instance method with this name
                // would not match; the two types must appear in this order, NodeGraph and then
                // NodeIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNodeSuitableForPod>(typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::RoR2.Navigation.NodeGraph),
                            typeof(global::RoR2.Navigation.NodeGraph.NodeIndex)}, null), value);
            }
            remove {
                // Repeats the static, two-parameter lookup so the manager can find the stored
                // handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNodeSuitableForPod>(typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::RoR2.Navigation.NodeGraph),
                            typeof(global::RoR2.Navigation.NodeGraph.NodeIndex)}, null), value);
            }
        }
        
        /// <summary>
        /// Event for PlacePlayerSpawnsViaNodegraph, which the lookup expects to be a parameterless
        /// instance method.
        /// </summary>
        public static event hook_PlacePlayerSpawnsViaNodegraph PlacePlayerSpawnsViaNodegraph {
            add {
                // The handler value must be a hook_PlacePlayerSpawnsViaNodegraph, since the
                // generic argument to Add fixes that delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlacePlayerSpawnsViaNodegraph>(typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Removal mirrors the add lookup exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlacePlayerSpawnsViaNodegraph>(typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event for RemoveAllExistingSpawnPoints, hooked with the instance-only delegate shape.
        /// </summary>
        public static event hook_RemoveAllExistingSpawnPoints RemoveAllExistingSpawnPoints {
            add {
                // Resolves the parameterless instance overload by name, then registers the handler
                // against it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAllExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // The same reflection query as add, so the MethodBase handed to Remove matches the
                // one used at Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAllExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event for CullExistingSpawnPoints, following the same parameterless instance pattern.
        /// </summary>
        public static event hook_CullExistingSpawnPoints CullExistingSpawnPoints {
            add {
                // If the target gains parameters, this empty Type array no longer matches and
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CullExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Uses the identical query as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CullExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event for DefaultPlayerSpawnPointGenerator, hooked with the void, instance-only shape.
        /// </summary>
        public static event hook_DefaultPlayerSpawnPointGenerator DefaultPlayerSpawnPointGenerator {
            add {
                // Binding flags include NonPublic, so a private target is still found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultPlayerSpawnPointGenerator>(typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // The lookup is the same as in add, so the handler is looked for under the same
                // member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultPlayerSpawnPointGenerator>(typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event for GenerateInteractableCardSelection; unlike most events here, its handlers must
        /// return a value.
        /// </summary>
        public static event hook_GenerateInteractableCardSelection GenerateInteractableCardSelection {
            add {
                // The generic argument hook_GenerateInteractableCardSelection ties the handler's
                // return type to WeightedSelection<DirectorCard>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateInteractableCardSelection>(typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Removal mirrors add, so the query must stay in step with it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateInteractableCardSelection>(typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event for PopulateScene, using the parameterless instance lookup.
        /// </summary>
        public static event hook_PopulateScene PopulateScene {
            add {
                // Resolves PopulateScene by name and flags, then registers the handler against it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateScene>(typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Same lookup as add, so removal targets the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateScene>(typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Event for SelectCard, the only instance target here whose lookup names explicit
        /// parameter types.
        /// </summary>
        public static event hook_SelectCard SelectCard {
            add {
                // The parameter list must stay (global::RoR2.WeightedSelection<DirectorCard>, int) so that
                // reflection picks this exact overload. If the signature changes, GetMethod
                // returns null and the hook cannot attach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectCard>(typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::RoR2.WeightedSelection<global::RoR2.DirectorCard>),
                            typeof(int)}, null), value);
            }
            // Uses the same two parameter types as add; if they differ, the manager cannot match
            // the hook to remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectCard>(typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::RoR2.WeightedSelection<global::RoR2.DirectorCard>),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the SceneDirector constructor rather than a method, using hook_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type list picks the parameterless instance
                // constructor; the flag order differs from the method events but has the same
                // effect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SceneDirector).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Same constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SceneDirector).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Holds hooks for the runtime members of the delegate type
        /// SceneDirector.GenerateSpawnPointsDelegate, namely its constructor, Invoke, BeginInvoke
        /// and EndInvoke, rather than for SceneDirector methods.
        /// </summary>
        public static class GenerateSpawnPointsDelegate {
            
            /// <summary>
            /// self is the delegate instance being invoked, and generationMethod is by reference,
            /// so a handler can replace the Action the caller sees after the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
            
            /// <summary>
            /// A handler gets the same by-reference Action, so any assignment it makes, before or
            /// after orig, reaches the original caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
            
            /// <summary>
            /// The (object, IntPtr) pair is the target object and the method pointer that a
            /// delegate constructor takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, object @object, System.IntPtr method);
            
            /// <summary>
            /// A handler can inspect or change the target object or the method pointer before the
            /// delegate is built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, object @object, System.IntPtr method);
            
            /// <summary>
            /// Follows the asynchronous delegate pattern: the callback and a state object come
            /// after the original parameters, and an IAsyncResult comes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod, System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// The handler must return the IAsyncResult, whether from orig or built by itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod, System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Carries only the by-reference parameter and the IAsyncResult, since in the
            /// asynchronous pattern ref values come back at EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, ref System.Action generationMethod, System.IAsyncResult result);
            
            /// <summary>
            /// The handler sees, and can overwrite, the Action passed back when the asynchronous
            /// call completes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, ref System.Action generationMethod, System.IAsyncResult result);
            
            /// <summary>
            /// Event that hooks the delegate type's constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The parameter types must be exactly object and IntPtr, in that order;
                    // Instance appears twice in the flags, which is the same as naming it once.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(object),
                                typeof(IntPtr)}, null), value);
                }
                remove {
                    // Same constructor lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(object),
                                typeof(IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// Event that hooks the delegate's Invoke method.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // MakeByRefType is required, because typeof(Action) alone describes a by-value
                    // parameter and would not match Invoke's ref Action, so GetMethod would return
                    // null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::RoR2.SceneDirector),
                                typeof(System.Action).MakeByRefType()}, null), value);
                }
                remove {
                    // Removal repeats the by-reference type list, so it resolves the same Invoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::RoR2.SceneDirector),
                                typeof(System.Action).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Event that hooks BeginInvoke on the delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The four types must follow BeginInvoke's order: SceneDirector, ref Action,
                    // AsyncCallback, then object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::RoR2.SceneDirector),
                                typeof(System.Action).MakeByRefType(),
                                typeof(System.AsyncCallback),
                                typeof(object)}, null), value);
                }
                remove {
                    // Mirrors the four-type lookup from add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::RoR2.SceneDirector),
                                typeof(System.Action).MakeByRefType(),
                                typeof(System.AsyncCallback),
                                typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// Event that hooks EndInvoke on the delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    // Matches EndInvoke by its by-reference Action followed by IAsyncResult; with
                    // a by-value Action the lookup would fail.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(System.Action).MakeByRefType(),
                                typeof(System.IAsyncResult)}, null), value);
                }
                remove {
                    // Same two-type lookup as add, so removal targets the same EndInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(System.Action).MakeByRefType(),
                                typeof(System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
