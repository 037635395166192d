/*
 * Lets callers rewrite the IL of eleven methods and the constructor of global
 * RoR2.TimedChestController by subscribing an ILContext.Manipulator to the event of the same name.
 * Each add accessor finds its target through reflection, matching the name, any-visibility
 * instance binding and the exact parameter list. It then hands the member and the manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats that lookup and calls Unmodify. No
 * state is kept here: the reflection lookup is redone on every subscription and unsubscription,
 * and the paired On hook delegate type is passed as the generic argument.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.RoR2
{
	public static class TimedChestController
	{

        // Events
        public static event ILContext.Manipulator GetContextString
        {
            add
            {
                // Only the overload taking exactly one RoR2.Interactor is matched. The flags admit
                // public or non-public instance methods, so the target's visibility does not
                // matter, but a static method of that name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_GetContextString>(typeof(global::RoR2.TimedChestController).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                // Unmodify redoes the same reflection lookup, so the manipulator is removed from
                // the same method it was added to. It must be the same delegate instance that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_GetContextString>(typeof(global::RoR2.TimedChestController).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event ILContext.Manipulator GetInteractability
        {
            add
            {
                // GetInteractability is looked up with the same single RoR2.Interactor parameter,
                // so the manipulator sees the IL of that one-argument instance method only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_GetInteractability>(typeof(global::RoR2.TimedChestController).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_GetInteractability>(typeof(global::RoR2.TimedChestController).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                // OnInteractionBegin also takes one RoR2.Interactor. If the target were renamed or
                // its parameter list changed, this lookup would no longer match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_OnInteractionBegin>(typeof(global::RoR2.TimedChestController).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_OnInteractionBegin>(typeof(global::RoR2.TimedChestController).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                // No IgnoreCase flag is passed, so this long name must match the target's spelling
                // and case exactly for GetMethod to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The empty Type array restricts the match to a FixedUpdate that takes no
                // parameters, so an overload with arguments would be ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_FixedUpdate>(typeof(global::RoR2.TimedChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_FixedUpdate>(typeof(global::RoR2.TimedChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // OnEnable and OnDisable are looked up separately, so a manipulator subscribed to
                // one of them changes only that method's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_OnEnable>(typeof(global::RoR2.TimedChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_OnEnable>(typeof(global::RoR2.TimedChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                // Like OnEnable, this is matched as a parameterless instance method of any
                // visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_OnDisable>(typeof(global::RoR2.TimedChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_OnDisable>(typeof(global::RoR2.TimedChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ShouldShowOnScanner
        {
            add
            {
                // ShouldShowOnScanner is matched as a parameterless instance method, unlike the
                // Interactor-taking members earlier in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_ShouldShowOnScanner>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_ShouldShowOnScanner>(typeof(global::RoR2.TimedChestController).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors have no name to search by, so GetConstructor is used instead of
                // GetMethod. The empty Type array picks the parameterless instance constructor,
                // and the event is exposed under the name ctor with the hook_ctor delegate type as
                // the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_ctor>(typeof(global::RoR2.TimedChestController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same constructor lookup, so removing the manipulator undoes
                // the edit that add applied to that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_ctor>(typeof(global::RoR2.TimedChestController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                // UNetVersion is matched as a parameterless instance method with the same binding
                // flags as the other members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_UNetVersion>(typeof(global::RoR2.TimedChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_UNetVersion>(typeof(global::RoR2.TimedChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // The parameter array must list NetworkWriter and then bool in that order, because
                // GetMethod matches parameter types by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_OnSerialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_OnSerialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Mirrors the OnSerialize lookup with a NetworkReader in place of the writer,
                // still followed by bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TimedChestController.hook_OnDeserialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                // As with every remove in this class, the reflection lookup is done again here
                // rather than reused from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TimedChestController.hook_OnDeserialize>(typeof(global::RoR2.TimedChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
	}
}
