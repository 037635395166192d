/*
 * Exposes static events that let other code attach and detach runtime detours on methods and
 * constructors of RoR2.SphereSearch and its nested Candidate and SearchData types. Subscribing to
 * an event finds the target through reflection, by exact name, binding flags and parameter types,
 * then passes the handler to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls Remove. Each target has a pair of delegates: the orig_ one mirrors the target's
 * signature with the receiver in front, and the hook_ one takes that orig first, so a handler can
 * run, skip or wrap the original call. No state is kept here; attached hooks are held by
 * HookEndpointManager.
 */
namespace On.RoR2 {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    /// Mirrors the instance members of RoR2.SphereSearch, with one event per reflected target; the
    /// nested classes do the same for RoR2.SphereSearch.Candidate and RoR2.SphereSearch.SearchData.
    /// Handlers are attached with += and detached with -=. Detaching needs a delegate equal to the
    /// one that was attached, so keep a reference to the handler rather than writing the same
    /// lambda twice, because two separate lambda expressions do not compare equal.
    /// </summary>
    public static class SphereSearch {
        
        /// <summary>
        /// Hooks the parameterless instance method ClearCandidates. A handler of type
        /// hook_ClearCandidates receives the original as orig and the SphereSearch receiver as
        /// self. Whatever SphereSearch the handler returns is what the caller of ClearCandidates
        /// gets back.
        /// </summary>
        public static event hook_ClearCandidates ClearCandidates {
            // The reflection lookup runs again on every subscription; nothing caches the
            // MethodInfo. The flags include NonPublic, so a private target is found as readily as
            // a public one, and Instance keeps static methods out of the match.
            add {
                // Every type here is written with global:: because inside namespace On.RoR2 a bare
                // RoR2 would resolve to On.RoR2 itself rather than the game's RoR2 namespace. The
                // same rule applies to the other type references in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCandidates>(typeof(global::RoR2.SphereSearch).GetMethod("ClearCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal repeats the lookup with identical name, flags and parameter types, so the
            // method handed to Remove is the same one that Add received when the handler was
            // attached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCandidates>(typeof(global::RoR2.SphereSearch).GetMethod("ClearCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets RefreshCandidates with an empty parameter array, so only a method of that name
        /// taking no arguments is matched. A handler that never calls orig keeps the original body
        /// from running for that call, and the SphereSearch the handler returns replaces the
        /// method's own result.
        /// </summary>
        public static event hook_RefreshCandidates RefreshCandidates {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshCandidates>(typeof(global::RoR2.SphereSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshCandidates>(typeof(global::RoR2.SphereSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same shape as the two events above: no arguments, SphereSearch in and out. A
        /// pass-through handler should return the value of orig(self) rather than self alone, so
        /// that the result produced further down the chain reaches the caller unchanged.
        /// </summary>
        public static event hook_OrderCandidatesByDistance OrderCandidatesByDistance {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OrderCandidatesByDistance>(typeof(global::RoR2.SphereSearch).GetMethod("OrderCandidatesByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OrderCandidatesByDistance>(typeof(global::RoR2.SphereSearch).GetMethod("OrderCandidatesByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this target takes one argument, so the lookup passes a
        /// one-element type array holding RoR2.TeamMask; a method of this name with any other
        /// parameter list is not matched. The mask reaches the handler as its third parameter and
        /// must be handed on to orig for the original to see it, which also lets a handler pass a
        /// different mask instead.
        /// </summary>
        public static event hook_FilterCandidatesByHurtBoxTeam FilterCandidatesByHurtBoxTeam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterCandidatesByHurtBoxTeam>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.TeamMask)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterCandidatesByHurtBoxTeam>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.TeamMask)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless FilterCandidatesByColliderEntities. Its delegate pair, declared
        /// further down, keeps the receiver-in, SphereSearch-out signature that a handler has to
        /// match.
        /// </summary>
        public static event hook_FilterCandidatesByColliderEntities FilterCandidatesByColliderEntities {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterCandidatesByColliderEntities>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterCandidatesByColliderEntities>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks FilterCandidatesByDistinctColliderEntities, which is a different method from the
        /// one above despite the shared prefix. GetMethod matches the string exactly, so a handler
        /// on one of these events never runs for the other.
        /// </summary>
        public static event hook_FilterCandidatesByDistinctColliderEntities FilterCandidatesByDistinctColliderEntities {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterCandidatesByDistinctColliderEntities>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterCandidatesByDistinctColliderEntities>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks FilterCandidatesByDistinctHurtBoxEntities, resolved the same way as its
        /// neighbours: exact name, empty parameter array, instance binding, public or non-public.
        /// </summary>
        public static event hook_FilterCandidatesByDistinctHurtBoxEntities FilterCandidatesByDistinctHurtBoxEntities {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterCandidatesByDistinctHurtBoxEntities>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctHurtBoxEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterCandidatesByDistinctHurtBoxEntities>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctHurtBoxEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks FilterCandidatesByProjectileControllers. When several handlers are attached to the
        /// same target, each one's orig leads onward through the chain and finally to the original
        /// body. A handler that returns without calling orig therefore also cuts off every hook
        /// behind it.
        /// </summary>
        public static event hook_FilterCandidatesByProjectileControllers FilterCandidatesByProjectileControllers {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterCandidatesByProjectileControllers>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterCandidatesByProjectileControllers>(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Two overloads share the name GetHurtBoxes. The empty Type array here selects only the
        /// one with no parameters, whose orig returns a HurtBox array. The list-taking overload has
        /// its own event below.
        /// </summary>
        public static event hook_GetHurtBoxes GetHurtBoxes {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHurtBoxes>(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHurtBoxes>(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the other GetHurtBoxes overload, the one taking a List of HurtBox. The _List1
        /// suffix is needed because one class cannot declare two events both named GetHurtBoxes.
        /// Its delegates return void, so a handler affects the outcome through the dest list, for
        /// example by calling orig first and then adding or removing entries.
        /// </summary>
        public static event hook_GetHurtBoxes_List1 GetHurtBoxes_List1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHurtBoxes_List1>(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(List<global::RoR2.HurtBox>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHurtBoxes_List1>(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(List<global::RoR2.HurtBox>)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetProjectileControllers, which takes a List of ProjectileController. Like the
        /// list overload of GetHurtBoxes it returns nothing, so results travel through dest; a
        /// handler that wants to inspect what orig produced must read dest after the orig call
        /// returns.
        /// </summary>
        public static event hook_GetProjectileControllers GetProjectileControllers {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProjectileControllers>(typeof(global::RoR2.SphereSearch).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(List<global::RoR2.Projectile.ProjectileController>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProjectileControllers>(typeof(global::RoR2.SphereSearch).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(List<global::RoR2.Projectile.ProjectileController>)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetColliders, whose only parameter is a List of UnityEngine.Collider. As with the
        /// other list-taking targets, the dest list passed to the handler is the same list the
        /// handler must give to orig, unless it deliberately substitutes another.
        /// </summary>
        public static event hook_GetColliders GetColliders {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColliders>(typeof(global::RoR2.SphereSearch).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(List<global::UnityEngine.Collider>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColliders>(typeof(global::RoR2.SphereSearch).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(List<global::UnityEngine.Collider>)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the object as self
        /// after it has been allocated, and calling orig runs the constructor body on it, so code
        /// placed after the orig call sees the fields that the constructor has set.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here instead of GetMethod because constructors are not
                // returned by GetMethod. The same flags and empty parameter array pick the
                // constructor that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SphereSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SphereSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The orig_ delegates stand for the next step in the hook chain. Each has the target's
        /// parameters with the receiver added in front as self, and invoking it runs the original
        /// method or the next hook. EditorBrowsable Never hides these types from IDE completion
        /// lists without changing how they compile or run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_ClearCandidates(global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Handler signature for ClearCandidates: first the orig to call, then the same arguments
        /// that orig takes. The return type mirrors the target's, so the handler must produce a
        /// SphereSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_ClearCandidates(orig_ClearCandidates orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Pair for RefreshCandidates, shaped exactly like the ClearCandidates pair: receiver in,
        /// SphereSearch out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_RefreshCandidates(global::RoR2.SphereSearch self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_RefreshCandidates(orig_RefreshCandidates orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Pair for OrderCandidatesByDistance, again with only the receiver as input and a
        /// SphereSearch result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_OrderCandidatesByDistance(global::RoR2.SphereSearch self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_OrderCandidatesByDistance(orig_OrderCandidatesByDistance orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// The TeamMask comes after self, in the same position it holds in the target's own
        /// parameter list, because hook arguments are matched to the target by position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByHurtBoxTeam(global::RoR2.SphereSearch self, global::RoR2.TeamMask mask);
        
        /// <summary>
        /// A handler can inspect or replace mask before passing it to orig; the value handed to
        /// orig is the one the original method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByHurtBoxTeam(orig_FilterCandidatesByHurtBoxTeam orig, global::RoR2.SphereSearch self, global::RoR2.TeamMask mask);
        
        /// <summary>
        /// Pair for FilterCandidatesByColliderEntities: receiver only, SphereSearch result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByColliderEntities(global::RoR2.SphereSearch self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByColliderEntities(orig_FilterCandidatesByColliderEntities orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Pair for FilterCandidatesByDistinctColliderEntities, kept separate from the non-distinct
        /// pair above so that each event takes handlers of its own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByDistinctColliderEntities(global::RoR2.SphereSearch self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByDistinctColliderEntities(orig_FilterCandidatesByDistinctColliderEntities orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Pair for FilterCandidatesByDistinctHurtBoxEntities: receiver only, SphereSearch result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByDistinctHurtBoxEntities(global::RoR2.SphereSearch self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByDistinctHurtBoxEntities(orig_FilterCandidatesByDistinctHurtBoxEntities orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Pair for FilterCandidatesByProjectileControllers: receiver only, SphereSearch result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByProjectileControllers(global::RoR2.SphereSearch self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByProjectileControllers(orig_FilterCandidatesByProjectileControllers orig, global::RoR2.SphereSearch self);

        /// <summary>
        /// orig_GetHurtBoxes returns the array from the parameterless overload. A handler may
        /// return orig's array, a filtered copy or a new array, and the caller receives whatever
        /// the handler returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox[] orig_GetHurtBoxes(global::RoR2.SphereSearch self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox[] hook_GetHurtBoxes(orig_GetHurtBoxes orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Pair for the list-filling GetHurtBoxes overload. Both delegates return void, so the dest
        /// list is the only output channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHurtBoxes_List1(global::RoR2.SphereSearch self, List<global::RoR2.HurtBox> dest);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHurtBoxes_List1(orig_GetHurtBoxes_List1 orig, global::RoR2.SphereSearch self, List<global::RoR2.HurtBox> dest);
        
        /// <summary>
        /// Pair for GetProjectileControllers: void result, with the list passed as dest after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetProjectileControllers(global::RoR2.SphereSearch self, List<global::RoR2.Projectile.ProjectileController> dest);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetProjectileControllers(orig_GetProjectileControllers orig, global::RoR2.SphereSearch self, List<global::RoR2.Projectile.ProjectileController> dest);
        
        /// <summary>
        /// Pair for GetColliders: void result, with the Collider list passed as dest after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetColliders(global::RoR2.SphereSearch self, List<global::UnityEngine.Collider> dest);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetColliders(orig_GetColliders orig, global::RoR2.SphereSearch self, List<global::UnityEngine.Collider> dest);
        
        /// <summary>
        /// Constructor pair: orig_ctor returns nothing because constructors have no return value,
        /// and self is the instance under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SphereSearch self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SphereSearch self);
        
        /// <summary>
        /// Hook surface for RoR2.SphereSearch.Candidate, which exposes a single target here, a
        /// static method.
        /// </summary>
        public static class Candidate {
            
            /// <summary>
            /// The lookup uses BindingFlags.Static rather than Instance, so the delegates have no
            /// self receiver. The single parameter is the candidate being tested, and the bool that
            /// the handler returns is what the caller sees.
            /// </summary>
            public static event hook_HurtBoxHealthComponentIsValid HurtBoxHealthComponentIsValid {
                add {
                    // The parameter array names RoR2.SphereSearch.Candidate, the real parameter
                    // type, even though the delegates below declare that parameter as
                    // System.ValueType.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HurtBoxHealthComponentIsValid>(typeof(global::RoR2.SphereSearch.Candidate).GetMethod("HurtBoxHealthComponentIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::RoR2.SphereSearch.Candidate)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HurtBoxHealthComponentIsValid>(typeof(global::RoR2.SphereSearch.Candidate).GetMethod("HurtBoxHealthComponentIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {
                                typeof(global::RoR2.SphereSearch.Candidate)}, null), value);
                }
            }
            
            /// <summary>
            /// The candidate is typed as System.ValueType rather than Candidate, so a handler has
            /// to cast it to the struct type before it can read any fields.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_HurtBoxHealthComponentIsValid(System.ValueType candidate);
            
            /// <summary>
            /// A handler can return a different bool than orig does, changing which candidates the
            /// caller treats as valid. Skipping orig skips the original check entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HurtBoxHealthComponentIsValid(orig_HurtBoxHealthComponentIsValid orig, System.ValueType candidate);
        }
        
        /// <summary>
        /// Hook surface for RoR2.SphereSearch.SearchData. The delegates in this class take self by
        /// ref typed as System.ValueType, the form used here for the receiver of a struct's
        /// instance members. Several events share names with those on SphereSearch but attach to
        /// SearchData's own methods.
        /// </summary>
        public static class SearchData {
            
            /// <summary>
            /// Hooks the SearchData constructor that takes a Candidate array. Inside this class,
            /// the name hook_ctor binds to the nested delegate declared below rather than to
            /// SphereSearch.hook_ctor, so the two ctor events take handlers of different types.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SphereSearch.SearchData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.SphereSearch.Candidate[])}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SphereSearch.SearchData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.SphereSearch.Candidate[])}, null), value);
                }
            }
            
            /// <summary>
            /// Targets GetCandidate(int). The index is forwarded to the handler as i, and the
            /// candidate comes back typed as System.ValueType.
            /// </summary>
            public static event hook_GetCandidate GetCandidate {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCandidate>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(int)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCandidate>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Targets RemoveCandidate(int). The index arrives as i, and a handler may pass a
            /// different index to orig or decline to call it.
            /// </summary>
            public static event hook_RemoveCandidate RemoveCandidate {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCandidate>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("RemoveCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(int)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCandidate>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("RemoveCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// LoadHurtBoxes and the three Load events after it each target a parameterless
            /// instance method returning void, so a handler has only self to work with.
            /// </summary>
            public static event hook_LoadHurtBoxes LoadHurtBoxes {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadHurtBoxes>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadHurtBoxes>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks LoadRoots: no parameters, void result, instance binding.
            /// </summary>
            public static event hook_LoadRoots LoadRoots {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadRoots>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadRoots>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks LoadProjectileControllers: no parameters, void result, instance binding.
            /// </summary>
            public static event hook_LoadProjectileControllers LoadProjectileControllers {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadProjectileControllers>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadProjectileControllers>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks LoadColliderEntityLocators: no parameters, void result, instance binding.
            /// </summary>
            public static event hook_LoadColliderEntityLocators LoadColliderEntityLocators {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadColliderEntityLocators>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadColliderEntityLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadColliderEntityLocators>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadColliderEntityLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The FilterBy events from here on target the SearchData methods of those names. Apart
            /// from FilterByHurtBoxTeam, they all take no arguments.
            /// </summary>
            public static event hook_FilterByProjectileControllers FilterByProjectileControllers {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterByProjectileControllers>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterByProjectileControllers>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks FilterByHurtBoxes, matched by its exact name with an empty parameter array.
            /// </summary>
            public static event hook_FilterByHurtBoxes FilterByHurtBoxes {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterByHurtBoxes>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterByHurtBoxes>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks FilterByHurtBoxHealthComponents, which is distinct from FilterByHurtBoxes
            /// despite the shared prefix, because the lookup matches whole names.
            /// </summary>
            public static event hook_FilterByHurtBoxHealthComponents FilterByHurtBoxHealthComponents {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterByHurtBoxHealthComponents>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxHealthComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterByHurtBoxHealthComponents>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxHealthComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The one SearchData filter with an argument: the lookup names RoR2.TeamMask, and the
            /// handler receives the mask as teamMask after self.
            /// </summary>
            public static event hook_FilterByHurtBoxTeam FilterByHurtBoxTeam {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterByHurtBoxTeam>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.TeamMask)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterByHurtBoxTeam>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::RoR2.TeamMask)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks FilterByHurtBoxEntitiesDistinct: no parameters, void result.
            /// </summary>
            public static event hook_FilterByHurtBoxEntitiesDistinct FilterByHurtBoxEntitiesDistinct {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterByHurtBoxEntitiesDistinct>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterByHurtBoxEntitiesDistinct>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks FilterByColliderEntities; its Distinct counterpart is the separate event that
            /// follows.
            /// </summary>
            public static event hook_FilterByColliderEntities FilterByColliderEntities {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterByColliderEntities>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterByColliderEntities>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks FilterByColliderEntitiesDistinct: no parameters, void result.
            /// </summary>
            public static event hook_FilterByColliderEntitiesDistinct FilterByColliderEntitiesDistinct {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterByColliderEntitiesDistinct>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterByColliderEntitiesDistinct>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks OrderByDistance: no parameters, void result, so any reordering happens through
            /// self.
            /// </summary>
            public static event hook_OrderByDistance OrderByDistance {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OrderByDistance>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("OrderByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OrderByDistance>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("OrderByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// As on SphereSearch, two GetHurtBoxes overloads are told apart by the parameter
            /// array. This one is empty and returns a HurtBox array, while the next event names a
            /// List of HurtBox. These attach to SearchData's methods, not to SphereSearch's methods
            /// of the same name.
            /// </summary>
            public static event hook_GetHurtBoxes GetHurtBoxes {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHurtBoxes>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHurtBoxes>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Targets the list-taking GetHurtBoxes on SearchData, with the same _List1 suffix used
            /// to keep the two event names apart.
            /// </summary>
            public static event hook_GetHurtBoxes_List1 GetHurtBoxes_List1 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHurtBoxes_List1>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(List<global::RoR2.HurtBox>)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHurtBoxes_List1>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(List<global::RoR2.HurtBox>)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks SearchData's GetProjectileControllers, which takes a List of
            /// ProjectileController as dest.
            /// </summary>
            public static event hook_GetProjectileControllers GetProjectileControllers {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProjectileControllers>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(List<global::RoR2.Projectile.ProjectileController>)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProjectileControllers>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(List<global::RoR2.Projectile.ProjectileController>)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks SearchData's GetColliders, which takes a List of UnityEngine.Collider as dest.
            /// </summary>
            public static event hook_GetColliders GetColliders {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColliders>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(List<global::UnityEngine.Collider>)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColliders>(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                typeof(List<global::UnityEngine.Collider>)}, null), value);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, System.ValueType candidatesBuffer);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, System.ValueType candidatesBuffer);
            
            /// <summary>
            /// The candidate is returned as System.ValueType. A handler that returns a different
            /// value changes what the caller reads for index i.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.ValueType orig_GetCandidate(ref System.ValueType self, int i);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.ValueType hook_GetCandidate(orig_GetCandidate orig, ref System.ValueType self, int i);
            
            /// <summary>
            /// Void pair for RemoveCandidate: the index is the only argument besides self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveCandidate(ref System.ValueType self, int i);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveCandidate(orig_RemoveCandidate orig, ref System.ValueType self, int i);
            
            /// <summary>
            /// Pair for LoadHurtBoxes, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadHurtBoxes(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadHurtBoxes(orig_LoadHurtBoxes orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for LoadRoots, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadRoots(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadRoots(orig_LoadRoots orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for LoadProjectileControllers, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadProjectileControllers(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadProjectileControllers(orig_LoadProjectileControllers orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for LoadColliderEntityLocators, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadColliderEntityLocators(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadColliderEntityLocators(orig_LoadColliderEntityLocators orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for FilterByProjectileControllers, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FilterByProjectileControllers(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FilterByProjectileControllers(orig_FilterByProjectileControllers orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for FilterByHurtBoxes, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxes(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxes(orig_FilterByHurtBoxes orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for FilterByHurtBoxHealthComponents, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxHealthComponents(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxHealthComponents(orig_FilterByHurtBoxHealthComponents orig, ref System.ValueType self);
            
            /// <summary>
            /// The teamMask follows self, matching its position in the target's parameters;
            /// whatever mask the handler passes to orig is the one the original method receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxTeam(ref System.ValueType self, global::RoR2.TeamMask teamMask);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxTeam(orig_FilterByHurtBoxTeam orig, ref System.ValueType self, global::RoR2.TeamMask teamMask);
            
            /// <summary>
            /// Pair for FilterByHurtBoxEntitiesDistinct, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxEntitiesDistinct(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxEntitiesDistinct(orig_FilterByHurtBoxEntitiesDistinct orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for FilterByColliderEntities, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FilterByColliderEntities(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FilterByColliderEntities(orig_FilterByColliderEntities orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for FilterByColliderEntitiesDistinct, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FilterByColliderEntitiesDistinct(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FilterByColliderEntitiesDistinct(orig_FilterByColliderEntitiesDistinct orig, ref System.ValueType self);
            
            /// <summary>
            /// Pair for OrderByDistance, taking only self by ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OrderByDistance(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OrderByDistance(orig_OrderByDistance orig, ref System.ValueType self);
            
            /// <summary>
            /// Array-returning GetHurtBoxes pair for SearchData. The caller receives whatever array
            /// the handler returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox[] orig_GetHurtBoxes(ref System.ValueType self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox[] hook_GetHurtBoxes(orig_GetHurtBoxes orig, ref System.ValueType self);
            
            /// <summary>
            /// List-filling GetHurtBoxes pair: void result, with dest as the output channel.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetHurtBoxes_List1(ref System.ValueType self, List<global::RoR2.HurtBox> dest);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetHurtBoxes_List1(orig_GetHurtBoxes_List1 orig, ref System.ValueType self, List<global::RoR2.HurtBox> dest);
            
            /// <summary>
            /// GetProjectileControllers pair: void result, with dest receiving the output.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetProjectileControllers(ref System.ValueType self, List<global::RoR2.Projectile.ProjectileController> dest);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetProjectileControllers(orig_GetProjectileControllers orig, ref System.ValueType self, List<global::RoR2.Projectile.ProjectileController> dest);
            
            /// <summary>
            /// GetColliders pair: void result, with dest receiving the output.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetColliders(ref System.ValueType self, List<global::UnityEngine.Collider> dest);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetColliders(orig_GetColliders orig, ref System.ValueType self, List<global::UnityEngine.Collider> dest);
        }
    }
}
