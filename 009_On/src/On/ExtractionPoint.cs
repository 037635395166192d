/*
 * Lets other code wrap the methods and the parameterless constructor of the game type
 * global::ExtractionPoint with MonoMod runtime detours, through one static event per wrapped
 * member. Each member gets two delegate types: an orig_ type with the member's signature plus a
 * leading self instance, and a hook_ type that takes that orig_ delegate first and then the same
 * arguments. Subscribing with += runs the add accessor, which finds the member by reflection and
 * passes it with the handler to HookEndpointManager.Add. Unsubscribing with -= does the same
 * lookup and calls HookEndpointManager.Remove. The class keeps no state; registered handlers live
 * inside HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// This class is static and sits in namespace On under the same simple name as the game type, so
/// inside it the bare name ExtractionPoint means this class. That is why every reference to the
/// hooked type is written global::ExtractionPoint. The events have custom add and remove accessors
/// and no backing delegate field, so this class never raises them. The detour installed by
/// HookEndpointManager is what calls a handler when the hooked method runs.
/// </summary>
public static class ExtractionPoint
{
    /// <summary>
    /// Each orig_ delegate copies the hooked method's parameter list and return type, with the
    /// target instance added in front as self. Its type is the type of the callable a hook receives
    /// for running the original body. This target takes no parameters and returns void, so self is
    /// the only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck(global::ExtractionPoint self);

    /// <summary>
    /// A handler of this shape replaces the hooked method's body for every caller. It receives orig
    /// and self, and the original body runs only if the handler invokes orig(self). Work placed
    /// before that call happens first, and work placed after it sees the original's effects. A
    /// handler that never calls orig suppresses the method for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck(orig_ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck(). Example: On.ExtractionPoint.ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck
    {
        // Finds the target by exact name with the Public, NonPublic and Instance flags. Private
        // and protected instance methods are therefore found, but static ones are not. The empty
        // Type array limits the match to an overload with no parameters. The resulting MethodInfo
        // and the subscribing handler go to HookEndpointManager.Add, which installs the detour.
        // Reflection runs again on every subscription, because nothing is cached in this class.
        add => HookEndpointManager.Add<hook_ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck>(typeof(global::ExtractionPoint).GetMethod("ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Repeats the add accessor's lookup exactly, so it resolves to the same MethodInfo that
        // the registration was made under. HookEndpointManager.Remove then locates the
        // registration by that method and the handler. The handler given to -= must equal the one
        // given to +=, for example the same method group on the same target. A second lambda with
        // an identical body is a different delegate and will not match.
        remove => HookEndpointManager.Remove<hook_ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck>(typeof(global::ExtractionPoint).GetMethod("ActivateTheFirstExtractionPointAutomaticallyWhenAPlayerLeaveTruck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Same shape as the other parameterless void targets: orig needs only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ButtonDenyRPC(global::ExtractionPoint self);

    /// <summary>
    /// The detour attaches to the method body itself, not to a call site. The handler therefore
    /// runs whenever ButtonDenyRPC executes in this process, whichever code invoked it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ButtonDenyRPC(orig_ButtonDenyRPC orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ButtonDenyRPC(). Example: On.ExtractionPoint.ButtonDenyRPC += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ButtonDenyRPC ButtonDenyRPC
    {
        // If no instance method named ButtonDenyRPC with zero parameters exists on the game type,
        // GetMethod returns null instead of throwing. That null is then the value passed to
        // HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook_ButtonDenyRPC>(typeof(global::ExtractionPoint).GetMethod("ButtonDenyRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Remove depends on this lookup resolving to the same MethodInfo as the add accessor's,
        // which is why both accessors use identical arguments.
        remove => HookEndpointManager.Remove<hook_ButtonDenyRPC>(typeof(global::ExtractionPoint).GetMethod("ButtonDenyRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_ButtonPress invokes the original ButtonPress body, or the next handler in the chain,
    /// for the given self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ButtonPress(global::ExtractionPoint self);

    /// <summary>
    /// A handler that logs, calls orig(self), then logs again brackets every run of ButtonPress.
    /// Returning early before orig leaves the original body unrun, but only for that one call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ButtonPress(orig_ButtonPress orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ButtonPress(). Example: On.ExtractionPoint.ButtonPress += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ButtonPress ButtonPress
    {
        add => HookEndpointManager.Add<hook_ButtonPress>(typeof(global::ExtractionPoint).GetMethod("ButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ButtonPress>(typeof(global::ExtractionPoint).GetMethod("ButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Here orig carries a bool after self, in the same position the hooked ButtonToggle declares
    /// it. The name _active comes from the target, but only the parameter's type and position
    /// matter to the delegate shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ButtonToggle(global::ExtractionPoint self, bool _active);

    /// <summary>
    /// The handler receives the caller's _active value and decides what orig gets. Forwarding it
    /// unchanged keeps the original behaviour. Calling orig(self, false) when the caller passed
    /// true makes the original body run as if false had been given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ButtonToggle(orig_ButtonToggle orig, global::ExtractionPoint self, bool _active);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ButtonToggle(System.Boolean). Example: On.ExtractionPoint.ButtonToggle += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ButtonToggle ButtonToggle
    {
        // The Type array holds typeof(System.Boolean), so GetMethod matches only a ButtonToggle
        // overload whose single parameter is exactly bool. An overload taking another type, or
        // taking bool plus further parameters, is not selected.
        add => HookEndpointManager.Add<hook_ButtonToggle>(typeof(global::ExtractionPoint).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean), }, null), value);
        // Uses the same one-bool signature as the add accessor, so the removal searches under the
        // same method that the registration was made for.
        remove => HookEndpointManager.Remove<hook_ButtonToggle>(typeof(global::ExtractionPoint).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean), }, null), value);
    }

    /// <summary>
    /// orig returns the int produced by the original CalculateSurplus body, so a hook can read that
    /// number before deciding what to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CalculateSurplus(global::ExtractionPoint self);

    /// <summary>
    /// Whatever int the handler returns is the result every caller of CalculateSurplus sees. For
    /// example, if the original body yields 120, a handler written as return orig(self) + 30 makes
    /// callers receive 150. A handler that returns 0 without calling orig hides the original
    /// computation entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CalculateSurplus(orig_CalculateSurplus orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.CalculateSurplus(). Example: On.ExtractionPoint.CalculateSurplus += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_CalculateSurplus CalculateSurplus
    {
        // Return type plays no part in this lookup: GetMethod selects by name, binding flags and
        // parameter types only, and C# does not allow overloads that differ only by return type.
        add => HookEndpointManager.Add<hook_CalculateSurplus>(typeof(global::ExtractionPoint).GetMethod("CalculateSurplus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_CalculateSurplus>(typeof(global::ExtractionPoint).GetMethod("CalculateSurplus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig returns the bool computed by the original CancelExtraction body for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CancelExtraction(global::ExtractionPoint self);

    /// <summary>
    /// The handler's bool result replaces the original one for every caller. Calling orig(self) and
    /// returning its value keeps behaviour unchanged. Returning false without calling orig both
    /// skips the original body and reports false, so none of the original's side effects happen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CancelExtraction(orig_CancelExtraction orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.CancelExtraction(). Example: On.ExtractionPoint.CancelExtraction += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_CancelExtraction CancelExtraction
    {
        add => HookEndpointManager.Add<hook_CancelExtraction>(typeof(global::ExtractionPoint).GetMethod("CancelExtraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_CancelExtraction>(typeof(global::ExtractionPoint).GetMethod("CancelExtraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_DestroyAllPhysObjectsInHaulList runs the original body for self; the target has no
    /// parameters and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyAllPhysObjectsInHaulList(global::ExtractionPoint self);

    /// <summary>
    /// Hooks on separate methods are independent, so a handler here does not intercept
    /// DestroyTheFirstPhysObjectsInHaulList. If one original body calls the other, both handlers
    /// run, one nested inside the other's orig call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyAllPhysObjectsInHaulList(orig_DestroyAllPhysObjectsInHaulList orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.DestroyAllPhysObjectsInHaulList(). Example: On.ExtractionPoint.DestroyAllPhysObjectsInHaulList += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_DestroyAllPhysObjectsInHaulList DestroyAllPhysObjectsInHaulList
    {
        // Parameterless lookup by exact name; a differently spelled method on the game type is not
        // found.
        add => HookEndpointManager.Add<hook_DestroyAllPhysObjectsInHaulList>(typeof(global::ExtractionPoint).GetMethod("DestroyAllPhysObjectsInHaulList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DestroyAllPhysObjectsInHaulList>(typeof(global::ExtractionPoint).GetMethod("DestroyAllPhysObjectsInHaulList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Same self-only shape as the other void, parameterless targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyAllPhysObjectsInShoppingList(global::ExtractionPoint self);

    /// <summary>
    /// A handler that skips orig here leaves whatever the original body would have changed
    /// untouched for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyAllPhysObjectsInShoppingList(orig_DestroyAllPhysObjectsInShoppingList orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.DestroyAllPhysObjectsInShoppingList(). Example: On.ExtractionPoint.DestroyAllPhysObjectsInShoppingList += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_DestroyAllPhysObjectsInShoppingList DestroyAllPhysObjectsInShoppingList
    {
        // The name string must match the game method's name exactly, including case, because
        // GetMethod without IgnoreCase compares names case-sensitively.
        add => HookEndpointManager.Add<hook_DestroyAllPhysObjectsInShoppingList>(typeof(global::ExtractionPoint).GetMethod("DestroyAllPhysObjectsInShoppingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DestroyAllPhysObjectsInShoppingList>(typeof(global::ExtractionPoint).GetMethod("DestroyAllPhysObjectsInShoppingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_DestroyTheFirstPhysObjectsInHaulList takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyTheFirstPhysObjectsInHaulList(global::ExtractionPoint self);

    /// <summary>
    /// A handler can call orig more than once. Each call runs the original body again for the same
    /// self, so its effects repeat.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyTheFirstPhysObjectsInHaulList(orig_DestroyTheFirstPhysObjectsInHaulList orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.DestroyTheFirstPhysObjectsInHaulList(). Example: On.ExtractionPoint.DestroyTheFirstPhysObjectsInHaulList += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_DestroyTheFirstPhysObjectsInHaulList DestroyTheFirstPhysObjectsInHaulList
    {
        add => HookEndpointManager.Add<hook_DestroyTheFirstPhysObjectsInHaulList>(typeof(global::ExtractionPoint).GetMethod("DestroyTheFirstPhysObjectsInHaulList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DestroyTheFirstPhysObjectsInHaulList>(typeof(global::ExtractionPoint).GetMethod("DestroyTheFirstPhysObjectsInHaulList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for DestroyTheFirstPhysObjectsInShopList.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyTheFirstPhysObjectsInShopList(global::ExtractionPoint self);

    /// <summary>
    /// If a handler throws before calling orig, the original body does not run for that call and
    /// the exception propagates to whoever called DestroyTheFirstPhysObjectsInShopList.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyTheFirstPhysObjectsInShopList(orig_DestroyTheFirstPhysObjectsInShopList orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.DestroyTheFirstPhysObjectsInShopList(). Example: On.ExtractionPoint.DestroyTheFirstPhysObjectsInShopList += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_DestroyTheFirstPhysObjectsInShopList DestroyTheFirstPhysObjectsInShopList
    {
        add => HookEndpointManager.Add<hook_DestroyTheFirstPhysObjectsInShopList>(typeof(global::ExtractionPoint).GetMethod("DestroyTheFirstPhysObjectsInShopList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DestroyTheFirstPhysObjectsInShopList>(typeof(global::ExtractionPoint).GetMethod("DestroyTheFirstPhysObjectsInShopList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// UnityEngine.Color is a value type, so the hook receives its own copy. Reassigning color
    /// inside the handler only changes what it forwards to orig, never the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmojiScreenGlitch(global::ExtractionPoint self, UnityEngine.Color color);

    /// <summary>
    /// To force one tint, a handler can ignore the incoming color and call orig(self,
    /// UnityEngine.Color.red). Passing color straight through keeps the caller's choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmojiScreenGlitch(orig_EmojiScreenGlitch orig, global::ExtractionPoint self, UnityEngine.Color color);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.EmojiScreenGlitch(UnityEngine.Color). Example: On.ExtractionPoint.EmojiScreenGlitch += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_EmojiScreenGlitch EmojiScreenGlitch
    {
        // typeof(UnityEngine.Color) must be the same Color type that the game method declares,
        // because parameters are matched by exact type.
        add => HookEndpointManager.Add<hook_EmojiScreenGlitch>(typeof(global::ExtractionPoint).GetMethod("EmojiScreenGlitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), }, null), value);
        remove => HookEndpointManager.Remove<hook_EmojiScreenGlitch>(typeof(global::ExtractionPoint).GetMethod("EmojiScreenGlitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), }, null), value);
    }

    /// <summary>
    /// EmojiScreenGlitchLogic is a different target from EmojiScreenGlitch, with its own event, so
    /// wrapping one does not affect calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmojiScreenGlitchLogic(global::ExtractionPoint self);

    /// <summary>
    /// As with every hook here, the handler gets self as the specific instance the method was
    /// called on, so state can be read or changed per instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmojiScreenGlitchLogic(orig_EmojiScreenGlitchLogic orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.EmojiScreenGlitchLogic(). Example: On.ExtractionPoint.EmojiScreenGlitchLogic += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_EmojiScreenGlitchLogic EmojiScreenGlitchLogic
    {
        add => HookEndpointManager.Add<hook_EmojiScreenGlitchLogic>(typeof(global::ExtractionPoint).GetMethod("EmojiScreenGlitchLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_EmojiScreenGlitchLogic>(typeof(global::ExtractionPoint).GetMethod("EmojiScreenGlitchLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_ExtractionPointSurplus takes only self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExtractionPointSurplus(global::ExtractionPoint self);

    /// <summary>
    /// Parameterless and separate from ExtractionPointSurplusRPC, which takes an int and has its
    /// own event below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExtractionPointSurplus(orig_ExtractionPointSurplus orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ExtractionPointSurplus(). Example: On.ExtractionPoint.ExtractionPointSurplus += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ExtractionPointSurplus ExtractionPointSurplus
    {
        add => HookEndpointManager.Add<hook_ExtractionPointSurplus>(typeof(global::ExtractionPoint).GetMethod("ExtractionPointSurplus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ExtractionPointSurplus>(typeof(global::ExtractionPoint).GetMethod("ExtractionPointSurplus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// The int named surplus follows self, in the same position as in the hooked method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExtractionPointSurplusRPC(global::ExtractionPoint self, int surplus);

    /// <summary>
    /// The handler sees the surplus argument before the original body does. Given 40, calling
    /// orig(self, surplus * 2) makes the original run with 80, while forwarding 40 unchanged keeps
    /// the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExtractionPointSurplusRPC(orig_ExtractionPointSurplusRPC orig, global::ExtractionPoint self, int surplus);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ExtractionPointSurplusRPC(System.Int32). Example: On.ExtractionPoint.ExtractionPointSurplusRPC += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ExtractionPointSurplusRPC ExtractionPointSurplusRPC
    {
        // typeof(System.Int32) is the same type as C# int, so this selects the
        // ExtractionPointSurplusRPC overload with one int parameter.
        add => HookEndpointManager.Add<hook_ExtractionPointSurplusRPC>(typeof(global::ExtractionPoint).GetMethod("ExtractionPointSurplusRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), }, null), value);
        remove => HookEndpointManager.Remove<hook_ExtractionPointSurplusRPC>(typeof(global::ExtractionPoint).GetMethod("ExtractionPointSurplusRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), }, null), value);
    }

    /// <summary>
    /// orig returns the string built by the original GlitchyText body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GlitchyText(global::ExtractionPoint self);

    /// <summary>
    /// The handler's returned string is what callers receive. Writing string s = orig(self); return
    /// s + suffix; post-processes the original text. Strings are immutable, so this creates a new
    /// string rather than changing the one orig returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GlitchyText(orig_GlitchyText orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.GlitchyText(). Example: On.ExtractionPoint.GlitchyText += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_GlitchyText GlitchyText
    {
        // Parameterless lookup; the string return type is not part of the match.
        add => HookEndpointManager.Add<hook_GlitchyText>(typeof(global::ExtractionPoint).GetMethod("GlitchyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GlitchyText>(typeof(global::ExtractionPoint).GetMethod("GlitchyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for HaulBarAnimateScale.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HaulBarAnimateScale(global::ExtractionPoint self);

    /// <summary>
    /// Work a handler adds around orig runs on every call to HaulBarAnimateScale, so any cost it
    /// adds is paid on each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HaulBarAnimateScale(orig_HaulBarAnimateScale orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.HaulBarAnimateScale(). Example: On.ExtractionPoint.HaulBarAnimateScale += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_HaulBarAnimateScale HaulBarAnimateScale
    {
        add => HookEndpointManager.Add<hook_HaulBarAnimateScale>(typeof(global::ExtractionPoint).GetMethod("HaulBarAnimateScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_HaulBarAnimateScale>(typeof(global::ExtractionPoint).GetMethod("HaulBarAnimateScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_HaulChecker takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HaulChecker(global::ExtractionPoint self);

    /// <summary>
    /// A handler can read fields of self before and after calling orig to see what the original
    /// body changed in that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HaulChecker(orig_HaulChecker orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.HaulChecker(). Example: On.ExtractionPoint.HaulChecker += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_HaulChecker HaulChecker
    {
        add => HookEndpointManager.Add<hook_HaulChecker>(typeof(global::ExtractionPoint).GetMethod("HaulChecker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_HaulChecker>(typeof(global::ExtractionPoint).GetMethod("HaulChecker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// The parameter named value here is an ordinary int argument. It has nothing to do with the
    /// contextual keyword value used inside the event accessors below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HaulGoalSet(global::ExtractionPoint self, int value);

    /// <summary>
    /// The handler can adjust the int before the original sees it: forwarding 3 as orig(self, 3 +
    /// 1) makes the original body receive 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HaulGoalSet(orig_HaulGoalSet orig, global::ExtractionPoint self, int value);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.HaulGoalSet(System.Int32). Example: On.ExtractionPoint.HaulGoalSet += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_HaulGoalSet HaulGoalSet
    {
        // Inside this accessor, value is the handler being subscribed, not the int argument of
        // HaulGoalSet.
        add => HookEndpointManager.Add<hook_HaulGoalSet>(typeof(global::ExtractionPoint).GetMethod("HaulGoalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), }, null), value);
        remove => HookEndpointManager.Remove<hook_HaulGoalSet>(typeof(global::ExtractionPoint).GetMethod("HaulGoalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), }, null), value);
    }

    /// <summary>
    /// orig_HaulGoalSetRPC has the same int shape as orig_HaulGoalSet but wraps a different method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HaulGoalSetRPC(global::ExtractionPoint self, int value);

    /// <summary>
    /// To intercept both HaulGoalSet and HaulGoalSetRPC, subscribe to both events. If one original
    /// body calls the other, both handlers run, nested.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HaulGoalSetRPC(orig_HaulGoalSetRPC orig, global::ExtractionPoint self, int value);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.HaulGoalSetRPC(System.Int32). Example: On.ExtractionPoint.HaulGoalSetRPC += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_HaulGoalSetRPC HaulGoalSetRPC
    {
        // Matches only the HaulGoalSetRPC overload whose single parameter is an int.
        add => HookEndpointManager.Add<hook_HaulGoalSetRPC>(typeof(global::ExtractionPoint).GetMethod("HaulGoalSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), }, null), value);
        remove => HookEndpointManager.Remove<hook_HaulGoalSetRPC>(typeof(global::ExtractionPoint).GetMethod("HaulGoalSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), }, null), value);
    }

    /// <summary>
    /// Self-only orig for HaulInternalStatsUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HaulInternalStatsUpdate(global::ExtractionPoint self);

    /// <summary>
    /// Skipping orig here means the original body does not run for that call; calling it keeps the
    /// original update.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HaulInternalStatsUpdate(orig_HaulInternalStatsUpdate orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.HaulInternalStatsUpdate(). Example: On.ExtractionPoint.HaulInternalStatsUpdate += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_HaulInternalStatsUpdate HaulInternalStatsUpdate
    {
        add => HookEndpointManager.Add<hook_HaulInternalStatsUpdate>(typeof(global::ExtractionPoint).GetMethod("HaulInternalStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_HaulInternalStatsUpdate>(typeof(global::ExtractionPoint).GetMethod("HaulInternalStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }
    
    /// <summary>
    /// orig_HitCeiling takes only self and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HitCeiling(global::ExtractionPoint self);

    /// <summary>
    /// Whether a handler runs its own code before or after orig(self) decides whether that code
    /// sees the instance in its state before or after the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HitCeiling(orig_HitCeiling orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.HitCeiling(). Example: On.ExtractionPoint.HitCeiling += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_HitCeiling HitCeiling
    {
        add => HookEndpointManager.Add<hook_HitCeiling>(typeof(global::ExtractionPoint).GetMethod("HitCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_HitCeiling>(typeof(global::ExtractionPoint).GetMethod("HitCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// The original returns a System.Collections.IEnumerator, and orig hands that object back to
    /// the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_MapHideOnStart(global::ExtractionPoint self);

    /// <summary>
    /// The handler's own code runs when MapHideOnStart is called, before anything iterates the
    /// returned enumerator. If the target is an iterator method, its body only advances as MoveNext
    /// is called later. Changing behaviour per step therefore means returning a different or
    /// wrapping IEnumerator, not just running code around the orig call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_MapHideOnStart(orig_MapHideOnStart orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.MapHideOnStart(). Example: On.ExtractionPoint.MapHideOnStart += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_MapHideOnStart MapHideOnStart
    {
        // Parameterless lookup; the IEnumerator return type is not used to select the method.
        add => HookEndpointManager.Add<hook_MapHideOnStart>(typeof(global::ExtractionPoint).GetMethod("MapHideOnStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_MapHideOnStart>(typeof(global::ExtractionPoint).GetMethod("MapHideOnStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for OnClick.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnClick(global::ExtractionPoint self);

    /// <summary>
    /// OnClick and OnShopClick are separate targets, so a handler here leaves OnShopClick alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnClick(orig_OnClick orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.OnClick(). Example: On.ExtractionPoint.OnClick += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_OnClick OnClick
    {
        add => HookEndpointManager.Add<hook_OnClick>(typeof(global::ExtractionPoint).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnClick>(typeof(global::ExtractionPoint).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_OnShopClick takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnShopClick(global::ExtractionPoint self);

    /// <summary>
    /// A handler that returns without calling orig makes OnShopClick do nothing for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnShopClick(orig_OnShopClick orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.OnShopClick(). Example: On.ExtractionPoint.OnShopClick += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_OnShopClick OnShopClick
    {
        add => HookEndpointManager.Add<hook_OnShopClick>(typeof(global::ExtractionPoint).GetMethod("OnShopClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnShopClick>(typeof(global::ExtractionPoint).GetMethod("OnShopClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for ResetLightIntensity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetLightIntensity(global::ExtractionPoint self);

    /// <summary>
    /// Independent of ResetLights; each method has its own event and detour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetLightIntensity(orig_ResetLightIntensity orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ResetLightIntensity(). Example: On.ExtractionPoint.ResetLightIntensity += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ResetLightIntensity ResetLightIntensity
    {
        add => HookEndpointManager.Add<hook_ResetLightIntensity>(typeof(global::ExtractionPoint).GetMethod("ResetLightIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ResetLightIntensity>(typeof(global::ExtractionPoint).GetMethod("ResetLightIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_ResetLights takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetLights(global::ExtractionPoint self);

    /// <summary>
    /// Code placed after orig(self) sees whatever the original body reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetLights(orig_ResetLights orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ResetLights(). Example: On.ExtractionPoint.ResetLights += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ResetLights ResetLights
    {
        add => HookEndpointManager.Add<hook_ResetLights>(typeof(global::ExtractionPoint).GetMethod("ResetLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ResetLights>(typeof(global::ExtractionPoint).GetMethod("ResetLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// The emoji string reaches the handler as a reference to an immutable string. The handler
    /// cannot change the caller's text, only forward a different string to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetEmojiScreen(global::ExtractionPoint self, string emoji);

    /// <summary>
    /// Calling orig(self, other) substitutes the text the original SetEmojiScreen receives; passing
    /// emoji through keeps the caller's choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetEmojiScreen(orig_SetEmojiScreen orig, global::ExtractionPoint self, string emoji);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.SetEmojiScreen(System.String). Example: On.ExtractionPoint.SetEmojiScreen += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_SetEmojiScreen SetEmojiScreen
    {
        // Matches the SetEmojiScreen overload whose one parameter is exactly System.String.
        add => HookEndpointManager.Add<hook_SetEmojiScreen>(typeof(global::ExtractionPoint).GetMethod("SetEmojiScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), }, null), value);
        remove => HookEndpointManager.Remove<hook_SetEmojiScreen>(typeof(global::ExtractionPoint).GetMethod("SetEmojiScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), }, null), value);
    }

    /// <summary>
    /// orig_SetHaulText takes only self; the target has no text argument of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetHaulText(global::ExtractionPoint self);

    /// <summary>
    /// Skipping orig leaves the original body unrun; calling it first and then changing things lets
    /// the handler adjust the result afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetHaulText(orig_SetHaulText orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.SetHaulText(). Example: On.ExtractionPoint.SetHaulText += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_SetHaulText SetHaulText
    {
        add => HookEndpointManager.Add<hook_SetHaulText>(typeof(global::ExtractionPoint).GetMethod("SetHaulText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetHaulText>(typeof(global::ExtractionPoint).GetMethod("SetHaulText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Color is passed by value, as with the other Color-taking targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLightsEmissionColor(global::ExtractionPoint self, UnityEngine.Color color);

    /// <summary>
    /// The handler chooses the Color that the original SetLightsEmissionColor receives, by
    /// forwarding color or substituting another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLightsEmissionColor(orig_SetLightsEmissionColor orig, global::ExtractionPoint self, UnityEngine.Color color);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.SetLightsEmissionColor(UnityEngine.Color). Example: On.ExtractionPoint.SetLightsEmissionColor += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_SetLightsEmissionColor SetLightsEmissionColor
    {
        // Selects the overload with exactly one UnityEngine.Color parameter.
        add => HookEndpointManager.Add<hook_SetLightsEmissionColor>(typeof(global::ExtractionPoint).GetMethod("SetLightsEmissionColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLightsEmissionColor>(typeof(global::ExtractionPoint).GetMethod("SetLightsEmissionColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), }, null), value);
    }

    /// <summary>
    /// orig_SetSpotlightColor has the same self-plus-Color shape as orig_SetLightsEmissionColor but
    /// is a distinct delegate type, so the two are not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSpotlightColor(global::ExtractionPoint self, UnityEngine.Color color);

    /// <summary>
    /// Hooking SetSpotlightColor does not intercept SetLightsEmissionColor, and the reverse also
    /// holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSpotlightColor(orig_SetSpotlightColor orig, global::ExtractionPoint self, UnityEngine.Color color);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.SetSpotlightColor(UnityEngine.Color). Example: On.ExtractionPoint.SetSpotlightColor += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_SetSpotlightColor SetSpotlightColor
    {
        add => HookEndpointManager.Add<hook_SetSpotlightColor>(typeof(global::ExtractionPoint).GetMethod("SetSpotlightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), }, null), value);
        remove => HookEndpointManager.Remove<hook_SetSpotlightColor>(typeof(global::ExtractionPoint).GetMethod("SetSpotlightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), }, null), value);
    }

    /// <summary>
    /// Self-only orig for ShopButtonAnimation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShopButtonAnimation(global::ExtractionPoint self);

    /// <summary>
    /// Like every handler here, this one runs on each call to the target for as long as it stays
    /// subscribed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShopButtonAnimation(orig_ShopButtonAnimation orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ShopButtonAnimation(). Example: On.ExtractionPoint.ShopButtonAnimation += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ShopButtonAnimation ShopButtonAnimation
    {
        add => HookEndpointManager.Add<hook_ShopButtonAnimation>(typeof(global::ExtractionPoint).GetMethod("ShopButtonAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ShopButtonAnimation>(typeof(global::ExtractionPoint).GetMethod("ShopButtonAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_ShopButtonPushVisualsStart takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShopButtonPushVisualsStart(global::ExtractionPoint self);

    /// <summary>
    /// A handler can add behaviour alongside the original by calling orig(self) and then doing its
    /// own work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShopButtonPushVisualsStart(orig_ShopButtonPushVisualsStart orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ShopButtonPushVisualsStart(). Example: On.ExtractionPoint.ShopButtonPushVisualsStart += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ShopButtonPushVisualsStart ShopButtonPushVisualsStart
    {
        add => HookEndpointManager.Add<hook_ShopButtonPushVisualsStart>(typeof(global::ExtractionPoint).GetMethod("ShopButtonPushVisualsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ShopButtonPushVisualsStart>(typeof(global::ExtractionPoint).GetMethod("ShopButtonPushVisualsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for SpawnTaxReturn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnTaxReturn(global::ExtractionPoint self);

    /// <summary>
    /// Calling orig twice runs the original SpawnTaxReturn body twice for the same instance, and
    /// skipping it runs it zero times.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnTaxReturn(orig_SpawnTaxReturn orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.SpawnTaxReturn(). Example: On.ExtractionPoint.SpawnTaxReturn += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_SpawnTaxReturn SpawnTaxReturn
    {
        add => HookEndpointManager.Add<hook_SpawnTaxReturn>(typeof(global::ExtractionPoint).GetMethod("SpawnTaxReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnTaxReturn>(typeof(global::ExtractionPoint).GetMethod("SpawnTaxReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_Start takes only self and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ExtractionPoint self);

    /// <summary>
    /// The detour patches the method itself, so a hook on Start intercepts the call no matter what
    /// invokes it. The original Start body runs only if the handler calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.Start(). Example: On.ExtractionPoint.Start += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_Start Start
    {
        // Looks up an instance method literally named Start with no parameters; the event of the
        // same name in this class is unrelated to that lookup.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::ExtractionPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ExtractionPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for StateActive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateActive(global::ExtractionPoint self);

    /// <summary>
    /// Each State-prefixed method here has its own event, so hooking StateActive does not touch
    /// StateIdle, StateCancel or the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateActive(orig_StateActive orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateActive(). Example: On.ExtractionPoint.StateActive += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateActive StateActive
    {
        add => HookEndpointManager.Add<hook_StateActive>(typeof(global::ExtractionPoint).GetMethod("StateActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateActive>(typeof(global::ExtractionPoint).GetMethod("StateActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_StateCancel takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateCancel(global::ExtractionPoint self);

    /// <summary>
    /// Returning without orig skips the original StateCancel body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateCancel(orig_StateCancel orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateCancel(). Example: On.ExtractionPoint.StateCancel += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateCancel StateCancel
    {
        add => HookEndpointManager.Add<hook_StateCancel>(typeof(global::ExtractionPoint).GetMethod("StateCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateCancel>(typeof(global::ExtractionPoint).GetMethod("StateCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for StateComplete.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateComplete(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateComplete(orig_StateComplete orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateComplete(). Example: On.ExtractionPoint.StateComplete += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateComplete StateComplete
    {
        add => HookEndpointManager.Add<hook_StateComplete>(typeof(global::ExtractionPoint).GetMethod("StateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateComplete>(typeof(global::ExtractionPoint).GetMethod("StateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_StateExtracting takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateExtracting(global::ExtractionPoint self);

    /// <summary>
    /// Code before orig(self) sees the instance as it was before the original body ran; code after
    /// it sees the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateExtracting(orig_StateExtracting orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateExtracting(). Example: On.ExtractionPoint.StateExtracting += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateExtracting StateExtracting
    {
        add => HookEndpointManager.Add<hook_StateExtracting>(typeof(global::ExtractionPoint).GetMethod("StateExtracting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateExtracting>(typeof(global::ExtractionPoint).GetMethod("StateExtracting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for StateIdle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateIdle(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateIdle(orig_StateIdle orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateIdle(). Example: On.ExtractionPoint.StateIdle += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateIdle StateIdle
    {
        add => HookEndpointManager.Add<hook_StateIdle>(typeof(global::ExtractionPoint).GetMethod("StateIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateIdle>(typeof(global::ExtractionPoint).GetMethod("StateIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// StateIs takes a global::ExtractionPoint.State, a type nested inside the game class, and
    /// returns bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_StateIs(global::ExtractionPoint self, global::ExtractionPoint.State state);

    /// <summary>
    /// The handler's bool replaces the original answer. Returning true for every state makes each
    /// StateIs check pass, whatever orig would have returned. Returning orig(self, state) keeps the
    /// original answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StateIs(orig_StateIs orig, global::ExtractionPoint self, global::ExtractionPoint.State state);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateIs(global::ExtractionPoint.State). Example: On.ExtractionPoint.StateIs += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateIs StateIs
    {
        // The nested type must be written global::ExtractionPoint.State, because inside this class
        // the bare ExtractionPoint names this static class, which declares no State.
        add => HookEndpointManager.Add<hook_StateIs>(typeof(global::ExtractionPoint).GetMethod("StateIs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ExtractionPoint.State), }, null), value);
        remove => HookEndpointManager.Remove<hook_StateIs>(typeof(global::ExtractionPoint).GetMethod("StateIs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ExtractionPoint.State), }, null), value);
    }

    /// <summary>
    /// orig_StateSet carries the requested newState after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateSet(global::ExtractionPoint self, global::ExtractionPoint.State newState);

    /// <summary>
    /// The handler decides which state the original body receives: forwarding newState keeps
    /// behaviour, and passing another State value redirects the change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateSet(orig_StateSet orig, global::ExtractionPoint self, global::ExtractionPoint.State newState);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateSet(global::ExtractionPoint.State). Example: On.ExtractionPoint.StateSet += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateSet StateSet
    {
        // Matches only the StateSet overload with a single ExtractionPoint.State parameter.
        add => HookEndpointManager.Add<hook_StateSet>(typeof(global::ExtractionPoint).GetMethod("StateSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ExtractionPoint.State), }, null), value);
        remove => HookEndpointManager.Remove<hook_StateSet>(typeof(global::ExtractionPoint).GetMethod("StateSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ExtractionPoint.State), }, null), value);
    }

    /// <summary>
    /// orig_StateSetRPC has the same parameter types as orig_StateSet but wraps a different method;
    /// the parameter name differs only as written.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateSetRPC(global::ExtractionPoint self, global::ExtractionPoint.State state);

    /// <summary>
    /// Hooking StateSet does not cover StateSetRPC. If one original body calls the other, both
    /// handlers run, nested.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateSetRPC(orig_StateSetRPC orig, global::ExtractionPoint self, global::ExtractionPoint.State state);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateSetRPC(global::ExtractionPoint.State). Example: On.ExtractionPoint.StateSetRPC += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateSetRPC StateSetRPC
    {
        // Same Type array as the StateSet lookup, with only the method name differing.
        add => HookEndpointManager.Add<hook_StateSetRPC>(typeof(global::ExtractionPoint).GetMethod("StateSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ExtractionPoint.State), }, null), value);
        remove => HookEndpointManager.Remove<hook_StateSetRPC>(typeof(global::ExtractionPoint).GetMethod("StateSetRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ExtractionPoint.State), }, null), value);
    }

    /// <summary>
    /// Self-only orig for StateSuccess.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateSuccess(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateSuccess(orig_StateSuccess orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateSuccess(). Example: On.ExtractionPoint.StateSuccess += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateSuccess StateSuccess
    {
        add => HookEndpointManager.Add<hook_StateSuccess>(typeof(global::ExtractionPoint).GetMethod("StateSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateSuccess>(typeof(global::ExtractionPoint).GetMethod("StateSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_StateSurplus takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateSurplus(global::ExtractionPoint self);

    /// <summary>
    /// Separate from ExtractionPointSurplus and ExtractionPointSurplusRPC; each has its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateSurplus(orig_StateSurplus orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateSurplus(). Example: On.ExtractionPoint.StateSurplus += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateSurplus StateSurplus
    {
        add => HookEndpointManager.Add<hook_StateSurplus>(typeof(global::ExtractionPoint).GetMethod("StateSurplus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateSurplus>(typeof(global::ExtractionPoint).GetMethod("StateSurplus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for StateTaxReturn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateTaxReturn(global::ExtractionPoint self);

    /// <summary>
    /// Independent of SpawnTaxReturn, which has its own event above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateTaxReturn(orig_StateTaxReturn orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateTaxReturn(). Example: On.ExtractionPoint.StateTaxReturn += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateTaxReturn StateTaxReturn
    {
        add => HookEndpointManager.Add<hook_StateTaxReturn>(typeof(global::ExtractionPoint).GetMethod("StateTaxReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateTaxReturn>(typeof(global::ExtractionPoint).GetMethod("StateTaxReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_StateWarning takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateWarning(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateWarning(orig_StateWarning orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.StateWarning(). Example: On.ExtractionPoint.StateWarning += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_StateWarning StateWarning
    {
        add => HookEndpointManager.Add<hook_StateWarning>(typeof(global::ExtractionPoint).GetMethod("StateWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_StateWarning>(typeof(global::ExtractionPoint).GetMethod("StateWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for SurplusLightLogic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SurplusLightLogic(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SurplusLightLogic(orig_SurplusLightLogic orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.SurplusLightLogic(). Example: On.ExtractionPoint.SurplusLightLogic += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_SurplusLightLogic SurplusLightLogic
    {
        add => HookEndpointManager.Add<hook_SurplusLightLogic>(typeof(global::ExtractionPoint).GetMethod("SurplusLightLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SurplusLightLogic>(typeof(global::ExtractionPoint).GetMethod("SurplusLightLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// TextBlink takes two Colors and a float, in that order after self. orig must receive them in
    /// the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TextBlink(global::ExtractionPoint self, UnityEngine.Color textColorOriginal, UnityEngine.Color textColor, float time);

    /// <summary>
    /// Swapping the two Color arguments when calling orig still compiles, since both have the same
    /// type, but it changes which value the original body treats as textColorOriginal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TextBlink(orig_TextBlink orig, global::ExtractionPoint self, UnityEngine.Color textColorOriginal, UnityEngine.Color textColor, float time);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.TextBlink(UnityEngine.Color,UnityEngine.Color,System.Single). Example: On.ExtractionPoint.TextBlink += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_TextBlink TextBlink
    {
        // The Type array lists Color, Color and Single in declared order, and GetMethod matches
        // position by position, so the same types in another order would not find this overload.
        // System.Single is C# float.
        add => HookEndpointManager.Add<hook_TextBlink>(typeof(global::ExtractionPoint).GetMethod("TextBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(System.Single), }, null), value);
        remove => HookEndpointManager.Remove<hook_TextBlink>(typeof(global::ExtractionPoint).GetMethod("TextBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(System.Single), }, null), value);
    }

    /// <summary>
    /// orig_TextBlinkLogic takes only self and is separate from the three-argument TextBlink.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TextBlinkLogic(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TextBlinkLogic(orig_TextBlinkLogic orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.TextBlinkLogic(). Example: On.ExtractionPoint.TextBlinkLogic += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_TextBlinkLogic TextBlinkLogic
    {
        add => HookEndpointManager.Add<hook_TextBlinkLogic>(typeof(global::ExtractionPoint).GetMethod("TextBlinkLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_TextBlinkLogic>(typeof(global::ExtractionPoint).GetMethod("TextBlinkLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for ThiefPunishment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ThiefPunishment(global::ExtractionPoint self);

    /// <summary>
    /// A handler that never calls orig makes ThiefPunishment a no-op for as long as it stays
    /// subscribed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ThiefPunishment(orig_ThiefPunishment orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ThiefPunishment(). Example: On.ExtractionPoint.ThiefPunishment += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ThiefPunishment ThiefPunishment
    {
        add => HookEndpointManager.Add<hook_ThiefPunishment>(typeof(global::ExtractionPoint).GetMethod("ThiefPunishment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ThiefPunishment>(typeof(global::ExtractionPoint).GetMethod("ThiefPunishment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_ThirtyFPS takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ThirtyFPS(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ThirtyFPS(orig_ThirtyFPS orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ThirtyFPS(). Example: On.ExtractionPoint.ThirtyFPS += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ThirtyFPS ThirtyFPS
    {
        add => HookEndpointManager.Add<hook_ThirtyFPS>(typeof(global::ExtractionPoint).GetMethod("ThirtyFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ThirtyFPS>(typeof(global::ExtractionPoint).GetMethod("ThirtyFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// TubeScreenTextChange takes a string and then a Color; orig receives them in that order after
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TubeScreenTextChange(global::ExtractionPoint self, string text, UnityEngine.Color color);

    /// <summary>
    /// The handler can replace either argument: orig(self, text, UnityEngine.Color.white) keeps the
    /// text but forces the color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TubeScreenTextChange(orig_TubeScreenTextChange orig, global::ExtractionPoint self, string text, UnityEngine.Color color);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.TubeScreenTextChange(System.String,UnityEngine.Color). Example: On.ExtractionPoint.TubeScreenTextChange += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_TubeScreenTextChange TubeScreenTextChange
    {
        // The Type array is string then Color, matching the declared order; reversing it would
        // select nothing.
        add => HookEndpointManager.Add<hook_TubeScreenTextChange>(typeof(global::ExtractionPoint).GetMethod("TubeScreenTextChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(UnityEngine.Color), }, null), value);
        remove => HookEndpointManager.Remove<hook_TubeScreenTextChange>(typeof(global::ExtractionPoint).GetMethod("TubeScreenTextChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(UnityEngine.Color), }, null), value);
    }

    /// <summary>
    /// Self-only orig for TubeScreenTextChangeLogic, which is separate from the two-argument
    /// TubeScreenTextChange.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TubeScreenTextChangeLogic(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TubeScreenTextChangeLogic(orig_TubeScreenTextChangeLogic orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.TubeScreenTextChangeLogic(). Example: On.ExtractionPoint.TubeScreenTextChangeLogic += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_TubeScreenTextChangeLogic TubeScreenTextChangeLogic
    {
        add => HookEndpointManager.Add<hook_TubeScreenTextChangeLogic>(typeof(global::ExtractionPoint).GetMethod("TubeScreenTextChangeLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_TubeScreenTextChangeLogic>(typeof(global::ExtractionPoint).GetMethod("TubeScreenTextChangeLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_Update takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ExtractionPoint self);

    /// <summary>
    /// Work a handler adds before or after orig runs again on every call to Update, for each
    /// instance it is called on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.Update(). Example: On.ExtractionPoint.Update += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::ExtractionPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ExtractionPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Self-only orig for UpdateEmojiText.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateEmojiText(global::ExtractionPoint self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateEmojiText(orig_UpdateEmojiText orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.UpdateEmojiText(). Example: On.ExtractionPoint.UpdateEmojiText += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_UpdateEmojiText UpdateEmojiText
    {
        add => HookEndpointManager.Add<hook_UpdateEmojiText>(typeof(global::ExtractionPoint).GetMethod("UpdateEmojiText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateEmojiText>(typeof(global::ExtractionPoint).GetMethod("UpdateEmojiText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// The instance already exists when the handler receives self. orig(self) runs the constructor
    /// body, which includes the field initializers C# compiles into it, so before orig is called
    /// the fields of self still hold their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ExtractionPoint self);

    /// <summary>
    /// For construction to complete as written, the handler has to call orig(self). Code placed
    /// after that call sees the initialized fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ExtractionPoint self);

    /// <summary>
    /// Add or remove hook for global::ExtractionPoint.ctor(). Example: On.ExtractionPoint.ctor += HookMethod; // Inside a class.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor takes no name, unlike GetMethod. With an empty Type array and the
        // Instance flag but no Static flag, it selects the parameterless instance constructor and
        // never the static one.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::ExtractionPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removal repeats the constructor lookup so that it resolves to the same ConstructorInfo
        // the handler was registered under.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ExtractionPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }
}
