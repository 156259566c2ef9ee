// Drives the seven libraries through the component stand-in in stubs/: for each component, two
// handlers, two calls, both events raised by the stand-in, then one handler removed.
using System;
using Stubs;
using Conference = Vellarel.ADXConference;
using Hub = Vellarel.NetHubP;
using Fax = Vellarel.ADXFax;
using Voice = Vellarel.ADXVoice;
using Router = Vellarel.ADXICR;
using Recognition = Vellarel.ADXASR;
using Speech = Vellarel.ADXTTS;

static class Program
{
    /// <summary>
    /// Each block works on its own local instance and shares no state with the others, so one block
    /// can be moved or dropped without affecting the rest.
    /// </summary>
    static void Main()
    {
        Conference.ADXConference conference = ComponentStandIn.Create<Conference.ADXConference>();
        // The handler is kept in a local so that the later -= can pass the same delegate instance;
        // a new lambda with the same body would not be equal to it, and removing that lambda would
        // leave this handler attached.
        Conference._IADXConferenceEvents_NotifyEventHandler onNotify = type => Console.WriteLine("  Notify: " + type);
        conference.Notify += onNotify;
        // No reference to this lambda is kept, so it cannot be removed and stays attached after
        // the block ends.
        conference.StateChange += (oldState, newState) => Console.WriteLine("  StateChange: {0} -> {1}", oldState, newState);
        conference.CreateConf(4, 2);
        conference.AddParty(3, Conference.RES_TYPE.RES_TYPE_Trunk);
        ComponentStandIn.Raise(conference, "Notify", 7);
        // The arguments follow the handler's parameter order, so with the format above 3 and 400
        // would print as StateChange: 3 -> 400.
        ComponentStandIn.Raise(conference, "StateChange", 3, 400);
        // Only the saved Notify handler is detached; the StateChange lambda remains.
        conference.Notify -= onNotify;

        Hub.NetHubP hub = ComponentStandIn.Create<Hub.NetHubP>();
        Hub._INetHubPEvents_MessageReceivedEventHandler onMessage = (text, sender) => Console.WriteLine("  MessageReceived: {0} from {1}", text, sender);
        hub.MessageReceived += onMessage;
        hub.SemaphoreAcquired += name => Console.WriteLine("  SemaphoreAcquired: " + name);
        hub.SetName("desk");
        hub.MsgSend("switchboard", "ready");
        ComponentStandIn.Raise(hub, "MessageReceived", "line 2 free", "switchboard");
        ComponentStandIn.Raise(hub, "SemaphoreAcquired", "trunks");
        hub.MessageReceived -= onMessage;

        Fax.ADXFax fax = ComponentStandIn.Create<Fax.ADXFax>();
        Fax._IADXFaxEvents_OperationCompleteEventHandler onComplete = result => Console.WriteLine("  OperationComplete: " + result);
        fax.OperationComplete += onComplete;
        fax.TechEvent += (a, b, c, d) => Console.WriteLine("  TechEvent: {0} {1} {2} {3}", a, b, c, d);
        fax.SetLocalID("+44 20 7946 0000");
        fax.AddTiffFile("invoice.tif");
        ComponentStandIn.Raise(fax, "OperationComplete", true);
        // Four values go to the four TechEvent parameters in order, so this would print TechEvent:
        // 1 2 3 4.
        ComponentStandIn.Raise(fax, "TechEvent", 1, 2, 3, 4);
        fax.OperationComplete -= onComplete;

        Voice.ADXVoice voice = ComponentStandIn.Create<Voice.ADXVoice>();
        Voice._IADXVoiceEvents_DigitDetectedEventHandler onDigit = digit => Console.WriteLine("  DigitDetected: " + digit);
        voice.DigitDetected += onDigit;
        voice.TrunkStateChange += (oldState, newState) => Console.WriteLine("  TrunkStateChange: {0} -> {1}", oldState, newState);
        voice.MakeCall("5550123");
        voice.PlayFile("welcome.vox", Voice.SOUNDFILE_TYPE.SOUNDFILE_TYPE_Vox32K);
        ComponentStandIn.Raise(voice, "DigitDetected", "5");
        ComponentStandIn.Raise(voice, "TrunkStateChange", 103, 107);
        voice.DigitDetected -= onDigit;

        Router.ADXICR router = ComponentStandIn.Create<Router.ADXICR>();
        // Unlike the other StateChange handlers, this component's handlers take a board number as
        // their first parameter.
        Router._IADXICREvents_RingStatusEventHandler onRing = (board, ring, status) => Console.WriteLine("  RingStatus: board {0}, ring {1}, {2}", board, ring, status);
        router.RingStatus += onRing;
        router.StateChange += (board, oldState, newState) => Console.WriteLine("  StateChange: board {0}, {1} -> {2}", board, oldState, newState);
        router.Route(0, 1, 2, 3, 4);
        router.ListenTo(0, 5, 6);
        // Board, ring and status receive 0, 2 and true in that order, so the handler would print
        // RingStatus: board 0, ring 2, True.
        ComponentStandIn.Raise(router, "RingStatus", 0, 2, true);
        // Three values are passed here because this StateChange handler takes a board ahead of the
        // old and new states.
        ComponentStandIn.Raise(router, "StateChange", 0, 3, 104);
        router.RingStatus -= onRing;

        Recognition.ADXASR recognition = ComponentStandIn.Create<Recognition.ADXASR>();
        Recognition._IADXASREvents_OperationCompleteEventHandler onRecognised = result => Console.WriteLine("  OperationComplete: " + result);
        recognition.OperationComplete += onRecognised;
        recognition.Notify += type => Console.WriteLine("  Notify: " + type);
        recognition.PlayAndRecogDigits("account.vox", 4, 8);
        recognition.GetHypoStr(0);
        // With false, the handler would print OperationComplete: False.
        ComponentStandIn.Raise(recognition, "OperationComplete", false);
        ComponentStandIn.Raise(recognition, "Notify", 12);
        recognition.OperationComplete -= onRecognised;

        Speech.ADXTTS speech = ComponentStandIn.Create<Speech.ADXTTS>();
        // AsyncComplete handlers take no parameters, so the lambda has an empty parameter list.
        Speech._IADXTTSEvents_AsyncCompleteEventHandler onAsync = () => Console.WriteLine("  AsyncComplete");
        speech.AsyncComplete += onAsync;
        speech.StateChange += (oldState, newState) => Console.WriteLine("  StateChange: {0} -> {1}", oldState, newState);
        speech.SetVolume(80);
        speech.SpeakString("Your call is important to us", 0);
        // No values follow the event name because the AsyncComplete handler takes none.
        ComponentStandIn.Raise(speech, "AsyncComplete");
        ComponentStandIn.Raise(speech, "StateChange", 3, 200);
        // As in every block, the inline StateChange lambda stays attached after this removal.
        speech.AsyncComplete -= onAsync;
    }
}
