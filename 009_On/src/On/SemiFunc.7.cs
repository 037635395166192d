/*
 * Declares delegate types nested in a static partial class. Each one gives only a parameter list
 * and return type, and holds no logic or state of its own. A variable of one of these types can
 * hold any method with the same shape, and calling it runs that method with the given arguments.
 * The delegates do not depend on each other, so no call order applies. Every declaration is hidden
 * from editor completion lists by the same attribute.
 */
using MonoMod.RuntimeDetour;
using UnityEngine;
using System.ComponentModel;
using MonoMod.Utils;

namespace On
{
    public static partial class SemiFunc
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the member from IntelliSense-style completion. The
        /// type can still be named, compiled against and invoked, so removing the attribute changes
        /// nothing at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideCurrency();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideShopCost();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideHaul();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideValuableDiscover();

        /// <summary>
        /// Color, Vector3, Vector2, Quaternion and RectTransform come from the UnityEngine using. A
        /// target method must take these exact Unity types in this order to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIFocusText(string message, Color colorMain, Color colorFlash, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIBigMessage(string message, string emoji, float size, Color colorMain, Color colorFlash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideTumble();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIItemInfoText(global::ItemAttributes itemAttributes, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIShowSpectate();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideAim();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideGoal();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideWorldSpace();

        /// <summary>
        /// Delegate compatibility includes the return type, so a method returning double or void
        /// cannot be assigned here even with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UIMulti();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_UIWorldToCanvasPosition(Vector3 _worldPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_UIPositionToUIPosition(Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_UIMousePosToUIPos();

        /// <summary>
        /// The bool is a second positional argument. Callers must supply both the RectTransform and
        /// the flag, because delegates take no default parameter values from their target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_UIGetRectTransformPositionOnScreen(RectTransform rectTransform, bool withScreenMultiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_UIMouseGetLocalPositionWithinRectTransform(RectTransform rectTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIShowArrowWorldPosition(Vector3 startPosition, Vector3 endPosition, float rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIShowArrow(Vector3 startPosition, Vector3 endPosition, float rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideEnergy();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideHealth();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UIHideInventory();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_ToQuaternionFromAngularVelocityAndTime(Vector3 _omega, float _time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_ToQuaternion(float _angleRadians, Vector3 _axis);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TruckPopulateItemVolumes();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ValuableGetTotalNumber();

        /// <summary>
        /// The int is passed by value, so the invoked method cannot change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValuableTrapActivatedDiceRoll(int rarityLevel);

        /// <summary>
        /// The global:: prefix resolves MenuPage, like ItemAttributes above, from the root
        /// namespace. Without it, a same-named type inside the enclosing namespace On would be
        /// chosen first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UIMouseHover(global::MenuPage parentPage, RectTransform rectTransform, string menuID, float xPadding, float yPadding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Walter();
    }
}
