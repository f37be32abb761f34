/*
 * Exposes IL-rewriting hook points for Rewired's Controller type and its nested types, with one
 * static event per hookable constructor or instance method. Subscribing with += resolves the
 * target member by reflection, using public and non-public instance binding plus the listed
 * parameter types, and passes the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= resolves the same member again and passes the delegate to
 * HookEndpointManager.Unmodify. None of the classes has fields, so all registration state lives in
 * HookEndpointManager. The static classes nest the same way as the Rewired types they target, so a
 * hook on a nested type is reached through the matching chain of nested classes.
 */
using IL;
using Rewired;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Rewired
{
    /// <summary>
    /// Each event here targets a member of global::Rewired.Controller. Where several overloads
    /// share a name, the event name carries a parameter suffix so every overload gets its own
    /// event, while the string passed to GetMethod stays the bare method name.
    /// </summary>
    public static class Controller
    {
        /// <summary>
        /// Hooks the thirteen-parameter instance constructor. The manipulator rewrites the
        /// constructor body itself, so whatever it inserts runs inside construction of every
        /// Controller built through this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Type[] must list all thirteen parameter types in declaration order. The three
            // adjacent string entries are interchangeable for matching, but moving any other entry
            // leaves GetConstructor with no matching constructor, and it returns null.
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.InputSource), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerType), typeof(System.Guid), typeof(int), typeof(bool[]), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value); }
            // Removal repeats the whole lookup instead of reusing a cached ConstructorInfo. Add
            // and remove therefore hit the same constructor only while both Type[] lists stay
            // identical. Unmodify receives whatever delegate is passed to -=, so the instance
            // originally added must be the one supplied.
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.InputSource), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerType), typeof(System.Guid), typeof(int), typeof(bool[]), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value); }
        }

        /// <summary>
        /// Targets the GetElementById overload that takes one int. The literal name string and the
        /// Type[] together decide the target; the event's own name plays no part in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetElementById
        {
            // Public | NonPublic | Instance reaches methods of any accessibility but never a
            // static method, so a static overload with the same name and signature would not be
            // found.
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetElementById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetElementById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonIndexById(int). An IL edit changes the shared method body, so it
        /// affects every Controller instance, not just one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonIndexById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonIndexById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonIndexById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetElementIdentifierById(int). Every += and -= runs a fresh reflection lookup,
        /// so subscribing in a frequently run path pays that cost each time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetElementIdentifierById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetElementIdentifierById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetElementIdentifierById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Only the GetButton overload whose sole parameter is an int is targeted. The one-element
        /// Type[] excludes any overload with a different parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButton
        {
            // The add accessor forwards directly to Modify and keeps no copy of the delegate, so
            // this class cannot report what is currently hooked; that state lives in
            // HookEndpointManager.
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonDown(int). It shares the single-int lookup pattern of GetButton; only
        /// the name string differs, so a misspelling there is the usual way such a lookup ends up
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDown
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonUp(int). The add and remove accessors carry the same name and Type[] so
        /// that the member registered is the member released.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonUp
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonChanged(int), resolved through the same public/non-public instance
        /// flags as the sibling button queries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonChanged
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonPrev(int), an instance method taking one int, like the other per-button
        /// queries above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonPrev
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the GetButtonDoublePressHold overload taking (int, float). The two-entry Type[]
        /// separates it from the one-int overload hooked by GetButtonDoublePressHold_int, although
        /// both lookups pass the same name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressHold_int_float
        {
            // Entry order matters: { int, float } matches, while { float, int } would select
            // nothing, because the overload is resolved positionally.
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonDoublePressDown(int, float). It pairs with GetButtonDoublePressDown_int
        /// exactly as the Hold events pair, differing only in the trailing float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressDown_int_float
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the one-int GetButtonDoublePressHold overload. Dropping the float from the array
        /// is the only thing that distinguishes this lookup from
        /// GetButtonDoublePressHold_int_float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressHold_int
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the one-int GetButtonDoublePressDown overload. A manipulator on this overload
        /// leaves the (int, float) body untouched, even if one overload calls the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressDown_int
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonTimePressed(int). Its lookup arguments match the other per-index time
        /// queries except for the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonTimePressed
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonTimeUnpressed(int), resolved with the same binding flags and one-int
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonTimeUnpressed
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonLastTimePressed(int). Because the name string is the only discriminator
        /// among these siblings, it must match the Rewired method name character for character.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonLastTimePressed
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonLastTimeUnpressed(int), the last of the index-based time queries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonLastTimeUnpressed
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetAnyButton. The empty Type[] selects the zero-argument
        /// overload; this GetMethod overload requires an array, so null cannot be used in its
        /// place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnyButton
        {
            // new Type[] { } and Type.EmptyTypes are equivalent here; what matters is an array of
            // length zero, which matches only methods that take no parameters.
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetAnyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetAnyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetAnyButtonDown, matched by name plus an empty parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnyButtonDown
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetAnyButtonUp. A manipulator here edits one method body, so
        /// it affects every caller of GetAnyButtonUp on any Controller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnyButtonUp
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetAnyButtonPrev, resolved like the other any-button queries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnyButtonPrev
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetAnyButtonChanged. With the empty Type[], an overload taking
        /// arguments with the same name would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnyButtonChanged
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetAnyButtonChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonById(int). It is a separate method from GetButton(int) even though both
        /// take one int; only the name string tells the lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonDownById(int), a distinct member from GetButtonDown(int) and hooked
        /// independently of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDownById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDownById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDownById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonUpById(int). Hooking GetButtonUp does not affect this method's body,
        /// nor does this event affect that one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonUpById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonUpById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonUpById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonDoublePressHoldById(int, float). The suffix mirrors the parameter list
        /// so it stays distinct from the one-int ById overload below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressHoldById_int_float
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHoldById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHoldById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonDoublePressDownById(int, float), selected over the one-int overload by
        /// the trailing float in the Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressDownById_int_float
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDownById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDownById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the one-int GetButtonDoublePressHoldById overload. The same name string is used
        /// at 164, and only the array length separates the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressHoldById_int
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHoldById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressHoldById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the one-int GetButtonDoublePressDownById overload, the single-argument partner
        /// of the event at 170.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDoublePressDownById_int
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDownById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonDoublePressDownById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonPrevById(int), resolved with the shared public/non-public instance
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonPrevById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonPrevById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonPrevById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonTimePressedById(int), the id-keyed counterpart of GetButtonTimePressed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonTimePressedById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimePressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimePressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonTimeUnpressedById(int). Add and remove must keep the same name and
        /// Type[] or the release will miss the registered member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonTimeUnpressedById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimeUnpressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonTimeUnpressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonLastTimePressedById(int), matched by one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonLastTimePressedById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimePressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimePressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets GetButtonLastTimeUnpressedById(int), the last of the id-keyed button queries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonLastTimeUnpressedById
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimeUnpressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetButtonLastTimeUnpressedById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForFirstElement. The empty Type[] keeps the lookup from
        /// picking any overload of the same name that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForFirstElement
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForFirstElementDown, resolved by exact name with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForFirstElementDown
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForFirstButton. It is a separate method body from
        /// PollForFirstElement, so each must be hooked on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForFirstButton
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForFirstButtonDown, resolved like the other polling
        /// members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForFirstButtonDown
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForAllElements. Only the method body is rewritten; the
        /// manipulator's changes apply to every call on every Controller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForAllElements
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForAllElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForAllElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForAllElementsDown, found by name with an empty parameter
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForAllElementsDown
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForAllElementsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForAllElementsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForAllButtons, resolved through the same instance binding
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForAllButtons
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForAllButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForAllButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PollForAllButtonsDown, the last polling member in this group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollForAllButtonsDown
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("PollForAllButtonsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("PollForAllButtonsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless UpdatePollingFrameTracking. NonPublic in the flags lets the
        /// lookup succeed whatever its accessibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePollingFrameTracking
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("UpdatePollingFrameTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("UpdatePollingFrameTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetLastTimeActive overload. The unsuffixed event name marks
        /// the zero-argument form, and GetLastTimeActive_bool covers the other overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastTimeActive
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets GetLastTimeActive(bool). The single bool entry is the only thing separating this
        /// lookup from the parameterless one at 272.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastTimeActive_bool
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetLastTimeAnyElementChanged. Its bool-taking overload is
        /// hooked separately through the _bool event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastTimeAnyElementChanged
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets GetLastTimeAnyElementChanged(bool). Each overload has its own IL body, so
        /// hooking one leaves the other unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastTimeAnyElementChanged_bool
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetLastTimeAnyButtonPressed. Only one overload is addressed
        /// here, so the event name has no suffix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastTimeAnyButtonPressed
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyButtonPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyButtonPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetLastTimeAnyButtonChanged, resolved by name with an empty
        /// Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastTimeAnyButtonChanged
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyButtonChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetLastTimeAnyButtonChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets the GetTemplate overload taking a System.Guid. The Guid entry keeps it apart
        /// from the Type-taking overload at 314.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTemplate_Guid
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value); }
        }

        /// <summary>
        /// Targets the GetTemplate overload whose parameter is System.Type. typeof(Type) names the
        /// reflection type itself, not a generic argument, so a generic GetTemplate method would
        /// not match this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTemplate_Type
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("GetTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("GetTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value); }
        }

        /// <summary>
        /// Targets ImplementsTemplate(Guid), the Guid-keyed partner of the event at 326.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ImplementsTemplate_Guid
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("ImplementsTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("ImplementsTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value); }
        }

        /// <summary>
        /// Targets ImplementsTemplate(Type). As with GetTemplate_Type, the parameter is a
        /// System.Type value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ImplementsTemplate_Type
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("ImplementsTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("ImplementsTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value); }
        }

        /// <summary>
        /// Targets bnleGRkMlxIioIUPzsxSnaIFydC by its literal name with a single
        /// IControllerTemplate[] parameter. An array parameter is matched through the array type,
        /// so typeof(IControllerTemplate) alone would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bnleGRkMlxIioIUPzsxSnaIFydC
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("bnleGRkMlxIioIUPzsxSnaIFydC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate[]) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("bnleGRkMlxIioIUPzsxSnaIFydC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate[]) }, null), value); }
        }

        /// <summary>
        /// Targets UpdateData(UpdateLoopType). The enum parameter is matched by its own type, so an
        /// int entry would not match it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateData
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("UpdateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("UpdateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); }
        }

        /// <summary>
        /// Targets cggJgVfgomTIYEfYxuiClPcIIIY by its literal name with one int parameter. The name
        /// string is the only key besides that int, so it has to be copied exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cggJgVfgomTIYEfYxuiClPcIIIY
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("cggJgVfgomTIYEfYxuiClPcIIIY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("cggJgVfgomTIYEfYxuiClPcIIIY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets erysJAiDEvGlnFNklzMyeuFJkdrW, which takes one Controller.Extension. The nested
        /// type is written as global::Rewired.Controller.Extension so that it does not resolve to
        /// the Extension class declared in this namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator erysJAiDEvGlnFNklzMyeuFJkdrW
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("erysJAiDEvGlnFNklzMyeuFJkdrW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("erysJAiDEvGlnFNklzMyeuFJkdrW", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
        }

        /// <summary>
        /// Targets exmbzOiHQtWnCMGZOTNIbgBDzv. Its parameter list is identical to the one at 350,
        /// so the two lookups differ only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator exmbzOiHQtWnCMGZOTNIbgBDzv
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("exmbzOiHQtWnCMGZOTNIbgBDzv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("exmbzOiHQtWnCMGZOTNIbgBDzv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
        }

        /// <summary>
        /// Targets Controller's parameterless Clear. Controller.Extension also has a Clear, which
        /// is hooked through the Extension class further down, not through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets SetEnabled(bool). The manipulator applies to the shared method body, not to the
        /// enabled state of any one controller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEnabled
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("SetEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("SetEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets BakeMap(ControllerMap), matched by that single reference-type parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BakeMap
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("BakeMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("BakeMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap) }, null), value); }
        }

        /// <summary>
        /// Targets BakeActionElementMap(ControllerMap, ActionElementMap). The two entries must stay
        /// in that order to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BakeActionElementMap
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("BakeActionElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("BakeActionElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value); }
        }

        /// <summary>
        /// Targets the pkRYeSQbJBjPivqyEeyACcFDaFId overload with parameters (ActionElementMap,
        /// int, ref float, ref bool). The suffix spells out those types so it stays distinct from
        /// the other overload at 392.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_refSingle_refBoolean
        {
            // MakeByRefType turns float into float& and bool into bool&, which is how reflection
            // represents ref or out parameters; plain typeof(float) or typeof(bool) would not
            // match these slots.
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("pkRYeSQbJBjPivqyEeyACcFDaFId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(int), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("pkRYeSQbJBjPivqyEeyACcFDaFId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(int), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Targets the other pkRYeSQbJBjPivqyEeyACcFDaFId overload, (ActionElementMap, int, bool,
        /// ref float). Here the bool is passed by value and sits before the by-ref float, the
        /// reverse of the order at 386.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_bool_refSingle
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("pkRYeSQbJBjPivqyEeyACcFDaFId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(int), typeof(bool), typeof(float).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("pkRYeSQbJBjPivqyEeyACcFDaFId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(int), typeof(bool), typeof(float).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Targets ckwsekfvECSqCFlZYCdJVuYaeOv on Controller with a single Controller.Element
        /// parameter. CompoundElement declares a method of the same name with an extra int, which
        /// is looked up on that type instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ckwsekfvECSqCFlZYCdJVuYaeOv
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless UeHpKHdgCDrbZmNZjoohwrFBOHR, matched by literal name with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UeHpKHdgCDrbZmNZjoohwrFBOHR
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("UeHpKHdgCDrbZmNZjoohwrFBOHR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("UeHpKHdgCDrbZmNZjoohwrFBOHR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets Connected, resolved by GetMethod as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Connected
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("Connected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("Connected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Targets Disconnected, the parameterless counterpart to Connected, resolved the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Disconnected
        {
            add { HookEndpointManager.Modify(typeof(global::Rewired.Controller).GetMethod("Disconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller).GetMethod("Disconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Mirrors global::Rewired.Controller.Element. Its events resolve against that nested type,
        /// and its own nested classes descend one level further in both the C# path and the typeof
        /// expression.
        /// </summary>
        public static class Element
        {
            /// <summary>
            /// Targets the Element constructor (Controller, int, string, ControllerElementType).
            /// GetConstructor with Instance never returns the static type initializer, so only this
            /// instance constructor can match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.ControllerElementType) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.ControllerElementType) }, null), value); }
            }

            /// <summary>
            /// Targets Element's parameterless Reset. Nested types further down also declare a
            /// Reset; each is hooked through its own class and event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Element).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Element).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Targets DfWrShlKGzvPLuWdetbjVddXnJr on Element, a parameterless instance method
            /// matched by its literal name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DfWrShlKGzvPLuWdetbjVddXnJr
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Element).GetMethod("DfWrShlKGzvPLuWdetbjVddXnJr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Element).GetMethod("DfWrShlKGzvPLuWdetbjVddXnJr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Targets euuCrgfOhLJsOlWwpfewwiinNzq on Element, again parameterless. Because both
            /// this lookup and the one at 436 use an empty Type[], the name string alone tells them
            /// apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator euuCrgfOhLJsOlWwpfewwiinNzq
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Element).GetMethod("euuCrgfOhLJsOlWwpfewwiinNzq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Element).GetMethod("euuCrgfOhLJsOlWwpfewwiinNzq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Mirrors the type nested inside Element under the same name, so the typeof paths
            /// below spell out Controller.Element.ukYptUFHTdrSwdZoApdEvZNCuMu.
            /// </summary>
            public static class ukYptUFHTdrSwdZoApdEvZNCuMu
            {
                /// <summary>
                /// Targets that nested type's constructor taking a
                /// Rewired.Config.UpdateLoopSetting. A parameter type from another Rewired
                /// namespace is written fully qualified so it resolves without an extra using.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Element.ukYptUFHTdrSwdZoApdEvZNCuMu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Element.ukYptUFHTdrSwdZoApdEvZNCuMu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value); }
                }

                /// <summary>
                /// Targets the parameterless QBwEfeYvlezBvZCLsQbXZYRTpAP on the nested type, not on
                /// Element itself.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator QBwEfeYvlezBvZCLsQbXZYRTpAP
                {
                    add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Element.ukYptUFHTdrSwdZoApdEvZNCuMu).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Element.ukYptUFHTdrSwdZoApdEvZNCuMu).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                }

                /// <summary>
                /// Goes one nesting level deeper; the class path here matches the three-level
                /// typeof chain used by its event.
                /// </summary>
                public static class ooNmoMGqbEuGUsfUuZktzWofsaY
                {
                    /// <summary>
                    /// Targets the parameterless instance constructor of the innermost type. An
                    /// empty Type[] passed to GetConstructor selects the zero-argument constructor.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Element.ukYptUFHTdrSwdZoApdEvZNCuMu.ooNmoMGqbEuGUsfUuZktzWofsaY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Element.ukYptUFHTdrSwdZoApdEvZNCuMu.ooNmoMGqbEuGUsfUuZktzWofsaY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors global::Rewired.Controller.Axis. Two methods here share the name
        /// YDKIzqqHeXsYhtvUEsdOdTJodyk, so one of their events carries a suffix.
        /// </summary>
        public static class Axis
        {
            /// <summary>
            /// Targets WuehsDIOQVdZnNaplVvgyhKtGLK on Axis, taking one float.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator WuehsDIOQVdZnNaplVvgyhKtGLK
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetMethod("WuehsDIOQVdZnNaplVvgyhKtGLK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetMethod("WuehsDIOQVdZnNaplVvgyhKtGLK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Targets the Axis constructor (Controller, int, string, AxisRange, HardwareAxisInfo).
            /// HardwareAxisInfo comes from Rewired.Data.Mapping and is written fully qualified,
            /// like HardwareButtonInfo in the Controller constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.AxisRange), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.AxisRange), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo) }, null), value); }
            }

            /// <summary>
            /// Targets ledkuIwUBeDrDTEogHbuevFbzEtS(UpdateLoopType) on Axis, matched by its one
            /// enum parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ledkuIwUBeDrDTEogHbuevFbzEtS
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetMethod("ledkuIwUBeDrDTEogHbuevFbzEtS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetMethod("ledkuIwUBeDrDTEogHbuevFbzEtS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); }
            }

            /// <summary>
            /// Targets the YDKIzqqHeXsYhtvUEsdOdTJodyk overload that takes an AxisCalibration. The
            /// suffix separates this event from the parameterless overload below, which uses the
            /// same name string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator YDKIzqqHeXsYhtvUEsdOdTJodyk_AxisCalibration
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetMethod("YDKIzqqHeXsYhtvUEsdOdTJodyk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibration) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetMethod("YDKIzqqHeXsYhtvUEsdOdTJodyk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibration) }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless YDKIzqqHeXsYhtvUEsdOdTJodyk overload; the empty Type[] is
            /// the only thing distinguishing it from the event at 493.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator YDKIzqqHeXsYhtvUEsdOdTJodyk
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetMethod("YDKIzqqHeXsYhtvUEsdOdTJodyk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetMethod("YDKIzqqHeXsYhtvUEsdOdTJodyk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless nvTgjDcxWTXuxfZwHCHSqbvKVPH on Axis.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator nvTgjDcxWTXuxfZwHCHSqbvKVPH
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetMethod("nvTgjDcxWTXuxfZwHCHSqbvKVPH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetMethod("nvTgjDcxWTXuxfZwHCHSqbvKVPH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless xjDGqOvRbaAbrpeSkUFzLMlbES on Axis, matched by its literal
            /// name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator xjDGqOvRbaAbrpeSkUFzLMlbES
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetMethod("xjDGqOvRbaAbrpeSkUFzLMlbES", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetMethod("xjDGqOvRbaAbrpeSkUFzLMlbES", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Targets HAPZQhJuzqDDGKmxnfcBaqOsFsWI(float) on Axis. Button has a parameterless
            /// method with the same name; the two lookups run against different types, so they
            /// never collide.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator HAPZQhJuzqDDGKmxnfcBaqOsFsWI
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Mirrors a type nested in Axis; the classes under it resolve against
            /// Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf and deeper.
            /// </summary>
            public static class dEUqyJFMUnlamvbDwGPvkqfuEmPf
            {
                /// <summary>
                /// Targets the nested type's constructor taking one UpdateLoopSetting, the same
                /// parameter shape as the Element-nested constructor at 450 but on a different
                /// type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value); }
                }

                /// <summary>
                /// Second nesting level under Axis. Every lookup inside it repeats the full
                /// three-segment typeof path.
                /// </summary>
                public static class PnFluABLCBbPMALyEKPzONoPlZwJ
                {
                    /// <summary>
                    /// Targets ODwnNEbyQmAYleYSoWFbxLsTCYx(bool) on the innermost Axis-nested type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ODwnNEbyQmAYleYSoWFbxLsTCYx
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
                    }

                    /// <summary>
                    /// Targets sBWJvyvVbpTNXDXekbpDVqUmGWj(float) on the same innermost type,
                    /// matched by its single float parameter.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator sBWJvyvVbpTNXDXekbpDVqUmGWj
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("sBWJvyvVbpTNXDXekbpDVqUmGWj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("sBWJvyvVbpTNXDXekbpDVqUmGWj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                    }

                    /// <summary>
                    /// Targets the parameterless Reset of this innermost type. It is unrelated to
                    /// Element.Reset at 430, because GetMethod searches only the type given to
                    /// typeof.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    }

                    /// <summary>
                    /// Targets the innermost type's parameterless constructor. The event is
                    /// declared after the methods, but declaration order has no effect on what is
                    /// resolved.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors global::Rewired.Controller.Button. Its two constructors share a name, so both
        /// ctor events carry parameter suffixes.
        /// </summary>
        public static class Button
        {
            /// <summary>
            /// Targets the four-parameter Button constructor (Controller, int, string,
            /// HardwareButtonInfo).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Controller_int_string_HardwareButtonInfo
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value); }
            }

            /// <summary>
            /// Targets the five-parameter Button constructor, which adds a bool before
            /// HardwareButtonInfo. That extra entry in the Type[] is what selects it over the
            /// constructor at 562.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Controller_int_string_bool_HardwareButtonInfo
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(bool), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(bool), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value); }
            }

            /// <summary>
            /// Targets DoublePressedAndHeld(float) on Button, matched by its one float parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoublePressedAndHeld
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button).GetMethod("DoublePressedAndHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button).GetMethod("DoublePressedAndHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Targets JustDoublePressed(float) on Button, resolved with the same flags and
            /// signature shape as DoublePressedAndHeld.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator JustDoublePressed
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button).GetMethod("JustDoublePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button).GetMethod("JustDoublePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Targets SKbNPVSMHiAIvsvDkSYWhhbpwjU on Button with (UpdateLoopType, int,
            /// ControllerDataUpdater). Two types nested under Button declare methods of the same
            /// name with different parameters; those are looked up on their own types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SKbNPVSMHiAIvsvDkSYWhhbpwjU
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType), typeof(int), typeof(global::Rewired.ControllerDataUpdater) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType), typeof(int), typeof(global::Rewired.ControllerDataUpdater) }, null), value); }
            }

            /// <summary>
            /// Targets NwDBLrcaMDNarnATPzhrhUKToCYD(UpdateLoopType) on Button.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator NwDBLrcaMDNarnATPzhrhUKToCYD
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button).GetMethod("NwDBLrcaMDNarnATPzhrhUKToCYD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button).GetMethod("NwDBLrcaMDNarnATPzhrhUKToCYD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless HAPZQhJuzqDDGKmxnfcBaqOsFsWI on Button, distinct from
            /// Axis's float-taking method of the same name at 517.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator HAPZQhJuzqDDGKmxnfcBaqOsFsWI
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Mirrors a type nested in Button; its two inner classes go one level deeper still.
            /// </summary>
            public static class qbFlgFrAZjaVRVLdKRgZsccdWmD
            {
                /// <summary>
                /// Targets the nested type's constructor (UpdateLoopSetting, bool). This is the
                /// only constructor of this shape in the set with a bool after the setting.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Config.UpdateLoopSetting), typeof(bool) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Config.UpdateLoopSetting), typeof(bool) }, null), value); }
                }

                /// <summary>
                /// Targets ihulRPYBknLMKzeqRvblGqCueFIa(float) on the Button-nested type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ihulRPYBknLMKzeqRvblGqCueFIa
                {
                    add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("ihulRPYBknLMKzeqRvblGqCueFIa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("ihulRPYBknLMKzeqRvblGqCueFIa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                }

                /// <summary>
                /// Targets the parameterless GjtWtfejCCVvQixKQTUfRouagRZ on the Button-nested type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator GjtWtfejCCVvQixKQTUfRouagRZ
                {
                    add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("GjtWtfejCCVvQixKQTUfRouagRZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("GjtWtfejCCVvQixKQTUfRouagRZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                }

                /// <summary>
                /// Innermost class under Button's nested type. Its siblings at 645 have the same
                /// three event names but different parameter types.
                /// </summary>
                public static class fBeardCJPeEjNDIxaADDQplykOF
                {
                    /// <summary>
                    /// Targets the parameterless constructor of this innermost type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    }

                    /// <summary>
                    /// Targets SKbNPVSMHiAIvsvDkSYWhhbpwjU(bool) here; the sibling type at 653 has
                    /// the same name with a float, and Button's own version takes three parameters.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator SKbNPVSMHiAIvsvDkSYWhhbpwjU
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
                    }

                    /// <summary>
                    /// Targets this innermost type's parameterless Reset, resolved only against
                    /// this type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    }
                }

                /// <summary>
                /// Second innermost class under Button's nested type, parallel to the one at 624.
                /// Its typeof paths differ only in the last segment.
                /// </summary>
                public static class HSbKGDKgjOjkvYLTepJMriWtfOj
                {
                    /// <summary>
                    /// Targets the parameterless constructor of the second innermost type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    }

                    /// <summary>
                    /// Targets SKbNPVSMHiAIvsvDkSYWhhbpwjU(float) on the second innermost type. The
                    /// float entry, not the name, separates it from the bool version at 632, and
                    /// the two are searched on different types anyway.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator SKbNPVSMHiAIvsvDkSYWhhbpwjU
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                    }

                    /// <summary>
                    /// Targets the parameterless Reset of the second innermost type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
                    {
                        add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                        remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors global::Rewired.Controller.CompoundElement and one type nested inside it.
        /// </summary>
        public static class CompoundElement
        {
            /// <summary>
            /// Targets the CompoundElement constructor (Controller, int, string,
            /// CompoundControllerElementType). The last parameter is the compound element-type
            /// enum, not the ControllerElementType used by Element's constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.CompoundControllerElementType) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.CompoundControllerElementType) }, null), value); }
            }

            /// <summary>
            /// Targets KoEOENkEQPwLRMPCgUCtCnSNlJd(int) on CompoundElement.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator KoEOENkEQPwLRMPCgUCtCnSNlJd
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("KoEOENkEQPwLRMPCgUCtCnSNlJd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("KoEOENkEQPwLRMPCgUCtCnSNlJd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// Targets CompoundElement's ckwsekfvECSqCFlZYCdJVuYaeOv(Element, int). It shares a
            /// name with Controller's one-parameter method at 398 but is searched on
            /// CompoundElement, so the two never resolve to each other.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ckwsekfvECSqCFlZYCdJVuYaeOv
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Targets ILimSWEPfFOSPJzbdwoKuSqiWWU on CompoundElement, taking one
            /// Controller.Element.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ILimSWEPfFOSPJzbdwoKuSqiWWU
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ILimSWEPfFOSPJzbdwoKuSqiWWU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ILimSWEPfFOSPJzbdwoKuSqiWWU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element) }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless YcxhxFDZRtpwumlEzqmeebKTRIsP on CompoundElement.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator YcxhxFDZRtpwumlEzqmeebKTRIsP
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("YcxhxFDZRtpwumlEzqmeebKTRIsP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.CompoundElement).GetMethod("YcxhxFDZRtpwumlEzqmeebKTRIsP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Mirrors the single type nested in CompoundElement; it declares only a constructor
            /// event.
            /// </summary>
            public static class oIYXeYFUERWgHesfTKkjjEiPFd
            {
                /// <summary>
                /// Targets the nested type's constructor (Element, int), the same parameter list as
                /// the CompoundElement method at 682.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.CompoundElement.oIYXeYFUERWgHesfTKkjjEiPFd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.CompoundElement.oIYXeYFUERWgHesfTKkjjEiPFd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Element), typeof(int) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Mirrors global::Rewired.Controller.Axis2D, with one constructor and one method event.
        /// </summary>
        public static class Axis2D
        {
            /// <summary>
            /// Targets the eight-parameter Axis2D constructor. Axis appears twice and int appears
            /// twice; repeated types are allowed, and only the full ordered list has to match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Axis), typeof(global::Rewired.Controller.Axis), typeof(int), typeof(int), typeof(global::Rewired.CalibrationMap) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Axis), typeof(global::Rewired.Controller.Axis), typeof(int), typeof(int), typeof(global::Rewired.CalibrationMap) }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless dZDCzCztAbZnGxDdaAYWEzOebAVs on Axis2D. Hat declares a
            /// method of the same name with two parameters, looked up on Hat instead.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator dZDCzCztAbZnGxDdaAYWEzOebAVs
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Axis2D).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Axis2D).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Rewired.Controller.Hat.
        /// </summary>
        public static class Hat
        {
            /// <summary>
            /// Targets the Hat constructor (Controller, int, string, Button[], int[]). The two
            /// array parameters are matched by their array types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Hat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Button[]), typeof(int[]) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Hat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Button[]), typeof(int[]) }, null), value); }
            }

            /// <summary>
            /// Targets Hat's dZDCzCztAbZnGxDdaAYWEzOebAVs(UpdateLoopType, ControllerDataUpdater),
            /// distinct from Axis2D's parameterless method of the same name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator dZDCzCztAbZnGxDdaAYWEzOebAVs
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Hat).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.ControllerDataUpdater) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Hat).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.ControllerDataUpdater) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors global::Rewired.Controller.Extension. Inside these lookups the Rewired type is
        /// always written with global:: because this class has the same simple name.
        /// </summary>
        public static class Extension
        {
            /// <summary>
            /// Targets the Extension constructor taking an IControllerExtensionSource from
            /// Rewired.Interfaces.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_IControllerExtensionSource
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value); }
            }

            /// <summary>
            /// Targets the Extension constructor whose only parameter is another
            /// Controller.Extension. The suffix separates it from the interface-taking constructor
            /// at 742.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Extension
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
            }

            /// <summary>
            /// Targets SetController(Controller) on Extension.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetController
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Extension).GetMethod("SetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Extension).GetMethod("SetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless GetSource on Extension.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSource
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Extension).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Extension).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }

            /// <summary>
            /// Targets SetSource on Extension. Its parameter is typed Controller.Extension, unlike
            /// the IControllerExtensionSource taken by the constructor at 742.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSource
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Extension).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Extension).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value); }
            }

            /// <summary>
            /// Targets Extension's parameterless Clear, a separate method body from
            /// Controller.Clear at 362.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Clear
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.Extension).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.Extension).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors a type nested directly in Controller; only its constructor is exposed.
        /// </summary>
        public static class ojtNtulZTavxrYbTApVtsEtHlgH
        {
            /// <summary>
            /// Targets that nested type's constructor taking one int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.ojtNtulZTavxrYbTApVtsEtHlgH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.ojtNtulZTavxrYbTApVtsEtHlgH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors a second directly nested type with the same single-int constructor shape as the
        /// one at 779.
        /// </summary>
        public static class rRpegCfcBISqaGxyxPyBAnmJPYL
        {
            /// <summary>
            /// Targets the second nested type's int constructor. Only the typeof target separates
            /// this lookup from the one at 781.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::Rewired.Controller.rRpegCfcBISqaGxyxPyBAnmJPYL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::Rewired.Controller.rRpegCfcBISqaGxyxPyBAnmJPYL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }
    }
}
