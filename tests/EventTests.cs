/*
 * Drives every event of each coclass interface through components made by ComponentStandIn.Create,
 * adding and removing handlers by reflection. ComponentStandIn.Raise then calls the source
 * interface's method on each advised sink. A Recorder compiles a handler for any delegate type
 * that stores its arguments. RaiseExpecting raises one event with arguments that differ by
 * position, then checks how many calls arrived and that each got those arguments in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Stubs;
using Xunit;

public class EventTests
{
    // Records every call of the handlers it makes, with their arguments.
    sealed class Recorder
    {
        /// <summary>
        /// Each entry is the argument array of one handler call; RaiseExpecting clears the list
        /// before each raise.
        /// </summary>
        public readonly List<object[]> Calls = new List<object[]>();

        public void Record(object[] args) => Calls.Add(args);

        /// <summary>
        /// Builds a lambda with the handler's own parameter types that boxes every parameter into
        /// an object array and passes it to Record, so one Recorder serves any handler type; for
        /// (string, string) it yields (a, b) =&gt; Record(new object[] { a, b }).
        /// </summary>
        public Delegate HandlerFor(Type handlerType)
        {
            ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            NewArrayExpression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            return Expression.Lambda(handlerType, Expression.Call(Expression.Constant(this), nameof(Record), null, args), parameters).Compile();
        }
    }

    /// <summary>
    /// Create&lt;T&gt; is generic, so it is closed over the interface type at run time through
    /// MakeGenericMethod.
    /// </summary>
    static object Create(Type coClassInterface) =>
        typeof(ComponentStandIn).GetMethod(nameof(ComponentStandIn.Create)).MakeGenericMethod(coClassInterface).Invoke(null, null);

    /// <summary>
    /// Picks the single inherited interface marked ComEventInterface, the same lookup the
    /// component's constructor uses to find its event provider.
    /// </summary>
    static EventInfo[] EventsOf(Type coClassInterface) =>
        coClassInterface.GetInterfaces().Single(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false)).GetEvents();

    // Distinct values by position, so that a swapped or dropped argument shows.
    static object[] ArgumentsFor(EventInfo e) =>
        e.EventHandlerType.GetMethod("Invoke").GetParameters().Select((p, i) =>
            p.ParameterType == typeof(int) ? 100 + i : p.ParameterType == typeof(bool) ? (object)true : "argument " + i).ToArray();

    static void RaiseExpecting(object component, EventInfo e, Recorder recorder, int calls)
    {
        object[] args = ArgumentsFor(e);
        // Clearing first makes the count cover only this raise; on a mismatch the message names
        // the event.
        recorder.Calls.Clear();
        ComponentStandIn.Raise(component, e.Name, args);
        Assert.True(calls == recorder.Calls.Count, e.DeclaringType.Name + "." + e.Name);
        // Assert.Equal compares the arrays element by element, so for two int parameters a swap of
        // 100 and 101 fails.
        foreach (object[] received in recorder.Calls)
            Assert.Equal(args, received);
    }

    [Fact]
    public void EveryEventReachesEachAddedHandlerUntilItIsRemoved()
    {
        // Counted across all components so the final assert fails if any event interface gains or
        // loses an event.
        int events = 0;
        foreach (Type coClassInterface in DeclarationTests.CoClassInterfaces)
        {
            object component = Create(coClassInterface);
            foreach (EventInfo e in EventsOf(coClassInterface))
            {
                events++;
                Recorder recorder = new Recorder();
                Delegate handler = recorder.HandlerFor(e.EventHandlerType);
                // No handler is left here, so there is nothing to remove.
                e.RemoveEventHandler(component, handler);
                // The same handler added twice must be called twice for each raise.
                e.AddEventHandler(component, handler);
                e.AddEventHandler(component, handler);
                RaiseExpecting(component, e, recorder, 2);
                // One removal takes away only one of the two additions.
                e.RemoveEventHandler(component, handler);
                RaiseExpecting(component, e, recorder, 1);
                // Removing a handler that was never added, even one of the same delegate type,
                // must leave the remaining handler in place.
                e.RemoveEventHandler(component, new Recorder().HandlerFor(e.EventHandlerType));
                RaiseExpecting(component, e, recorder, 1);
                // Removing the last handler stops all calls, and adding it again afterwards must
                // deliver once more.
                e.RemoveEventHandler(component, handler);
                RaiseExpecting(component, e, recorder, 0);
                e.AddEventHandler(component, handler);
                RaiseExpecting(component, e, recorder, 1);
                e.RemoveEventHandler(component, handler);
            }
        }
        Assert.Equal(38, events);
    }

    [Fact]
    public void TheConnectionStaysWhileAHandlerOfAnotherEventRemains()
    {
        foreach (Type coClassInterface in DeclarationTests.CoClassInterfaces)
        {
            object component = Create(coClassInterface);
            // Relies on every event interface declaring at least two events.
            EventInfo first = EventsOf(coClassInterface)[0], second = EventsOf(coClassInterface)[1];
            Recorder firstRecorder = new Recorder(), secondRecorder = new Recorder();
            Delegate firstHandler = firstRecorder.HandlerFor(first.EventHandlerType), secondHandler = secondRecorder.HandlerFor(second.EventHandlerType);
            first.AddEventHandler(component, firstHandler);
            second.AddEventHandler(component, secondHandler);
            // Removing the only handler of the first event must not drop the connection that still
            // carries the second.
            first.RemoveEventHandler(component, firstHandler);
            RaiseExpecting(component, first, firstRecorder, 0);
            RaiseExpecting(component, second, secondRecorder, 1);
            second.RemoveEventHandler(component, secondHandler);
            RaiseExpecting(component, second, secondRecorder, 0);
            // With both handlers gone, adding again must still deliver, so removing the last
            // handler leaves the provider able to connect anew.
            first.AddEventHandler(component, firstHandler);
            RaiseExpecting(component, first, firstRecorder, 1);
            first.RemoveEventHandler(component, firstHandler);
        }
    }

    [Fact]
    public void DisposingTheVoiceProviderUnadvisesEveryHandler()
    {
        object component = Create(typeof(Vellarel.ADXVoice.ADXVoice));
        // As the runtime does: a provider over the component, disposed when the component is released.
        Type providerType = typeof(Vellarel.ADXVoice._IADXVoiceEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The provider receives the component's RealProxy, which answers FindConnectionPoint for
        // the source interface.
        object provider = Activator.CreateInstance(providerType, new object[] { RemotingServices.GetRealProxy(component) });
        EventInfo digitDetected = typeof(Vellarel.ADXVoice._IADXVoiceEvents_Event).GetEvent("DigitDetected");
        EventInfo incomingCall = typeof(Vellarel.ADXVoice._IADXVoiceEvents_Event).GetEvent("IncomingCall");
        Recorder recorder = new Recorder();
        digitDetected.AddEventHandler(provider, recorder.HandlerFor(digitDetected.EventHandlerType));
        incomingCall.AddEventHandler(provider, recorder.HandlerFor(incomingCall.EventHandlerType));
        ((IDisposable)provider).Dispose();
        // Dispose must have unadvised the handlers of both events.
        RaiseExpecting(component, digitDetected, recorder, 0);
        RaiseExpecting(component, incomingCall, recorder, 0);
        // A provider used after Dispose can still advise a new handler, which then receives the
        // raise.
        digitDetected.AddEventHandler(provider, recorder.HandlerFor(digitDetected.EventHandlerType));
        RaiseExpecting(component, digitDetected, recorder, 1);
    }
}
