// Replaces the hook runtime's endpoint manager, which every On and IL event of the hook files calls.
// The detouring and IL rewriting are handed to Lib.Harmony: a hooked member carries one Harmony
// transpiler, which runs the member's IL manipulators over its body and, while On handlers are
// attached, puts in front of that body a call into the chain of handlers.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        /// <summary>From now on a call of the member runs the handler in its place; the handler added last runs first.</summary>
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);

        public static void Add(MethodBase method, Delegate hookDelegate)
        {
            Hooked hooked = Hooked.Of(method);
            hooked.CheckFit(hookDelegate);
            hooked.Change(() => { hooked.Handlers.Add(hookDelegate); return true; });
        }

        /// <summary>Takes off that handler; a handler never added changes nothing.</summary>
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);

        public static void Remove(MethodBase method, Delegate hookDelegate)
        {
            Hooked hooked = Hooked.Of(method);
            hooked.Change(() => RemoveLast(hooked.Handlers, hookDelegate));
        }

        /// <summary>From now on the member runs its body as the manipulator edits it; manipulators apply in the order added.</summary>
        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);

        public static void Modify(MethodBase method, Delegate callback)
        {
            Hooked hooked = Hooked.Of(method);
            var manipulator = (ILContext.Manipulator)callback;
            hooked.Change(() => { hooked.Manipulators.Add(manipulator); return true; });
        }

        /// <summary>Takes off that manipulator; one never added changes nothing.</summary>
        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Unmodify(MethodBase method, Delegate callback)
        {
            Hooked hooked = Hooked.Of(method);
            hooked.Change(() => RemoveLast(hooked.Manipulators, callback as ILContext.Manipulator));
        }

        static bool RemoveLast<T>(List<T> list, T item)
        {
            int i = list.LastIndexOf(item);
            if (i >= 0)
                list.RemoveAt(i);
            return i >= 0;
        }
    }

    /// <summary>The handlers and manipulators of one member, and the Harmony patch that applies them.</summary>
    internal sealed class Hooked
    {
        static readonly Harmony harmony = new Harmony("hooks.runtime-replacement");
        static readonly Dictionary<MethodBase, Hooked> byMember = new Dictionary<MethodBase, Hooked>();
        static readonly List<Hooked> byId = new List<Hooked> { null };

        /// <summary>Set by the innermost orig just before it calls the member: the member then runs its own body once.</summary>
        [ThreadStatic] static int bypass;

        readonly int id;
        readonly MethodBase member;
        readonly Type[] slots;      // self (by-ref for a struct) and the parameters, as the hook delegates take them
        readonly Type returnType;
        bool patched;
        internal readonly List<Delegate> Handlers = new List<Delegate>();
        internal readonly List<ILContext.Manipulator> Manipulators = new List<ILContext.Manipulator>();
        volatile Delegate[] chain = new Delegate[0];
        readonly Lazy<Delegate> nonVirtual;

        Hooked(int id, MethodBase member)
        {
            this.id = id;
            this.member = member;
            var self = member.IsStatic ? new Type[0]
                : new[] { member.DeclaringType.IsValueType ? member.DeclaringType.MakeByRefType() : member.DeclaringType };
            slots = self.Concat(member.GetParameters().Select(p => p.ParameterType)).ToArray();
            returnType = (member as MethodInfo)?.ReturnType ?? typeof(void);
            nonVirtual = new Lazy<Delegate>(NonVirtualCall);
        }

        internal static Hooked Of(MethodBase method)
        {
            if (method == null)
                throw new ArgumentNullException(nameof(method));
            // one entry per member, however it was looked up
            method = MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
            lock (byMember)
            {
                if (!byMember.TryGetValue(method, out Hooked hooked))
                {
                    hooked = new Hooked(byId.Count, method);
                    byId.Add(hooked);
                    byMember.Add(method, hooked);
                }
                return hooked;
            }
        }

        /// <summary>Throws unless the handler is (orig, self?, args...) over the member's shape, with an orig of the member's shape.</summary>
        internal void CheckFit(Delegate hook)
        {
            if (hook == null)
                throw new ArgumentNullException(nameof(hook));
            MethodInfo invoke = hook.GetType().GetMethod("Invoke");
            ParameterInfo[] hookParams = invoke.GetParameters();
            MethodInfo orig = hookParams.Length > 0 && typeof(Delegate).IsAssignableFrom(hookParams[0].ParameterType)
                ? hookParams[0].ParameterType.GetMethod("Invoke") : null;
            bool fits = orig != null
                && hookParams.Length == slots.Length + 1
                && orig.GetParameters().Length == slots.Length
                && Fits(invoke.ReturnType, returnType) && Fits(orig.ReturnType, returnType);
            for (int i = 0; fits && i < slots.Length; i++)
                fits = Fits(hookParams[i + 1].ParameterType, slots[i]) && Fits(orig.GetParameters()[i].ParameterType, slots[i]);
            if (!fits)
                throw new ArgumentException($"Hook of type {hook.GetType()} does not fit {member.DeclaringType}.{member}.", nameof(hook));
        }

        /// <summary>A delegate's type fits the member's where it is the same, one the member's is assignable to, or an enum's underlying type.</summary>
        static bool Fits(Type taken, Type given)
        {
            if (taken.IsByRef != given.IsByRef)
                return false;
            if (taken.IsByRef)
            {
                taken = taken.GetElementType();
                given = given.GetElementType();
            }
            if (taken == typeof(void) || given == typeof(void))
                return taken == given;
            return taken.IsAssignableFrom(given) || (given.IsEnum && taken == Enum.GetUnderlyingType(given));
        }

        /// <summary>Edits the lists and, if they changed, re-patches the member; if the patch fails, the edit is undone.</summary>
        internal void Change(Func<bool> edit)
        {
            lock (this)
            {
                var handlers = Handlers.ToArray();
                var manipulators = Manipulators.ToArray();
                if (!edit())
                    return;
                try
                {
                    Patch();
                }
                catch
                {
                    Handlers.Clear();
                    Handlers.AddRange(handlers);
                    Manipulators.Clear();
                    Manipulators.AddRange(manipulators);
                    Patch();
                    throw;
                }
            }
        }

        void Patch()
        {
            if (patched)
                harmony.Unpatch(member, HarmonyPatchType.Transpiler, harmony.Id);
            patched = false;
            chain = Handlers.ToArray();
            if (Handlers.Count == 0 && Manipulators.Count == 0)
                return;
            harmony.Patch(member, transpiler: new HarmonyMethod(typeof(Hooked).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static)));
            patched = true;
        }

        // The generator is taken as object, and its labels and locals are handled as objects below: netstandard2.0
        // has no ILGenerator, Label or LocalBuilder type. Harmony hands the generator to a parameter that can hold it.
        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, object generator, MethodBase original)
        {
            Hooked hooked;
            lock (byMember)
                hooked = byMember[MethodBase.GetMethodFromHandle(original.MethodHandle, original.DeclaringType.TypeHandle)];
            var body = instructions.ToList();
            foreach (ILContext.Manipulator manipulator in hooked.Manipulators)
                manipulator(new ILContext(hooked.member, body));
            if (hooked.chain.Length == 0)
                return body;
            return hooked.DispatchPrefix(generator).Concat(body);
        }

        /// <summary>
        /// IL in front of the body: unless the innermost orig asked for the body, pack self and the arguments
        /// into an object[], run the chain, write the by-ref arguments (and a struct's self) back and return its result.
        /// </summary>
        IEnumerable<CodeInstruction> DispatchPrefix(object generator)
        {
            object run = generator.GetType().GetMethod("DefineLabel", Type.EmptyTypes).Invoke(generator, null);
            object args = generator.GetType().GetMethod("DeclareLocal", new[] { typeof(Type) }).Invoke(generator, new object[] { typeof(object[]) });
            var il = new List<CodeInstruction>
            {
                new CodeInstruction(OpCodes.Ldc_I4, id),
                new CodeInstruction(OpCodes.Call, typeof(Hooked).GetMethod(nameof(TakeBypass), BindingFlags.NonPublic | BindingFlags.Static)),
                new CodeInstruction(OpCodes.Brtrue, run),
                new CodeInstruction(OpCodes.Ldc_I4, slots.Length),
                new CodeInstruction(OpCodes.Newarr, typeof(object)),
                new CodeInstruction(OpCodes.Stloc, args),
            };
            for (int i = 0; i < slots.Length; i++)
            {
                Type type = Element(slots[i]);
                il.Add(new CodeInstruction(OpCodes.Ldloc, args));
                il.Add(new CodeInstruction(OpCodes.Ldc_I4, i));
                il.Add(CodeInstruction.LoadArgument(i));
                if (slots[i].IsByRef)
                    il.Add(new CodeInstruction(OpCodes.Ldobj, type));
                if (type.IsValueType || type.IsGenericParameter)
                    il.Add(new CodeInstruction(OpCodes.Box, type));
                il.Add(new CodeInstruction(OpCodes.Stelem_Ref));
            }
            il.Add(new CodeInstruction(OpCodes.Ldc_I4, id));
            il.Add(new CodeInstruction(OpCodes.Ldloc, args));
            il.Add(new CodeInstruction(OpCodes.Call, typeof(Hooked).GetMethod(nameof(Dispatch), BindingFlags.NonPublic | BindingFlags.Static)));
            for (int i = 0; i < slots.Length; i++)
            {
                if (!slots[i].IsByRef)
                    continue;
                Type type = Element(slots[i]);
                il.Add(CodeInstruction.LoadArgument(i));
                il.Add(new CodeInstruction(OpCodes.Ldloc, args));
                il.Add(new CodeInstruction(OpCodes.Ldc_I4, i));
                il.Add(new CodeInstruction(OpCodes.Ldelem_Ref));
                il.Add(new CodeInstruction(OpCodes.Unbox_Any, type));
                il.Add(new CodeInstruction(OpCodes.Stobj, type));
            }
            il.Add(returnType == typeof(void) ? new CodeInstruction(OpCodes.Pop) : new CodeInstruction(OpCodes.Unbox_Any, returnType));
            il.Add(new CodeInstruction(OpCodes.Ret));
            var nop = new CodeInstruction(OpCodes.Nop);
            ((IList)typeof(CodeInstruction).GetField("labels").GetValue(nop)).Add(run);
            il.Add(nop);
            return il;
        }

        static Type Element(Type type) => type.IsByRef ? type.GetElementType() : type;

        static bool TakeBypass(int id)
        {
            if (bypass != id)
                return false;
            bypass = 0;
            return true;
        }

        static object Dispatch(int id, object[] args)
        {
            Hooked hooked;
            lock (byMember)
                hooked = byId[id];
            Delegate[] chain = hooked.chain;
            return new Link(hooked, chain, chain.Length - 1).Call(args);
        }

        /// <summary>Converts a value between the member's type and the type a delegate takes it as (object, a base type, an enum's integer).</summary>
        internal static object To(object value, Type type)
        {
            if (type == typeof(void))
                return null;
            if (value == null)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            if (value is Enum)
                return Convert.ChangeType(value, type);
            return value;
        }

        /// <summary>One step of the chain: runs handler number index, or the member's own body below the first.</summary>
        internal sealed class Link
        {
            static readonly ConcurrentDictionary<Type, Func<Link, Delegate>> origFactories = new ConcurrentDictionary<Type, Func<Link, Delegate>>();
            internal static readonly MethodInfo CallMethod = typeof(Link).GetMethod(nameof(Call));
            internal static readonly MethodInfo ToMethod = typeof(Hooked).GetMethod(nameof(To), BindingFlags.NonPublic | BindingFlags.Static);

            readonly Hooked hooked;
            readonly Delegate[] chain;
            readonly int index;

            internal Link(Hooked hooked, Delegate[] chain, int index)
            {
                this.hooked = hooked;
                this.chain = chain;
                this.index = index;
            }

            /// <summary>Runs this step with args (self first) as the caller's delegate gave them; by-ref values come back in args.</summary>
            public object Call(object[] args)
            {
                for (int i = 0; i < args.Length; i++)
                    args[i] = To(args[i], Element(hooked.slots[i]));
                if (index < 0)
                    return hooked.RunBody(args);
                Delegate handler = chain[index];
                ParameterInfo[] ps = handler.GetType().GetMethod("Invoke").GetParameters();
                var handlerArgs = new object[ps.Length];
                handlerArgs[0] = origFactories.GetOrAdd(ps[0].ParameterType, MakeOrigFactory)(new Link(hooked, chain, index - 1));
                for (int i = 0; i < args.Length; i++)
                    handlerArgs[i + 1] = To(args[i], Element(ps[i + 1].ParameterType));
                object result;
                try
                {
                    result = handler.DynamicInvoke(handlerArgs);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                for (int i = 0; i < args.Length; i++)
                    if (hooked.slots[i].IsByRef)
                        args[i] = To(handlerArgs[i + 1], Element(hooked.slots[i]));
                return To(result, hooked.returnType);
            }

            /// <summary>
            /// Builds, once per orig delegate type, a maker of orig delegates bound to a link: the delegate packs its
            /// arguments into an object[], calls the link, then unpacks the by-ref arguments and the result.
            /// </summary>
            static Func<Link, Delegate> MakeOrigFactory(Type origType)
            {
                MethodInfo invoke = origType.GetMethod("Invoke");
                ParameterExpression link = Expression.Parameter(typeof(Link), "link");
                ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                ParameterExpression args = Expression.Variable(typeof(object[]), "args");
                ParameterExpression result = Expression.Variable(typeof(object), "result");
                var body = new List<Expression>
                {
                    Expression.Assign(args, Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))))),
                    Expression.Assign(result, Expression.Call(link, CallMethod, args)),
                };
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].IsByRef)
                        body.Add(Expression.Assign(ps[i], Unpack(Expression.ArrayIndex(args, Expression.Constant(i)), ps[i].Type)));
                if (invoke.ReturnType != typeof(void))
                    body.Add(Unpack(result, invoke.ReturnType));
                LambdaExpression orig = Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { args, result }, body), ps);
                return Expression.Lambda<Func<Link, Delegate>>(Expression.Convert(orig, typeof(Delegate)), link).Compile();
            }

            static Expression Unpack(Expression value, Type type) =>
                Expression.Convert(Expression.Call(ToMethod, value, Expression.Constant(type, typeof(Type))), type);
        }

        /// <summary>
        /// For an overridable member, an open delegate calling it without virtual dispatch: called through reflection it
        /// would run the override, which (calling base) would run a second time.
        /// </summary>
        Delegate NonVirtualCall()
        {
            if (!(member is MethodInfo method) || !method.IsVirtual || method.IsFinal || method.DeclaringType.IsValueType)
                return null;
            Type type = Expression.GetDelegateType(slots.Concat(new[] { returnType }).ToArray());
            return (Delegate)typeof(AccessTools).GetMethod(nameof(AccessTools.MethodDelegate), new[] { typeof(MethodInfo), typeof(object), typeof(bool), typeof(Type[]) })
                .MakeGenericMethod(type).Invoke(null, new object[] { method, null, false, slots });
        }

        /// <summary>The innermost orig: calls the member itself, which then runs its own (possibly edited) body once.</summary>
        object RunBody(object[] args)
        {
            object self = member.IsStatic ? null : args[0];
            object[] parameters = member.IsStatic ? args : args.Skip(1).ToArray();
            Delegate call = nonVirtual.Value;
            object result;
            bypass = id;
            try
            {
                if (call != null)
                    return call.DynamicInvoke(args);
                result = member.Invoke(self, parameters);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            finally
            {
                bypass = 0;
            }
            if (!member.IsStatic)
                Array.Copy(parameters, 0, args, 1, parameters.Length);
            return result;
        }
    }
}
