/*
 * Exposes hook points for a few game classes: several networking-message methods, and the AI
 * ownership and skill-driver lifecycle methods and constructors, through MonoMod's
 * HookEndpointManager. Each On class pairs an orig delegate, shaped like the target method, with a
 * hook delegate that receives that orig plus the same arguments, and offers an event per hookable
 * method. Subscribing to an On event resolves the target by reflection and attaches a detour that
 * replaces the method body with the handler, which may call orig. Each matching IL class offers
 * events of the same name that take an ILContext.Manipulator and rewrite the target's IL instead.
 * Unsubscribing repeats the same lookup to detach the handler.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete


namespace On.RoR2.Networking
{
    /// <summary>
    /// Hook points for the networking message-handler attribute type: its instance constructor and
    /// three static methods that take part in message handler registration.
    /// </summary>
    public static class NetworkMessageHandlerAttribute
    {
        /// <summary>
        /// Same shape as the target constructor: the only argument is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkMessageHandlerAttribute self);
        /// <summary>
        /// A handler gets orig and the instance; calling orig(self) runs the original constructor
        /// body or the next hook in the chain, and returning without calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Networking.NetworkMessageHandlerAttribute.orig_ctor orig, global::RoR2.Networking.NetworkMessageHandlerAttribute self);


        /// <summary>
        /// The target is static, so neither delegate carries a self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectHandlers();
        /// <summary>
        /// A handler that wants the original collection to still happen must call orig() itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectHandlers(global::On.RoR2.Networking.NetworkMessageHandlerAttribute.orig_CollectHandlers orig);


        /// <summary>
        /// Carries the NetworkClient argument through, so a hook can inspect or substitute the
        /// client before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterClientMessages(global::UnityEngine.Networking.NetworkClient client);
        /// <summary>
        /// Calling orig(client) with a different client runs the original registration against that
        /// client instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterClientMessages(global::On.RoR2.Networking.NetworkMessageHandlerAttribute.orig_RegisterClientMessages orig, global::UnityEngine.Networking.NetworkClient client);


        /// <summary>
        /// Parameterless static shape, like CollectHandlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterServerMessages();
        /// <summary>
        /// A handler may run code before or after orig(), or leave it uncalled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterServerMessages(global::On.RoR2.Networking.NetworkMessageHandlerAttribute.orig_RegisterServerMessages orig);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Networking.NetworkMessageHandlerAttribute.orig_cctor orig);


        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance, because
        /// removal is matched on the handler passed in.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the lookup to the parameterless constructor;
                // Public and NonPublic make it match whatever access the constructor has.
                HookEndpointManager.Add<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_ctor>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so add and remove always resolve the
                // same constructor as long as the target type is unchanged.
                HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_ctor>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Static method hook; the lookup below uses BindingFlags.Static, unlike the
        /// instance-method events further down.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_CollectHandlers CollectHandlers
        {
            add
            {
                // The name string and empty parameter list must both match the target, so a
                // renamed method or a changed signature stops this lookup from finding it.
                HookEndpointManager.Add<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_CollectHandlers>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("CollectHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_CollectHandlers>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("CollectHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook on the static client-registration method, selected by its single NetworkClient
        /// parameter.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterClientMessages RegisterClientMessages
        {
            add
            {
                // Passing typeof(NetworkClient) picks the one-argument overload; an empty Type
                // array here would search for a different signature.
                HookEndpointManager.Add<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterClientMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterClientMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkClient)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterClientMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterClientMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkClient)}, null), value);
            }
        }

        /// <summary>
        /// Hook on the static server-registration method, which takes no arguments.
        /// </summary>
        public static event global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterServerMessages RegisterServerMessages
        {
            add
            {
                // Same lookup pattern as CollectHandlers: static, any access level, no parameters.
                HookEndpointManager.Add<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterServerMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterServerMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterServerMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterServerMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }


    /// <summary>
    /// Only the parameterless instance constructor of UmsgType can be hooked here.
    /// </summary>
    public static class UmsgType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.UmsgType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Networking.UmsgType.orig_ctor orig, global::RoR2.Networking.UmsgType self);


        /// <summary>
        /// Attaching a handler affects every later construction of UmsgType until the handler is
        /// removed with -=.
        /// </summary>
        public static event global::On.RoR2.Networking.UmsgType.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.Networking.UmsgType.hook_ctor>(typeof(global::RoR2.Networking.UmsgType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.Networking.UmsgType.hook_ctor>(typeof(global::RoR2.Networking.UmsgType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.RoR2.Networking
{
    /// <summary>
    /// IL-level counterparts of the On events above, with the same names, targets and lookups.
    /// </summary>
    public static class NetworkMessageHandlerAttribute
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the constructor and edits its instructions
        /// directly instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching On hook type, and the target is resolved
                // with exactly the same reflection call as the On ctor event.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_ctor>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_ctor>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL edits to the static CollectHandlers body; the lookup matches the On event's, so both
        /// act on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectHandlers
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_CollectHandlers>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("CollectHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_CollectHandlers>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("CollectHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL edits to the one-argument RegisterClientMessages; the Type array again selects the
        /// NetworkClient overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterClientMessages
        {
            add
            {
                // Unmodify on remove needs the same Manipulator instance that was given to Modify
                // here.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterClientMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterClientMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkClient)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterClientMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterClientMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkClient)}, null), value);
            }
        }

        /// <summary>
        /// IL edits to the static, parameterless RegisterServerMessages.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterServerMessages
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterServerMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterServerMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkMessageHandlerAttribute.hook_RegisterServerMessages>(typeof(global::RoR2.Networking.NetworkMessageHandlerAttribute).GetMethod("RegisterServerMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }
    /// <summary>
    /// IL counterpart for the UmsgType constructor hook.
    /// </summary>
    public static class UmsgType
    {
        /// <summary>
        /// Edits the parameterless UmsgType constructor body through an ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.UmsgType.hook_ctor>(typeof(global::RoR2.Networking.UmsgType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.UmsgType.hook_ctor>(typeof(global::RoR2.Networking.UmsgType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace On.RoR2.CharacterAI
{
    /// <summary>
    /// Hook points for the AI ownership component: its Awake and FixedUpdate instance methods and
    /// its constructor.
    /// </summary>
    public static class AIOwnership
    {
        /// <summary>
        /// Instance method shape: the component is passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterAI.AIOwnership self);
        /// <summary>
        /// A handler must call orig(self) for the original Awake logic to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.CharacterAI.AIOwnership.orig_Awake orig, global::RoR2.CharacterAI.AIOwnership self);


        /// <summary>
        /// Same instance shape for the per-physics-step update method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.AIOwnership self);
        /// <summary>
        /// A handler here runs on every FixedUpdate call, so work added here is repeated at that
        /// rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.CharacterAI.AIOwnership.orig_FixedUpdate orig, global::RoR2.CharacterAI.AIOwnership self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.AIOwnership self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.CharacterAI.AIOwnership.orig_ctor orig, global::RoR2.CharacterAI.AIOwnership self);


        /// <summary>
        /// Subscribing detours Awake for every AIOwnership instance, not one object.
        /// </summary>
        public static event global::On.RoR2.CharacterAI.AIOwnership.hook_Awake Awake
        {
            add
            {
                // BindingFlags.Instance with an empty Type array finds the parameterless instance
                // Awake at any access level.
                HookEndpointManager.Add<global::On.RoR2.CharacterAI.AIOwnership.hook_Awake>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.CharacterAI.AIOwnership.hook_Awake>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate hook; the lookup mirrors Awake apart from the method name.
        /// </summary>
        public static event global::On.RoR2.CharacterAI.AIOwnership.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.CharacterAI.AIOwnership.hook_FixedUpdate>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.CharacterAI.AIOwnership.hook_FixedUpdate>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Constructor hook; GetConstructor with an empty Type array picks the parameterless
        /// instance constructor.
        /// </summary>
        public static event global::On.RoR2.CharacterAI.AIOwnership.hook_ctor ctor
        {
            add
            {
                // Resolved fresh on each add, so attaching several handlers repeats the reflection
                // lookup each time.
                HookEndpointManager.Add<global::On.RoR2.CharacterAI.AIOwnership.hook_ctor>(typeof(global::RoR2.CharacterAI.AIOwnership).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.CharacterAI.AIOwnership.hook_ctor>(typeof(global::RoR2.CharacterAI.AIOwnership).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.RoR2.CharacterAI
{
    /// <summary>
    /// IL-level counterparts for the AIOwnership hooks, resolving the same three targets.
    /// </summary>
    public static class AIOwnership
    {
        /// <summary>
        /// Takes a Manipulator that rewrites the Awake body instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Keyed to the On hook_Awake type and the same instance lookup as the On Awake
                // event.
                HookEndpointManager.Modify<On.RoR2.CharacterAI.AIOwnership.hook_Awake>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterAI.AIOwnership.hook_Awake>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL rewrite of the parameterless instance FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterAI.AIOwnership.hook_FixedUpdate>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterAI.AIOwnership.hook_FixedUpdate>(typeof(global::RoR2.CharacterAI.AIOwnership).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL rewrite of the parameterless AIOwnership constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterAI.AIOwnership.hook_ctor>(typeof(global::RoR2.CharacterAI.AIOwnership).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterAI.AIOwnership.hook_ctor>(typeof(global::RoR2.CharacterAI.AIOwnership).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.RoR2.CharacterAI
{
    /// <summary>
    /// Hook points for the skill driver's OnValidate method and its parameterless constructor.
    /// </summary>
    public static class AISkillDriver
    {
        /// <summary>
        /// Instance method shape with self as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.CharacterAI.AISkillDriver self);
        /// <summary>
        /// A handler must call orig(self) for the original validation to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.RoR2.CharacterAI.AISkillDriver.orig_OnValidate orig, global::RoR2.CharacterAI.AISkillDriver self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.AISkillDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.CharacterAI.AISkillDriver.orig_ctor orig, global::RoR2.CharacterAI.AISkillDriver self);


        /// <summary>
        /// Detours OnValidate for every AISkillDriver instance while the handler is attached.
        /// </summary>
        public static event global::On.RoR2.CharacterAI.AISkillDriver.hook_OnValidate OnValidate
        {
            add
            {
                // Looked up as a parameterless instance method of any access level.
                HookEndpointManager.Add<global::On.RoR2.CharacterAI.AISkillDriver.hook_OnValidate>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.CharacterAI.AISkillDriver.hook_OnValidate>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for AISkillDriver; calling orig(self) runs the original constructor
        /// body.
        /// </summary>
        public static event global::On.RoR2.CharacterAI.AISkillDriver.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array means only the parameterless constructor
                // is covered.
                HookEndpointManager.Add<global::On.RoR2.CharacterAI.AISkillDriver.hook_ctor>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.CharacterAI.AISkillDriver.hook_ctor>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.RoR2.CharacterAI
{
    /// <summary>
    /// IL-level counterparts for the AISkillDriver hooks.
    /// </summary>
    public static class AISkillDriver
    {
        /// <summary>
        /// Takes a Manipulator that edits the OnValidate body through an ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterAI.AISkillDriver.hook_OnValidate>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CharacterAI.AISkillDriver.hook_OnValidate>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL rewrite of the parameterless AISkillDriver constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CharacterAI.AISkillDriver.hook_ctor>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Detaches only the Manipulator instance passed in; other IL edits to the
                // constructor stay in place.
                HookEndpointManager.Unmodify<On.RoR2.CharacterAI.AISkillDriver.hook_ctor>(typeof(global::RoR2.CharacterAI.AISkillDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
