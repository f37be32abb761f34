/*
 * Exposes IL-editing hooks for the Rewired Float2x type. Each static event is tied to one
 * constructor or method of that type, found by reflection from its name, static-or-instance
 * binding and exact parameter list. Adding a handler with += passes the found member and the
 * ILContext.Manipulator to HookEndpointManager.Modify, which applies that manipulator to the
 * member's IL. Removing it with -= repeats the same lookup and calls Unmodify. No state is kept in
 * this class, so the reflection lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.Utils.Classes.Data
{
    /// <summary>
    /// Static holder of events only; subscribers never create an instance, and every member follows
    /// the same add/remove shape, so a new hook is added by copying one event and changing the
    /// name, binding flags and parameter types together.
    /// </summary>
    public static class Float2x
    {
        /// <summary>
        /// Targets the constructor that takes two floats; the instance flag is required because
        /// constructors are instance members, and a different parameter array would select another
        /// overload or none.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument is the matching delegate type from the On namespace, which
            // links this IL event to the On-style hook for the same constructor; the null
            // arguments ask for the default binder and no parameter modifiers.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_ctor>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Unmodify receives the same reflected constructor and the same manipulator, so a
            // handler must be removed with the delegate instance that was added for the pair to
            // match the earlier registration.
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_ctor>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Selects the parameterless instance Clone; the empty type array rules out any overload
        /// that takes arguments, which keeps it apart from the static Clone below.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Clone>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Clone>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Both events look up "Clone", so the name alone cannot tell them apart; the Static flag
        /// and the single Float2x parameter pick the static overload, and the suffix in the event
        /// name records that choice.
        /// </summary>
        public static event ILContext.Manipulator Clone_Float2x
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Clone_Float2x>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Clone_Float2x>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }
        /// <summary>
        /// Targets the Equals overload taking object, the one that overrides or hides the base
        /// object method; the suffix separates it from Equals_Float2x, which shares the method
        /// name.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Equals_object>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Equals_object>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// The event name matches the inherited object method on purpose so callers write
        /// Float2x.GetHashCode += ...; the empty type array picks the parameterless instance
        /// override on the Rewired type.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetHashCode>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetHashCode>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Resolves the typed Equals whose parameter is Float2x itself; changing the type array to
        /// object would land on the same method as Equals_object and register the manipulator
        /// twice.
        /// </summary>
        public static event ILContext.Manipulator Equals_Float2x
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Equals_Float2x>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Equals_Float2x>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }
        /// <summary>
        /// Parameterless instance ToString on the Rewired type; as with GetHashCode, the static
        /// event shares its name with the object member, so reach it through the class name.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_ToString>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_ToString>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add is looked up as a static method taking two Float2x values; the Instance flag is
        /// absent here, so an instance method named Add with the same parameters would not be
        /// found.
        /// </summary>
        public static event ILContext.Manipulator Add
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Add>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Add>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }
        /// <summary>
        /// Same pattern as Add: a static two-operand Float2x method, resolved by name and both
        /// parameter types in order.
        /// </summary>
        public static event ILContext.Manipulator Subtract
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Subtract>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Subtract>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }
        /// <summary>
        /// Static Multiply over two Float2x operands; the lookup and the Modify/Unmodify pairing
        /// match Add and Subtract exactly, only the name and hook delegate change.
        /// </summary>
        public static event ILContext.Manipulator Multiply
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Multiply>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Multiply>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }
        /// <summary>
        /// Static Divide over two Float2x operands; any change to its reflected signature must be
        /// copied to both accessors so that remove finds the member that add used.
        /// </summary>
        public static event ILContext.Manipulator Divide
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_Divide>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_Divide>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }
        /// <summary>
        /// The four Get...Delegate events below target static methods with no parameters, so the
        /// empty type array plus the Static flag is the whole signature used to find each one.
        /// </summary>
        public static event ILContext.Manipulator GetAdditionDelegate
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetAdditionDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetAdditionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetAdditionDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetAdditionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static, parameterless GetSubtractionDelegate; registered and removed the same way as
        /// GetAdditionDelegate.
        /// </summary>
        public static event ILContext.Manipulator GetSubtractionDelegate
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetSubtractionDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetSubtractionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetSubtractionDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetSubtractionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static, parameterless GetMultiplicationDelegate; the generic argument must stay the
        /// matching On hook type so the IL event and its On counterpart refer to the same method.
        /// </summary>
        public static event ILContext.Manipulator GetMultiplicationDelegate
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetMultiplicationDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetMultiplicationDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetMultiplicationDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetMultiplicationDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static, parameterless GetDivisionDelegate, the last hookable member here; new members of
        /// Float2x need a new event in this same form before they can be IL-edited.
        /// </summary>
        public static event ILContext.Manipulator GetDivisionDelegate
        {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetDivisionDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetDivisionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float2x.hook_GetDivisionDelegate>(
                typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetDivisionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
