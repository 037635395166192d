/*
 * Lets other code intercept the instance methods and the parameterless constructor of
 * Strobotnik.Klattersynth.Speech by subscribing to static events. Each target has a pair of
 * delegate types: orig_X matches the target's signature with the instance passed explicitly as
 * self, and hook_X takes an orig_X followed by those same arguments. Subscribing with += finds the
 * target by reflection, using its name, public plus non-public instance binding flags and an exact
 * parameter type list, and hands the handler to MonoMod's HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls Remove. No state is kept here; registrations live with
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Strobotnik.Klattersynth;
using System.ComponentModel;
namespace On.Strobotnik.Klattersynth {
/// <summary>
/// The class has the same simple name as the class it hooks. Inside namespace
/// On.Strobotnik.Klattersynth, Speech and even Strobotnik.Klattersynth.Speech would resolve to this
/// class or this namespace, so every reference to the target is written with global::. The events
/// are static, so one handler sees calls made on every Speech instance, and self tells the
/// instances apart.
/// </summary>
public static class Speech {
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IntelliSense completion lists.
    /// They stay public and can still be named as handler types. orig_errCheck is what a hook
    /// receives for the rest of the call. Invoking it with self and the two arguments runs the
    /// target, and its bool result is what the target returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_errCheck(global::Strobotnik.Klattersynth.Speech self, bool errorWhenTrue, string logErrorString);

    /// <summary>
    /// A handler of this type replaces the call to errCheck. Whatever bool it returns is what the
    /// caller of errCheck gets. If it returns without invoking orig, the original body does not run
    /// for that call. It may also pass changed errorWhenTrue or logErrorString values to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_errCheck(orig_errCheck orig, global::Strobotnik.Klattersynth.Speech self, bool errorWhenTrue, string logErrorString);

    /// <summary>
    /// Subscribing attaches the handler to the instance method errCheck(bool, string).
    /// Unsubscribing detaches it. The accessors hold no field, so there is no delegate list on this
    /// class to read or invoke.
    /// </summary>
    public static event hook_errCheck errCheck {
        add {
			// The type array { bool, string } must match the target's parameters exactly and in
			// order, so GetMethod picks only that overload. Public and NonPublic are both set so
			// the method is found whatever its access level. Instance excludes any static method
			// with the same name and parameter list.
			HookEndpointManager.Add<hook_errCheck>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("errCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(string) }, null), value);
        }
        remove {
			// Removal does the same reflection lookup again instead of reusing a cached
			// MethodInfo, so each += and each -= pays for one GetMethod call. The handler passed
			// to -= should be the same delegate instance that was given to +=.
			HookEndpointManager.Remove<hook_errCheck>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("errCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// orig_cache takes the SpeechClip to pass on. A hook can hand orig a different clip or the
    /// same one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cache(global::Strobotnik.Klattersynth.Speech self, global::Strobotnik.Klattersynth.SpeechClip sc);

    /// <summary>
    /// The target returns void, so a hook cannot change a result. It can only run code around the
    /// call, alter the sc argument, or skip the call by not invoking orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cache(orig_cache orig, global::Strobotnik.Klattersynth.Speech self, global::Strobotnik.Klattersynth.SpeechClip sc);

    /// <summary>
    /// Attaches to cache(SpeechClip), the single-parameter method of that name, which is selected
    /// by the one-element type array below.
    /// </summary>
    public static event hook_cache cache {
        add {
			// The lookup names global::Strobotnik.Klattersynth.SpeechClip explicitly, so it cannot
			// resolve to a type from this hook namespace.
			HookEndpointManager.Add<hook_cache>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("cache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip) }, null), value);
        }
        remove {
			// This uses the same name, flags and type array as the add accessor. If the two
			// lookups differ, removal targets a different method than the one hooked.
			HookEndpointManager.Remove<hook_cache>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("cache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip) }, null), value);
        }
    }

    /// <summary>
    /// The arguments are a StringBuilder, an int, a SpeechSynth.VoicingSource and a bool, in that
    /// order. VoicingSource is nested inside SpeechSynth, which is why its full name goes through
    /// that type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Strobotnik.Klattersynth.SpeechClip orig_findFromCache(global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, int freq, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSrc, bool bracketsAsPhonemes);

    /// <summary>
    /// The SpeechClip this hook returns is what the caller receives, so a hook can substitute a
    /// clip or return the one from orig unchanged. StringBuilder is a reference type, so edits a
    /// hook makes to text before calling orig are seen by orig and stay visible to the caller
    /// afterward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Strobotnik.Klattersynth.SpeechClip hook_findFromCache(orig_findFromCache orig, global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, int freq, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSrc, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to findFromCache with the four-parameter signature shown in the type array below.
    /// </summary>
    public static event hook_findFromCache findFromCache {
        add {
			// The array order (StringBuilder, int, VoicingSource, bool) is significant. A list
			// with the same types in a different order would not match this method.
			HookEndpointManager.Add<hook_findFromCache>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("findFromCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_findFromCache>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("findFromCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// This target takes no arguments besides the instance itself, so orig needs only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_speakNextScheduled(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// A void hook with no arguments. Its only choices are what to do before and after orig and
    /// whether to call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_speakNextScheduled(orig_speakNextScheduled orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to speakNextScheduled, the method of that name that has no parameters.
    /// </summary>
    public static event hook_speakNextScheduled speakNextScheduled {
        add {
			// The empty Type array matches only the overload with zero parameters. It is not a
			// wildcard for any overload of that name.
			HookEndpointManager.Add<hook_speakNextScheduled>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speakNextScheduled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_speakNextScheduled>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speakNextScheduled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// orig_isTalking returns the bool computed by the target, or by the next hook when several
    /// handlers are chained.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_isTalking(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Returning a value without calling orig makes every caller of isTalking on that instance see
    /// the hook's answer instead of the target's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isTalking(orig_isTalking orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless isTalking.
    /// </summary>
    public static event hook_isTalking isTalking {
        add {
			HookEndpointManager.Add<hook_isTalking>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("isTalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_isTalking>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("isTalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// orig_getCurrentLoudness yields the float the target computes for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_getCurrentLoudness(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// A hook may return a modified copy of orig's float, for example scaled, or a value of its
    /// own. Callers get whatever float the hook returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_getCurrentLoudness(orig_getCurrentLoudness orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless getCurrentLoudness.
    /// </summary>
    public static event hook_getCurrentLoudness getCurrentLoudness {
        add {
			HookEndpointManager.Add<hook_getCurrentLoudness>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("getCurrentLoudness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_getCurrentLoudness>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("getCurrentLoudness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// orig_getPhonemes returns the string produced by the target for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_getPhonemes(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// The string a hook returns replaces the target's result for the caller. Strings are
    /// immutable, so changing the value means returning a new string rather than editing orig's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_getPhonemes(orig_getPhonemes orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless getPhonemes.
    /// </summary>
    public static event hook_getPhonemes getPhonemes {
        add {
			HookEndpointManager.Add<hook_getPhonemes>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("getPhonemes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_getPhonemes>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("getPhonemes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// orig_VoiceText takes the text as a StringBuilder and a float wordTime, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VoiceText(global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, float wordTime);

    /// <summary>
    /// Because text is a mutable reference, a hook that edits it changes what orig receives and
    /// what the caller holds after the call returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_VoiceText(orig_VoiceText orig, global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, float wordTime);

    /// <summary>
    /// Attaches to VoiceText(StringBuilder, float). A float argument is matched only by
    /// typeof(float), not by double or int.
    /// </summary>
    public static event hook_VoiceText VoiceText {
        add {
			// The type list { StringBuilder, float } selects the overload. If the target's
			// parameters change, this lookup no longer matches.
			HookEndpointManager.Add<hook_VoiceText>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("VoiceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(float) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_VoiceText>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("VoiceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// speak has several overloads, so the event and delegate names carry a suffix built from the
    /// parameter types to tell them apart. This pair covers the overload that takes one SpeechClip,
    /// named pregenSpeech.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_speak_SpeechClip(global::Strobotnik.Klattersynth.Speech self, global::Strobotnik.Klattersynth.SpeechClip pregenSpeech);

    /// <summary>
    /// A hook here sees only calls that pass a SpeechClip. Calls made through the string or
    /// StringBuilder overloads of speak are reached only through their own events.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_speak_SpeechClip(orig_speak_SpeechClip orig, global::Strobotnik.Klattersynth.Speech self, global::Strobotnik.Klattersynth.SpeechClip pregenSpeech);

    /// <summary>
    /// Attaches to speak(SpeechClip). Subscribing here does not attach to any other speak overload.
    /// </summary>
    public static event hook_speak_SpeechClip speak_SpeechClip {
        add {
			// The one-element array { SpeechClip } is what singles out this overload among the
			// methods named speak.
			HookEndpointManager.Add<hook_speak_SpeechClip>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_speak_SpeechClip>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip) }, null), value);
        }
    }

    /// <summary>
    /// This overload of speak takes the text as a plain string plus the bracketsAsPhonemes flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_speak_string_bool(global::Strobotnik.Klattersynth.Speech self, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// A hook may pass different text or a different flag to orig. Because strings cannot be
    /// changed in place, the caller never sees text altered by the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_speak_string_bool(orig_speak_string_bool orig, global::Strobotnik.Klattersynth.Speech self, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to speak(string, bool), selected by the two-element array below.
    /// </summary>
    public static event hook_speak_string_bool speak_string_bool {
        add {
			// { string, bool } and { StringBuilder, bool } are different lists, so this lookup
			// matches the string overload of speak and not the StringBuilder one.
			HookEndpointManager.Add<hook_speak_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_speak_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// This speak overload also takes an int voiceBaseFrequency and a VoicingSource ahead of the
    /// text and flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_speak_int_VoicingSource_string_bool(global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// The hook receives all four arguments. It can forward them unchanged, override the frequency
    /// or voicing source, or skip orig entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_speak_int_VoicingSource_string_bool(orig_speak_int_VoicingSource_string_bool orig, global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to speak(int, VoicingSource, string, bool).
    /// </summary>
    public static event hook_speak_int_VoicingSource_string_bool speak_int_VoicingSource_string_bool {
        add {
			// All four types, in this exact order, must match for this speak overload to be
			// selected.
			HookEndpointManager.Add<hook_speak_int_VoicingSource_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(string), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_speak_int_VoicingSource_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(string), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// This speak overload takes the text as a StringBuilder plus bracketsAsPhonemes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_speak_StringBuilder_bool(global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// Since text is shared with the caller, edits a hook makes to it persist after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_speak_StringBuilder_bool(orig_speak_StringBuilder_bool orig, global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to speak(StringBuilder, bool). To see every speak call, each overload's event must
    /// be subscribed separately.
    /// </summary>
    public static event hook_speak_StringBuilder_bool speak_StringBuilder_bool {
        add {
			HookEndpointManager.Add<hook_speak_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_speak_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// This is the StringBuilder counterpart of the four-argument speak overload: frequency,
    /// voicing source, text and flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_speak_int_VoicingSource_StringBuilder_bool(global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// As with the other StringBuilder overloads, text is passed by reference to the same object,
    /// so orig and the caller see any edits the hook makes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_speak_int_VoicingSource_StringBuilder_bool(orig_speak_int_VoicingSource_StringBuilder_bool orig, global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to speak(int, VoicingSource, StringBuilder, bool).
    /// </summary>
    public static event hook_speak_int_VoicingSource_StringBuilder_bool speak_int_VoicingSource_StringBuilder_bool {
        add {
			// This differs from the string variant only in the third type, and that type alone
			// decides which overload is hooked.
			HookEndpointManager.Add<hook_speak_int_VoicingSource_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_speak_int_VoicingSource_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("speak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// pregenerate with a string and the bracketsAsPhonemes flag, returning nothing and with no out
    /// parameter, unlike the other pregenerate overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_pregenerate_string_bool(global::Strobotnik.Klattersynth.Speech self, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// A void hook: it can change the arguments passed to orig, or skip orig, but has no result to
    /// replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_pregenerate_string_bool(orig_pregenerate_string_bool orig, global::Strobotnik.Klattersynth.Speech self, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to pregenerate(string, bool).
    /// </summary>
    public static event hook_pregenerate_string_bool pregenerate_string_bool {
        add {
			// The two-element array excludes the four- and six-parameter pregenerate overloads
			// that begin with an out SpeechClip.
			HookEndpointManager.Add<hook_pregenerate_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_pregenerate_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// speechClip is declared out here, although the delegate name says ref. The target's produced
    /// clip comes back through this parameter, and the other arguments follow it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_pregenerate_refSpeechClip_string_bool_bool(global::Strobotnik.Klattersynth.Speech self, out global::Strobotnik.Klattersynth.SpeechClip speechClip, string text, bool bracketsAsPhonemes, bool addToCache);

    /// <summary>
    /// C# requires a hook of this type to assign speechClip on every path before returning. Calling
    /// orig with out speechClip does that. A hook that skips orig must assign a clip, or null,
    /// itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_pregenerate_refSpeechClip_string_bool_bool(orig_pregenerate_refSpeechClip_string_bool_bool orig, global::Strobotnik.Klattersynth.Speech self, out global::Strobotnik.Klattersynth.SpeechClip speechClip, string text, bool bracketsAsPhonemes, bool addToCache);

    /// <summary>
    /// Attaches to pregenerate(out SpeechClip, string, bool, bool). The last bool is named
    /// addToCache.
    /// </summary>
    public static event hook_pregenerate_refSpeechClip_string_bool_bool pregenerate_refSpeechClip_string_bool_bool {
        add {
			// Reflection reports out parameters as by-ref types, so the array uses
			// SpeechClip.MakeByRefType(), that is SpeechClip&. Plain typeof(SpeechClip) would not
			// match this parameter.
			HookEndpointManager.Add<hook_pregenerate_refSpeechClip_string_bool_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip).MakeByRefType(), typeof(string), typeof(bool), typeof(bool) }, null), value);
        }
        remove {
			// The by-ref type must also be used on removal. Otherwise GetMethod finds a different
			// method, or none, and the handler stays attached.
			HookEndpointManager.Remove<hook_pregenerate_refSpeechClip_string_bool_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip).MakeByRefType(), typeof(string), typeof(bool), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// This is the same out-clip pregenerate shape, but the text is a StringBuilder.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_pregenerate_refSpeechClip_StringBuilder_bool_bool(global::Strobotnik.Klattersynth.Speech self, out global::Strobotnik.Klattersynth.SpeechClip speechClip, System.Text.StringBuilder text, bool bracketsAsPhonemes, bool addToCache);

    /// <summary>
    /// The out rule holds here too: speechClip must be assigned before the hook returns. Edits to
    /// text are shared with orig and the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_pregenerate_refSpeechClip_StringBuilder_bool_bool(orig_pregenerate_refSpeechClip_StringBuilder_bool_bool orig, global::Strobotnik.Klattersynth.Speech self, out global::Strobotnik.Klattersynth.SpeechClip speechClip, System.Text.StringBuilder text, bool bracketsAsPhonemes, bool addToCache);

    /// <summary>
    /// Attaches to pregenerate(out SpeechClip, StringBuilder, bool, bool).
    /// </summary>
    public static event hook_pregenerate_refSpeechClip_StringBuilder_bool_bool pregenerate_refSpeechClip_StringBuilder_bool_bool {
        add {
			// The by-ref SpeechClip comes first, matching the parameter order of the target.
			HookEndpointManager.Add<hook_pregenerate_refSpeechClip_StringBuilder_bool_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(bool), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_pregenerate_refSpeechClip_StringBuilder_bool_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(bool), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// This is the longest pregenerate overload: an out clip, voiceBaseFrequency, voicingSource,
    /// the text as a StringBuilder, bracketsAsPhonemes and addToCache.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_pregenerate_refSpeechClip_int_VoicingSource_StringBuilder_bool_bool(global::Strobotnik.Klattersynth.Speech self, out global::Strobotnik.Klattersynth.SpeechClip speechClip, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, System.Text.StringBuilder text, bool bracketsAsPhonemes, bool addToCache);

    /// <summary>
    /// The hook receives all six target parameters after orig. speechClip must be assigned before
    /// returning, as in the other out-clip overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_pregenerate_refSpeechClip_int_VoicingSource_StringBuilder_bool_bool(orig_pregenerate_refSpeechClip_int_VoicingSource_StringBuilder_bool_bool orig, global::Strobotnik.Klattersynth.Speech self, out global::Strobotnik.Klattersynth.SpeechClip speechClip, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, System.Text.StringBuilder text, bool bracketsAsPhonemes, bool addToCache);

    /// <summary>
    /// Attaches to the six-parameter pregenerate, selected by the array below.
    /// </summary>
    public static event hook_pregenerate_refSpeechClip_int_VoicingSource_StringBuilder_bool_bool pregenerate_refSpeechClip_int_VoicingSource_StringBuilder_bool_bool {
        add {
			// There are six entries, the first of them by-ref. Dropping MakeByRefType or
			// reordering the entries leaves GetMethod without this overload.
			HookEndpointManager.Add<hook_pregenerate_refSpeechClip_int_VoicingSource_StringBuilder_bool_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip).MakeByRefType(), typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(global::System.Text.StringBuilder), typeof(bool), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_pregenerate_refSpeechClip_int_VoicingSource_StringBuilder_bool_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("pregenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip).MakeByRefType(), typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(global::System.Text.StringBuilder), typeof(bool), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// schedule has several overloads. This pair covers the one that takes an already built
    /// SpeechClip.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_schedule_SpeechClip(global::Strobotnik.Klattersynth.Speech self, global::Strobotnik.Klattersynth.SpeechClip speechClip);

    /// <summary>
    /// A void hook around schedule(SpeechClip). It can substitute the clip passed to orig or
    /// prevent the call by not invoking orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_schedule_SpeechClip(orig_schedule_SpeechClip orig, global::Strobotnik.Klattersynth.Speech self, global::Strobotnik.Klattersynth.SpeechClip speechClip);

    /// <summary>
    /// Attaches to schedule(SpeechClip) only, not to the text-based schedule overloads.
    /// </summary>
    public static event hook_schedule_SpeechClip schedule_SpeechClip {
        add {
			HookEndpointManager.Add<hook_schedule_SpeechClip>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_schedule_SpeechClip>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Strobotnik.Klattersynth.SpeechClip) }, null), value);
        }
    }

    /// <summary>
    /// scheduleClear takes no arguments besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_scheduleClear(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Not calling orig leaves the target's body unrun for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_scheduleClear(orig_scheduleClear orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless scheduleClear. The empty type array selects that overload.
    /// </summary>
    public static event hook_scheduleClear scheduleClear {
        add {
			HookEndpointManager.Add<hook_scheduleClear>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("scheduleClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_scheduleClear>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("scheduleClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// schedule with plain string text and the bracketsAsPhonemes flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_schedule_string_bool(global::Strobotnik.Klattersynth.Speech self, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// The hook can forward, alter or drop the string and flag before orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_schedule_string_bool(orig_schedule_string_bool orig, global::Strobotnik.Klattersynth.Speech self, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to schedule(string, bool).
    /// </summary>
    public static event hook_schedule_string_bool schedule_string_bool {
        add {
			HookEndpointManager.Add<hook_schedule_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_schedule_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// schedule with StringBuilder text and the flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_schedule_StringBuilder_bool(global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// Edits a hook makes to text reach orig and remain visible to the caller, because the
    /// StringBuilder object is shared.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_schedule_StringBuilder_bool(orig_schedule_StringBuilder_bool orig, global::Strobotnik.Klattersynth.Speech self, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to schedule(StringBuilder, bool), distinct from the string overload.
    /// </summary>
    public static event hook_schedule_StringBuilder_bool schedule_StringBuilder_bool {
        add {
			HookEndpointManager.Add<hook_schedule_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_schedule_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// schedule with explicit voiceBaseFrequency and voicingSource ahead of string text and the
    /// flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_schedule_int_VoicingSource_string_bool(global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// The hook sees the frequency and voicing source and may pass different values to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_schedule_int_VoicingSource_string_bool(orig_schedule_int_VoicingSource_string_bool orig, global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, string text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to schedule(int, VoicingSource, string, bool).
    /// </summary>
    public static event hook_schedule_int_VoicingSource_string_bool schedule_int_VoicingSource_string_bool {
        add {
			HookEndpointManager.Add<hook_schedule_int_VoicingSource_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(string), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_schedule_int_VoicingSource_string_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(string), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// The StringBuilder counterpart of the four-argument schedule overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_schedule_int_VoicingSource_StringBuilder_bool(global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// All four arguments are available to the hook. text is shared with the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_schedule_int_VoicingSource_StringBuilder_bool(orig_schedule_int_VoicingSource_StringBuilder_bool orig, global::Strobotnik.Klattersynth.Speech self, int voiceBaseFrequency, global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource voicingSource, System.Text.StringBuilder text, bool bracketsAsPhonemes);

    /// <summary>
    /// Attaches to schedule(int, VoicingSource, StringBuilder, bool).
    /// </summary>
    public static event hook_schedule_int_VoicingSource_StringBuilder_bool schedule_int_VoicingSource_StringBuilder_bool {
        add {
			// This differs from the previous lookup only in its third type, which is what keeps
			// the two overloads apart.
			HookEndpointManager.Add<hook_schedule_int_VoicingSource_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_schedule_int_VoicingSource_StringBuilder_bool>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("schedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Strobotnik.Klattersynth.SpeechSynth.VoicingSource), typeof(global::System.Text.StringBuilder), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// stop takes a single bool named allScheduled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_stop(global::Strobotnik.Klattersynth.Speech self, bool allScheduled);

    /// <summary>
    /// A hook can force allScheduled to true or false when forwarding it to orig, or suppress the
    /// stop by not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_stop(orig_stop orig, global::Strobotnik.Klattersynth.Speech self, bool allScheduled);

    /// <summary>
    /// Attaches to stop(bool).
    /// </summary>
    public static event hook_stop stop {
        add {
			HookEndpointManager.Add<hook_stop>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_stop>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// cacheClear takes no arguments besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cacheClear(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// The hook wraps the parameterless cacheClear and can run code before or after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cacheClear(orig_cacheClear orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless cacheClear.
    /// </summary>
    public static event hook_cacheClear cacheClear {
        add {
			HookEndpointManager.Add<hook_cacheClear>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("cacheClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_cacheClear>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("cacheClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Awake takes only self. Because NonPublic is in the flags, it is found even if it is declared
    /// private.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Whatever the hook does runs in place of each call to Awake on any Speech instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless instance method named Awake.
    /// </summary>
    public static event hook_Awake Awake {
        add {
			HookEndpointManager.Add<hook_Awake>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_Awake>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Update takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// The hook runs on every call to Update, so any work it adds is repeated as often as Update is
    /// invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless Update.
    /// </summary>
    public static event hook_Update Update {
        add {
			HookEndpointManager.Add<hook_Update>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_Update>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// OnDestroy takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// A hook placed here can act on self before or after the target's own body runs, or instead of
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless OnDestroy.
    /// </summary>
    public static event hook_OnDestroy OnDestroy {
        add {
			HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// ClearAllData takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearAllData(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Skipping orig leaves the target's body unrun for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearAllData(orig_ClearAllData orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless ClearAllData.
    /// </summary>
    public static event hook_ClearAllData ClearAllData {
        add {
			HookEndpointManager.Add<hook_ClearAllData>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("ClearAllData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_ClearAllData>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("ClearAllData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// OnDisable takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// The hook wraps each call to OnDisable on any instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless OnDisable.
    /// </summary>
    public static event hook_OnDisable OnDisable {
        add {
			HookEndpointManager.Add<hook_OnDisable>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Strobotnik.Klattersynth.Speech).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// orig_ctor runs the parameterless constructor body on self, an object that already exists
    /// when the hook is entered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Until orig returns, fields set by the constructor, including any field initializers, still
    /// hold their default values. Code that reads self before calling orig sees those defaults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Strobotnik.Klattersynth.Speech self);

    /// <summary>
    /// Attaches to the parameterless instance constructor rather than to a named method.
    /// </summary>
    public static event hook_ctor ctor {
        add {
			// GetConstructor is used here instead of GetMethod. The empty type array selects the
			// constructor that takes no arguments, and Instance excludes the static type
			// initializer.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Strobotnik.Klattersynth.Speech).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
			// Removal looks up the same constructor, so the handler given to -= must be the same
			// one that was added.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Strobotnik.Klattersynth.Speech).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

}
}
