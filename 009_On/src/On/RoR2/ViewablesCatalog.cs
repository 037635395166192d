/*
 * Exposes events that let other code attach detours and IL rewrites to the catalog's static
 * methods and to the nested Node class, through MonoMod's HookEndpointManager. The On.RoR2 classes
 * take hook delegates that wrap a method. Each hook receives an orig delegate plus the call's
 * arguments, and whatever it returns is what the caller gets. The IL.RoR2 classes take
 * ILContext.Manipulator callbacks that edit a method's body, and each one is registered with the
 * same hook_ delegate type as the matching On event. Every accessor finds its target by reflection
 * from a name, binding flags and an exact parameter-type list, then hands it to the manager with
 * the subscriber's delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using RoR2.ContentManagement;
using UnityEngine;
using RoR2;
using RoR2.UI;


namespace On.RoR2
{
    /// <summary>
    /// Detour events for the catalog's static methods. Subscribing with += installs a hook through
    /// the manager, and -= removes it.
    /// </summary>
    public static class ViewablesCatalog
    {
        /// <summary>
        /// Add a node to the root of the viewable tree.
        /// </summary>
        /// <param name="node">The node.</param>
        public static event hook_AddNodeToRoot AddNodeToRoot
        {
            // Runs on each += and repeats the reflection lookup every time; the result is not
            // cached between subscriptions.
            add
            {
                // Public | NonPublic | Static (16 + 32 + 8 = 56) finds the method whatever its
                // access level. The one-element type array picks the overload that takes exactly
                // one Node, so an overload with other parameters is not picked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNodeToRoot>(typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ViewablesCatalog.Node)
                }, null), value);
            }
            // Unsubscribing has to resolve the same method as the add accessor, so the name, flags
            // and type list here must stay identical to those above.
            remove
            {
                // The manager finds the hook to drop by the delegate passed in. A new lambda with
                // the same body will not remove one added earlier, so keep the instance you
                // subscribed with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNodeToRoot>(typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ViewablesCatalog.Node)
                }, null), value);
            }
        }

        /// <summary>
        /// Search the viewables tree for a viewable node.
        /// </summary>
        /// <param name="fullName">The full name of the viewable node.</param>
        public static event hook_FindNode FindNode
        {
            // A hook here decides which node callers get for a given full name, for example by
            // returning its own node instead of, or after inspecting, the result of
            // orig(fullName).
            add
            {
                // Matching on a single string parameter selects the name-based lookup. The hook's
                // return type must be Node, as in orig_FindNode.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindNode>(typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Mirrors the add accessor's lookup so that the same method is resolved when the hook
            // is removed.
            remove
            {
                // Pass the same hook_FindNode instance used with +=, otherwise nothing is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindNode>(typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// A console command which outputs all available viewables.
        /// </summary>
        public static event hook_CCViewablesList CCViewablesList
        {
            // The hooked command takes the console argument bundle. A hook can inspect args before
            // deciding whether to call orig, and if it never calls orig, the original command body
            // does not run.
            add
            {
                // ConCommandArgs is the only parameter type listed, so only a method with exactly
                // that one parameter matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCViewablesList>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            // Resolves the same method as the add accessor before handing the delegate back to the
            // manager.
            remove
            {
                // Needs the delegate instance that was subscribed, not an equivalent one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCViewablesList>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// A console command which outputs all unviewed viewables.
        /// </summary>
        public static event hook_CCViewablesListUnviewed CCViewablesListUnviewed
        {
            // Same pattern as CCViewablesList, but aimed at the command for unviewed entries.
            // Hooks on the two commands are registered separately.
            add
            {
                // Static lookup by name with one ConCommandArgs parameter, the same as the list
                // command but under a different method name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCViewablesListUnviewed>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            // Removal resolves the method again with identical arguments to the add accessor.
            remove
            {
                // The manager drops the hook that matches this delegate instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCViewablesListUnviewed>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Detour events for Node's instance members. Unlike the catalog-level hooks, every hook
        /// delegate here receives the node as self right after orig.
        /// </summary>
        public static class Node
        {
            /// <summary>
            /// The constructor.
            /// </summary>
            /// <param name="name">The name of the node.</param>
            /// <param name="isFolder">Whether or not this node is a folder node.</param>
            /// <param name="parent">The parent node.</param>
            public static event hook_ctor ctor
            {
                // The constructor hook receives the already allocated node as self. The original
                // constructor body runs only when the hook calls orig, so code placed before that
                // call sees the node before that body has run.
                add
                {
                    // Instance (4) plus Public and NonPublic gives 52. The type list string, bool,
                    // Node selects the constructor whose parameters match orig_ctor in the same
                    // order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool),
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
                // Removal repeats the constructor lookup with the identical flags and parameter
                // types.
                remove
                {
                    // Drops the constructor hook registered with this same delegate instance.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool),
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
            }

            /// <summary>
            /// Sets the parent of this viewable.
            /// </summary>
            public static event hook_SetParent SetParent
            {
                // Wrapping SetParent lets a hook see both the node being moved and newParent, and
                // act before or after orig applies the change.
                add
                {
                    // Instance binding is required because SetParent is called on a node; a Static
                    // lookup would not find it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParent>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
                // Resolves the same instance method as the add accessor.
                remove
                {
                    // Remove with the exact delegate that was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParent>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
            }

            /// <summary>
            /// Generates the full name of the node, which is its path in the tree.
            /// </summary>
            public static event hook_GenerateFullName GenerateFullName
            {
                // The hooked method takes no arguments and returns nothing, so a hook can only act
                // through self, before or after calling orig.
                add
                {
                    // An empty type array limits the match to the overload that has no parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFullName>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {

                    }, null), value);
                }
                // Same parameterless lookup as the add accessor.
                remove
                {
                    // The delegate instance has to match the one that was subscribed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFullName>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {

                    }, null), value);
                }
            }

            /// <summary>
            /// The default method to determine whether or not this viewable should be categorized as "unviewed."
            /// </summary>
            /// <param name="userProfile">The user profile.</param>
            /// <returns>True or false, depending on whether or not the node should be considered "unviewed"</returns>
            public static event hook_DefaultShouldShowUnviewedTest DefaultShouldShowUnviewedTest
            {
                // The bool this hook returns is what callers receive, so it can force a node to
                // count as unviewed or not for a given profile, e.g. by returning orig(self,
                // userProfile) combined with its own condition.
                add
                {
                    // The single UserProfile entry in the type list has to match the method's
                    // parameter exactly for the lookup to succeed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultShouldShowUnviewedTest>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.UserProfile)
                    }, null), value);
                }
                // Removal resolves the method with the same name, flags and UserProfile parameter.
                remove
                {
                    // Drops the hook registered with this exact delegate.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultShouldShowUnviewedTest>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.UserProfile)
                    }, null), value);
                }
            }

            /// <summary>
            /// Returns an enumerable list of all of this node's descendants.
            /// </summary>
            /// <returns>An IEnumerable list of nodes.</returns>
            public static event hook_Descendants Descendants
            {
                // The hook returns the sequence callers iterate, so it can filter or extend the
                // descendants, for example by yielding only those items from orig(self) that pass
                // a test.
                add
                {
                    // Parameterless instance lookup, resolved the same way in add and remove.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Descendants>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        
                    }, null), value);
                }
                // Removal resolves the same parameterless method again.
                remove
                {
                    // Only the delegate instance that was added is removed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Descendants>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        
                    }, null), value);
                }
            }

            /// <summary>
            /// orig_ delegates describe the call a hook makes to reach the wrapped method, which
            /// may be another hook added earlier. EditorBrowsable(Never) hides them from completion
            /// lists, but code can still use them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_DefaultShouldShowUnviewedTest(global::RoR2.ViewablesCatalog.Node self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// The wrapped Descendants call: takes the node and gives back its sequence of nodes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.ViewablesCatalog.Node> orig_Descendants(global::RoR2.ViewablesCatalog.Node self);
            /// <summary>
            /// The wrapped GenerateFullName call, taking only the node.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GenerateFullName(global::RoR2.ViewablesCatalog.Node self);
            /// <summary>
            /// The wrapped SetParent call: self is the node being moved, newParent the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetParent(global::RoR2.ViewablesCatalog.Node self, global::RoR2.ViewablesCatalog.Node newParent);
            /// <summary>
            /// orig_ctor takes self first, then the constructor arguments in the same order as the
            /// reflection type list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ViewablesCatalog.Node self, string name, bool isFolder, global::RoR2.ViewablesCatalog.Node parent);
            /// <summary>
            /// hook_ delegates are what subscribers write. The first parameter is the orig to call,
            /// followed by self and the original arguments, and the return value becomes the
            /// method's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DefaultShouldShowUnviewedTest(orig_DefaultShouldShowUnviewedTest orig, global::RoR2.ViewablesCatalog.Node self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// Its returned sequence replaces the one callers would otherwise get from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.ViewablesCatalog.Node> hook_Descendants(orig_Descendants orig, global::RoR2.ViewablesCatalog.Node self);
            /// <summary>
            /// Returns nothing, so its only effect is what it does to self and whether it calls
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateFullName(orig_GenerateFullName orig, global::RoR2.ViewablesCatalog.Node self);
            /// <summary>
            /// Can pass a different newParent to orig than the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetParent(orig_SetParent orig, global::RoR2.ViewablesCatalog.Node self, global::RoR2.ViewablesCatalog.Node newParent);
            /// <summary>
            /// Can pass changed name, isFolder or parent values into orig before the original
            /// constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ViewablesCatalog.Node self, string name, bool isFolder, global::RoR2.ViewablesCatalog.Node parent);
        }

        /// <summary>
        /// Catalog-level orig delegates have no self parameter because their targets are static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNodeToRoot(global::RoR2.ViewablesCatalog.Node node);
        /// <summary>
        /// The wrapped list command, taking only the console arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCViewablesList(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The wrapped unviewed-list command, with the same shape as orig_CCViewablesList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCViewablesListUnviewed(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Returns the Node found for fullName, which a hook may pass through or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ViewablesCatalog.Node orig_FindNode(string fullName);
        /// <summary>
        /// orig_cctor and hook_cctor match a static constructor, which takes no arguments and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Wraps AddNodeToRoot. The hook can pass a different node to orig, or skip orig so that
        /// nothing reaches the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNodeToRoot(orig_AddNodeToRoot orig, global::RoR2.ViewablesCatalog.Node node);
        /// <summary>
        /// A hook for the list command that receives orig and the console arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCViewablesList(orig_CCViewablesList orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Same shape as hook_CCViewablesList, but for the unviewed command.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCViewablesListUnviewed(orig_CCViewablesListUnviewed orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The Node returned here is what callers of FindNode receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ViewablesCatalog.Node hook_FindNode(orig_FindNode orig, string fullName);
        /// <summary>
        /// Receives only orig, since a static constructor has no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// IL manipulation events for the same catalog methods. Each manipulator receives an ILContext
    /// for the target's body and edits its instructions instead of wrapping the call.
    /// </summary>
    public static class ViewablesCatalog {
        /// <summary>
        /// Add a node to the root of the viewable tree.
        /// </summary>
        /// <param name="node">The node.</param>
        public static event MonoMod.Cil.ILContext.Manipulator AddNodeToRoot {
            // Modify takes the On hook_AddNodeToRoot type as its type argument, so the manipulator
            // is registered under the same delegate type as detours on this method.
            add {
                // The lookup must match the On event's exactly. Changing the name or parameter
                // list on only one side would make the two events target different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.hook_AddNodeToRoot>(typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.ViewablesCatalog.Node)
                }, null), value);
            }
            // Removes a manipulator added through this event.
            remove {
                // Unmodify needs the same Manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.hook_AddNodeToRoot>(typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.ViewablesCatalog.Node)
                }, null), value);
            }
        }

        /// <summary>
        /// Search the viewables tree for a viewable node.
        /// </summary>
        /// <param name="fullName">The full name of the viewable node.</param>
        public static event MonoMod.Cil.ILContext.Manipulator FindNode {
            // An IL edit here changes the lookup's body itself, so it applies to every call
            // without any orig delegate.
            add {
                // Static lookup with one string parameter, keyed by hook_FindNode.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.hook_FindNode>(typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            // Removes the body edit registered for FindNode.
            remove {
                // Must be given the manipulator instance used with +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.hook_FindNode>(typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// A console command which outputs all available viewables.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCViewablesList {
            // Lets a manipulator rewrite the list command's instructions directly.
            add {
                // Keyed by hook_CCViewablesList with a single ConCommandArgs parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.hook_CCViewablesList>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            // Removal resolves the same method before handing back the manipulator.
            remove {
                // Unmodify drops only the matching manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.hook_CCViewablesList>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// A console command which outputs all unviewed viewables.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCViewablesListUnviewed {
            // Body edits for the unviewed-list command, registered separately from the list
            // command's.
            add {
                // Keyed by hook_CCViewablesListUnviewed; flags and parameter type match the On
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.hook_CCViewablesListUnviewed>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            // Reverses the registration made in the add accessor.
            remove {
                // The same Manipulator instance is required for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.hook_CCViewablesListUnviewed>(typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// IL events for Node's instance members. Targets are found with Instance binding, as in
        /// the On.RoR2 Node hooks.
        /// </summary>
        public static class Node {
            /// <summary>
            /// The constructor.
            /// </summary>
            /// <param name="name">The name of the node.</param>
            /// <param name="isFolder">Whether or not this node is a folder node.</param>
            /// <param name="parent">The parent node.</param>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Editing the constructor body changes how every node is initialised from inside,
                // whereas a detour only runs around it.
                add {
                    // Constructor lookup with the same string, bool, Node signature and flags (52)
                    // as the detour event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.Node.hook_ctor>(typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
                // Removes the constructor manipulator.
                remove {
                    // Resolves the constructor again and passes the manipulator that was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.Node.hook_ctor>(typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(string),
                        typeof(bool),
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
            }

            /// <summary>
            /// Sets the parent of this viewable.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetParent {
                // Lets a manipulator change how SetParent applies the new parent, inside the
                // method body.
                add {
                    // Instance lookup with one Node parameter, keyed by hook_SetParent.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.Node.hook_SetParent>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
                // Removes the SetParent manipulator.
                remove {
                    // Needs the same Manipulator instance as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.Node.hook_SetParent>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ViewablesCatalog.Node)
                    }, null), value);
                }
            }

            /// <summary>
            /// Generates the full name of the node, which is its path in the tree.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GenerateFullName {
                // An IL edit here alters the full-name generation itself, without any orig call.
                add {
                    // Parameterless instance lookup via an empty type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.Node.hook_GenerateFullName>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                    }, null), value);
                }
                // Reverses the GenerateFullName registration.
                remove {
                    // Same lookup as add; pass the original manipulator instance.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.Node.hook_GenerateFullName>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                    }, null), value);
                }
            }

            /// <summary>
            /// The default method to determine whether or not this viewable should be categorized as "unviewed."
            /// </summary>
            /// <param name="userProfile">The user profile.</param>
            /// <returns>True or false, depending on whether or not the node should be considered "unviewed"</returns>
            public static event MonoMod.Cil.ILContext.Manipulator DefaultShouldShowUnviewedTest {
                // Rewrites the default unviewed test's body, which changes its bool result for
                // every node.
                add {
                    // One UserProfile parameter, Instance binding, keyed by
                    // hook_DefaultShouldShowUnviewedTest.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.Node.hook_DefaultShouldShowUnviewedTest>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.UserProfile)
                    }, null), value);
                }
                // Removes the manipulator from the unviewed test.
                remove {
                    // Resolution and delegate instance have to match the earlier add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.Node.hook_DefaultShouldShowUnviewedTest>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.UserProfile)
                    }, null), value);
                }
            }

            /// <summary>
            /// Returns an enumerable list of all of this node's descendants.
            /// </summary>
            /// <returns>An IEnumerable list of nodes.</returns>
            public static event MonoMod.Cil.ILContext.Manipulator Descendants {
                // Lets a manipulator edit the Descendants method's instructions directly.
                add {
                    // The type array is empty despite the blank lines, so only the parameterless
                    // overload matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ViewablesCatalog.Node.hook_Descendants>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {



                    }, null), value);
                }
                // Removes the Descendants manipulator.
                remove {
                    // Same empty type list as add; Unmodify drops the manipulator instance given
                    // here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ViewablesCatalog.Node.hook_Descendants>(typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {



                    }, null), value);
                }
            }
        }
    }
}
