/*
 * Lets callers rewrite the IL of methods on the game's typewriter text controller by subscribing
 * to static events. Each event's add accessor finds the target method or constructor by reflection
 * and passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and passes the delegate to Unmodify. The generic argument names
 * the matching On-side hook delegate type for that method. This class holds no state of its own,
 * so any record of active manipulators lives in HookEndpointManager, and removal needs the same
 * delegate instance that was added.
 */
using System;
using System.Reflection;
using TMPro;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    /// <summary>
    /// Holds one event per target member; subscribing with += applies a manipulator and
    /// unsubscribing with -= withdraws it.
    /// </summary>
    public static class TypewriteTextController
    {
        /// <summary>
        /// Targets the parameterless instance method named Start; the empty Type array restricts
        /// the lookup to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Both NonPublic and Public flags are set, so the lookup finds Start whether or
                // not it is public; Instance excludes static methods of that name.
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_Start>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Repeats the lookup from add so that Unmodify receives the same MethodBase and
                // the same delegate, which is what lets the earlier modification be matched and
                // withdrawn.
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_Start>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Start, applied to the parameterless instance Update method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_Update>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_Update>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Unlike most of the targets here, IsEndOfSentence is looked up as a static method taking
        /// a TMP_TextInfo and a TMP_CharacterInfo passed by reference.
        /// </summary>
        public static event ILContext.Manipulator IsEndOfSentence
        {
            add
            {
                // MakeByRefType is needed because the second parameter is a ref parameter; a
                // lookup using plain typeof(TMP_CharacterInfo) would not match that signature, and
                // GetMethod would return null.
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_IsEndOfSentence>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("IsEndOfSentence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(TMPro.TMP_TextInfo), typeof(TMPro.TMP_CharacterInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_IsEndOfSentence>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("IsEndOfSentence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(TMPro.TMP_TextInfo), typeof(TMPro.TMP_CharacterInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance GenerateTimingInfo method, using the same flag set as
        /// Start.
        /// </summary>
        public static event ILContext.Manipulator GenerateTimingInfo
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_GenerateTimingInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("GenerateTimingInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_GenerateTimingInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("GenerateTimingInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance StartTyping method.
        /// </summary>
        public static event ILContext.Manipulator StartTyping
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_StartTyping>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("StartTyping", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_StartTyping>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("StartTyping", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateAllLabelTextInfo method.
        /// </summary>
        public static event ILContext.Manipulator UpdateAllLabelTextInfo
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_UpdateAllLabelTextInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("UpdateAllLabelTextInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_UpdateAllLabelTextInfo>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("UpdateAllLabelTextInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// SetTime is matched by its single float parameter, so an overload with a different
        /// parameter list would not be selected.
        /// </summary>
        public static event ILContext.Manipulator SetTime
        {
            add
            {
                // typeof(System.Single) is the C# float type; the parameter types must match
                // exactly for GetMethod to return this overload.
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// SetTypingTime is looked up by a single float parameter, like SetTime.
        /// </summary>
        public static event ILContext.Manipulator SetTypingTime
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetTypingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTypingTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetTypingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetTypingTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// SetFadingTime is looked up by a single float parameter, like SetTime.
        /// </summary>
        public static event ILContext.Manipulator SetFadingTime
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetFadingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetFadingTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetFadingTime>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetFadingTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// SetLabelAlpha is matched by one float parameter, and its add and remove accessors use
        /// identical lookups.
        /// </summary>
        public static event ILContext.Manipulator SetLabelAlpha
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_SetLabelAlpha>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetLabelAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_SetLabelAlpha>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("SetLabelAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnValidate method.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_OnValidate>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_OnValidate>(typeof(global::RoR2.UI.TypewriteTextController).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor instead of a named method, so the accessors below call
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor, and the Instance
                // flag excludes a static type initializer.
                HookEndpointManager.Modify<global::On.RoR2.UI.TypewriteTextController.hook_ctor>(typeof(global::RoR2.UI.TypewriteTextController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so Unmodify receives the same target
                // and delegate that were registered.
                HookEndpointManager.Unmodify<global::On.RoR2.UI.TypewriteTextController.hook_ctor>(typeof(global::RoR2.UI.TypewriteTextController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
