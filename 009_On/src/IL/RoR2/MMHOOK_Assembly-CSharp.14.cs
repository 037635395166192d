/*
 * Lets other code change methods of two networked game types at run time through MonoMod's
 * HookEndpointManager. The IL-side events take ILContext.Manipulator handlers. Adding one finds
 * the target method or constructor by reflection and passes it to Modify, and removing one passes
 * the same lookup to Unmodify. The On-side class gives each target method a hook delegate, an orig
 * delegate and an event that calls Add or Remove. No state is kept here: each add and each remove
 * repeats its own reflection lookup, and a handler is removed by raising remove with the handler
 * that was added.
 */
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL.RoR2 {
    /// <summary>
    /// Handlers on these events edit the IL body of RoR2.NetworkParent members. Every lookup made
    /// directly in this class asks for instance members, public or not, so non-public methods such
    /// as the Unity message Awake are matched too. Each event's generic argument is the On-side
    /// hook delegate type for the same member.
    /// </summary>
    public static class NetworkParent {
        /// <summary>
        /// Subscribing a manipulator here edits NetworkParent.Awake. The empty Type array limits
        /// the match to an overload with no parameters, so an Awake that takes arguments would not
        /// be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Looks the method up afresh on every subscription and hands it, together with the
            // manipulator, to Modify. Type.GetMethod returns null when nothing matches the name,
            // the flags and the exact parameter list.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_Awake>(typeof(global::RoR2.NetworkParent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Repeats exactly the lookup from add, so Unmodify is given the same method that
            // Modify received. The flags and the type array here must stay identical to those in
            // add, or removal would target a different method or none.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_Awake>(typeof(global::RoR2.NetworkParent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Manipulators attach to the instance method OnStartServer, chosen as the overload that
        /// takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartServer {
            // The binding flags include NonPublic, so the match succeeds whether OnStartServer is
            // public, protected or private.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_OnStartServer>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Mirrors the add lookup so the same method is passed to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_OnStartServer>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Edits OnTransformParentChanged, again matched only as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged {
            // Resolves the method by name and an empty parameter list, then registers the
            // manipulator with Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_OnTransformParentChanged>(typeof(global::RoR2.NetworkParent).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // The lookup must match the one in add for the manipulator to be detached from the
            // same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_OnTransformParentChanged>(typeof(global::RoR2.NetworkParent).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets ServerUpdateParent. As with the other members here, the manipulator changes the
        /// method's IL rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ServerUpdateParent {
            // Each add performs a new GetMethod call, so subscribing many handlers repeats the
            // reflection work each time.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_ServerUpdateParent>(typeof(global::RoR2.NetworkParent).GetMethod("ServerUpdateParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Passes the same resolved method and the handler to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_ServerUpdateParent>(typeof(global::RoR2.NetworkParent).GetMethod("ServerUpdateParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Attaches IL manipulators to OnStartClient, the parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartClient {
            // Registers the manipulator for OnStartClient with Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_OnStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Same lookup as add, handed to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_OnStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Unlike the parameterless members above, SetParentIdentifier is matched by its single
        /// parameter of type RoR2.NetworkParent.ParentIdentifier. An overload with other parameters
        /// would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetParentIdentifier {
            // The one-element Type array is what pins the overload: if the method's parameter type
            // changed, GetMethod would return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_SetParentIdentifier>(typeof(global::RoR2.NetworkParent).GetMethod("SetParentIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value); }
            // Uses the same one-parameter signature as add so the same overload is unmodified.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_SetParentIdentifier>(typeof(global::RoR2.NetworkParent).GetMethod("SetParentIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value); }
        }
        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup uses
        /// GetConstructor and passes no name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only a constructor that takes no
            // arguments.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_ctor>(typeof(global::RoR2.NetworkParent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Resolves the same parameterless constructor for Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_ctor>(typeof(global::RoR2.NetworkParent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Edits UNetVersion, matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
            // Registers the manipulator against UNetVersion through Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_UNetVersion>(typeof(global::RoR2.NetworkParent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Identical lookup, passed to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_UNetVersion>(typeof(global::RoR2.NetworkParent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// OnSerialize is matched by its parameter list, a UnityEngine.Networking.NetworkWriter
        /// followed by a bool, so both the types and their order must agree.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            // Swapping the two entries in the Type array would make GetMethod look for a different
            // signature and find nothing.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_OnSerialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }
            // Keeps the writer and bool signature used in add, so Unmodify targets the same
            // overload.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_OnSerialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// OnDeserialize is the reading counterpart of OnSerialize: it is matched by a
        /// NetworkReader followed by a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            // Registers the manipulator for the reader and bool overload.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.hook_OnDeserialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }
            // Same reader and bool lookup as add, handed to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.hook_OnDeserialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }
        }
        
        /// <summary>
        /// Groups the events for the nested type RoR2.NetworkParent.ParentIdentifier, so every
        /// reflection call in this class starts from that nested type instead of from
        /// NetworkParent.
        /// </summary>
        public static class ParentIdentifier {
            /// <summary>
            /// This is the only lookup here that uses BindingFlags.Static, so it matches a static
            /// LookUpChildLocator taking a UnityEngine.Transform. With Instance in its place, the
            /// same method would not be found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator LookUpChildLocator {
                // Registers the manipulator for the static Transform overload.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.ParentIdentifier.hook_LookUpChildLocator>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("LookUpChildLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value); }
                // Mirrors the Static flag and the Transform parameter from add, so Unmodify gets
                // the same method.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.ParentIdentifier.hook_LookUpChildLocator>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("LookUpChildLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value); }
            }
            /// <summary>
            /// Targets the ParentIdentifier constructor that takes a Transform. A parameterless
            /// constructor would not match this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor uses Instance flags and the one-element Transform array to select
                // the constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.ParentIdentifier.hook_ctor>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value); }
                // Same constructor lookup as add, handed to Unmodify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.ParentIdentifier.hook_ctor>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value); }
            }
            /// <summary>
            /// Two members share the name Equals, so the event names carry suffixes and the
            /// parameter types decide the match. This one selects Equals(ParentIdentifier).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ParentIdentifier {
                // Because the Type array holds ParentIdentifier, GetMethod skips Equals(object),
                // which Equals_object handles.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.ParentIdentifier.hook_Equals_ParentIdentifier>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value); }
                // Keeps the ParentIdentifier parameter so the same Equals overload is unmodified.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.ParentIdentifier.hook_Equals_ParentIdentifier>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value); }
            }
            /// <summary>
            /// Selects the Equals overload that takes object. For example, a call that passes a
            /// boxed value through an object reference reaches this overload rather than the typed
            /// one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
                // typeof(object) in the Type array is what separates this match from
                // Equals_ParentIdentifier.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.ParentIdentifier.hook_Equals_object>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
                // Same object-parameter lookup as add.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.ParentIdentifier.hook_Equals_object>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
            }
            /// <summary>
            /// Edits ParentIdentifier's parameterless instance GetHashCode. Altering it alone while
            /// leaving the Equals overloads unchanged can change how the type behaves as a hash
            /// key.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
                // Registers the manipulator for GetHashCode through Modify.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.ParentIdentifier.hook_GetHashCode>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                // Identical GetHashCode lookup for Unmodify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.ParentIdentifier.hook_GetHashCode>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }
            /// <summary>
            /// Targets the parameterless instance method Resolve on ParentIdentifier.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Resolve {
                // Registers the manipulator for Resolve.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.NetworkParent.ParentIdentifier.hook_Resolve>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Resolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                // Same Resolve lookup as add, passed to Unmodify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.NetworkParent.ParentIdentifier.hook_Resolve>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Resolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// For each RoR2.NetworkRuleBook member this class offers three pieces: a hook delegate, an
    /// orig delegate and an event. A hook subscribed to the event receives an orig delegate, then
    /// the instance, then the original arguments. It can call orig to run the original body, change
    /// the arguments first, or not call it at all.
    /// </summary>
    public static class NetworkRuleBook {
        // Summary: Delegate of RoR2.NetworkRuleBook.Awake.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkRuleBook self);
        /// <summary>
        /// Has the shape of the original Awake with the instance as an explicit first parameter.
        /// Hooks invoke it as orig(self) to run the body they wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Awake(global::RoR2.NetworkRuleBook self);
        // Summary: Event for hooking RoR2.NetworkRuleBook.Awake
        public static event hook_Awake Awake {
            // Resolves the parameterless instance Awake and registers the hook with Add. From then
            // on the hook runs when Awake is invoked.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkRuleBook).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Repeats the same lookup so Remove receives the method the hook was added to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkRuleBook).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        
        // Summary: Delegate of RoR2.NetworkRuleBook.SetRuleBook.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SetRuleBook(orig_SetRuleBook orig, global::RoR2.NetworkRuleBook self, global::RoR2.RuleBook newRuleBook);
        /// <summary>
        /// Carries newRuleBook after self. A hook can pass orig a different RuleBook than the one
        /// it received, and the original body then uses that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SetRuleBook(global::RoR2.NetworkRuleBook self, global::RoR2.RuleBook newRuleBook);
        // Summary: Event for hooking RoR2.NetworkRuleBook.SetRuleBook
        public static event hook_SetRuleBook SetRuleBook {
            // The single RuleBook entry in the Type array picks SetRuleBook(RuleBook) from any
            // other overloads.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRuleBook>(typeof(global::RoR2.NetworkRuleBook).GetMethod("SetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RuleBook)}, null), value); }
            // Keeps the RuleBook signature from add so the hook is removed from the same overload.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRuleBook>(typeof(global::RoR2.NetworkRuleBook).GetMethod("SetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RuleBook)}, null), value); }
        }
        
        // Summary: Delegate of RoR2.NetworkRuleBook.OnSerialize.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Returns bool like the original OnSerialize. A hook must return a bool as well, and that
        /// value becomes the method's result; a hook that skips orig has to choose the value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        // Summary: Event for hooking RoR2.NetworkRuleBook.OnSerialize
        public static event hook_OnSerialize OnSerialize {
            // Matches OnSerialize by a NetworkWriter followed by a bool, then registers the hook.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }
            // Same writer and bool lookup for Remove.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }
        }
        
        // Summary: Delegate of RoR2.NetworkRuleBook.OnDeserialize.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Returns nothing and takes a NetworkReader and the bool after self. A hook that does not
        /// call orig leaves the body that reads from the reader unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        // Summary: Event for hooking RoR2.NetworkRuleBook.OnDeserialize
        public static event hook_OnDeserialize OnDeserialize {
            // Matches the reader and bool overload and registers the hook with Add.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }
            // Same reader and bool lookup for Remove.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }
        }
        
        // Summary: Delegate of RoR2.NetworkRuleBook..ctor.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkRuleBook self);
        /// <summary>
        /// Represents the constructor body as a void delegate that receives the instance being
        /// built. A hook can run code before or after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.NetworkRuleBook self);
        // Summary: Event for hooking RoR2.NetworkRuleBook..ctor
        public static event hook_ctor ctor {
            // Uses GetConstructor with no name and an empty Type array, so only the parameterless
            // instance constructor is hooked.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkRuleBook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Resolves the same parameterless constructor for Remove.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkRuleBook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        
        // Summary: Delegate of RoR2.NetworkRuleBook.UNetVersion.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkRuleBook self);
        /// <summary>
        /// Shape of the original UNetVersion, the instance as the only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkRuleBook self);
        // Summary: Event for hooking RoR2.NetworkRuleBook.UNetVersion
        public static event hook_UNetVersion UNetVersion {
            // Resolves the parameterless instance UNetVersion and registers the hook.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkRuleBook).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Same lookup as add, so Remove targets the method the hook was added to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkRuleBook).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
    }
}
