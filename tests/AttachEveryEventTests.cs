/*
 * Loads the Hooks assembly and attaches, then detaches, a do-nothing handler on every public
 * static event declared on types in the On and IL namespaces. Failures are collected rather than
 * thrown, so one run reports every event that could not be added or removed. Each report gives its
 * type, event and exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using MonoMod.Cil;
using Xunit;

[Collection("hooks")]
public class AttachEveryEventTests
{
    // Every On event takes a handler that only calls orig, every IL event a manipulator that changes nothing; each is attached and then detached.
    [Fact]
    public void EveryEventAttachesAndDetaches()
    {
        var failures = new List<string>();
        // The namespace filter matches "On" and "IL" exactly or anything nested below them, and
        // skips types with a null namespace. DeclaredOnly keeps an event from being counted again
        // on a derived type.
        var events = Assembly.Load("Hooks").GetTypes()
            .Where(t => t.Namespace != null && (t.Namespace == "On" || t.Namespace.StartsWith("On.") || t.Namespace == "IL" || t.Namespace.StartsWith("IL.")))
            .SelectMany(t => t.GetEvents(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)).ToList();
        // Without this check, finding no events would let the loop pass vacuously.
        Assert.NotEmpty(events);
        foreach (var ev in events)
        {
            try
            {
                // IL events take the manipulator type. Every other event is treated as an On hook
                // whose delegate's first parameter is orig.
                var handler = ev.EventHandlerType == typeof(ILContext.Manipulator) ? (Delegate)new ILContext.Manipulator(il => { }) : CallsOrig(ev.EventHandlerType);
                Invoke(ev.AddMethod, handler);
                Invoke(ev.RemoveMethod, handler);
            }
            catch (Exception e)
            {
                failures.Add($"{ev.DeclaringType.FullName}.{ev.Name}: {e.GetType().Name}: {e.Message}");
            }
        }
        Assert.True(failures.Count == 0, $"{failures.Count} of {events.Count} events failed:\n" + string.Join("\n", failures));
    }

    // (orig, self, args…) => orig(self, args…), ref and out parameters passed through.
    static Delegate CallsOrig(Type hookType)
    {
        // Builds one parameter expression per Invoke parameter, so ref and out types stay by-ref.
        // ps[0] is orig and the rest are self and the arguments, so the compiled lambda forwards
        // them unchanged and returns orig's result.
        var ps = hookType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        return Expression.Lambda(hookType, Expression.Invoke(ps[0], ps.Skip(1)), ps).Compile();
    }

    static void Invoke(MethodInfo accessor, Delegate handler)
    {
        // Reflection wraps whatever the accessor throws. Rethrowing the inner exception makes the
        // failure list name the real exception type and message.
        try { accessor.Invoke(null, new object[] { handler }); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }
}
