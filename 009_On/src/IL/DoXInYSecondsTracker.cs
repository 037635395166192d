/*
 * Lets callers rewrite the IL of four members of the global DoXInYSecondsTracker type by
 * subscribing manipulators to static events. Each add accessor finds the target constructor or
 * method by reflection and passes it with the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes both to Unmodify. The class holds no state of
 * its own, so any bookkeeping of registrations is left to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{

    public static class DoXInYSecondsTracker
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup matches the exact parameter list (int, float) and includes non-public
                // instance members, so only that constructor overload is targeted.
                HookEndpointManager.Modify<On.DoXInYSecondsTracker.hook_ctor>((MethodBase)typeof(global::DoXInYSecondsTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Unsubscribing should pass the same manipulator that was added, because Unmodify
                // receives that delegate together with the constructor found again here.
                HookEndpointManager.Unmodify<On.DoXInYSecondsTracker.hook_ctor>((MethodBase)typeof(global::DoXInYSecondsTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Clear
        {
            add
            {
                // The empty Type array limits the match to the parameterless Clear overload.
                HookEndpointManager.Modify<On.DoXInYSecondsTracker.hook_Clear>((MethodBase)typeof(global::DoXInYSecondsTracker).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DoXInYSecondsTracker.hook_Clear>((MethodBase)typeof(global::DoXInYSecondsTracker).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FindInsertionPosition
        {
            add
            {
                // The method is matched by name plus its single float parameter, and the
                // non-public flag lets it be found even when it is not public.
                HookEndpointManager.Modify<On.DoXInYSecondsTracker.hook_FindInsertionPosition>((MethodBase)typeof(global::DoXInYSecondsTracker).GetMethod("FindInsertionPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DoXInYSecondsTracker.hook_FindInsertionPosition>((MethodBase)typeof(global::DoXInYSecondsTracker).GetMethod("FindInsertionPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Push
        {
            add
            {
                // Push is found the same way as FindInsertionPosition: by name with one float
                // parameter.
                HookEndpointManager.Modify<On.DoXInYSecondsTracker.hook_Push>((MethodBase)typeof(global::DoXInYSecondsTracker).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DoXInYSecondsTracker.hook_Push>((MethodBase)typeof(global::DoXInYSecondsTracker).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
    }
}
